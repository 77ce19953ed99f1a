/*
 * Builds, once per process, the two SQL Server queries behind this helper, then copies each
 * fetched row into the caller's buffer. Cursor 0 lists CRClr rows whose CRClrTSTAl and CRClrMovFi
 * fall inside given ranges, with CEFas and CRCli codes from left joins. Cursor 1 lists the CEFaU
 * rows for one CEFaUNom, with the CEFas description from an inner join. getCursors has to run
 * first, because it fills the static definitions. getResults is then called for each row with the
 * same cursor number, so the order of entries in def and the cases of the switch must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j2d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j2d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call wraps the shared definitions in new ForEachCursor objects. A definition's
		/// position in this array is the cursor number getResults later receives.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions. It stays null until the first
		/// getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the definitions are built once and reused by every later call.
			if ( def == null )
			{
				Object[] prmW00NA2;
				// Each entry gives the name, SqlDbType, size and scale. In the query, the test
				// (@AV35CRClrFasCod = 0 or ...) makes 0 mean no filter: 0 returns every
				// CRClrFasCo, while 7 keeps only the rows whose CRClrFasCo is 7.
				prmW00NA2 = new Object[] {
				new Object[] {"@AV28TST_FIN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CRClrFasCod",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV29TST_INI",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00NA3;
				prmW00NA3 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15UsuNom",SqlDbType.VarChar,255,0}
				};
				// Both the CRClrTSTAl window and the CRClrMovFi range include both ends. With
				// FilIni 1 and FilFin 3, rows with MovFi 1, 2 and 3 all pass. NOLOCK reads take no
				// shared locks, so they don't wait on writers and may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("W00NA2", @"SELECT T2.[CEFasCod], T3.[CRCliCod], T1.[CRClrTSTAl], T1.[CRClrMovSe], T1.[CRClrMovFi], T1.[CRClrMovDt], T1.[CRClrCliCo], T1.[CMEmpCod], T1.[CRClrDPrEn], T1.[CRClrFasCo], T1.[CRClRSeq], T1.[CRClrFas_C], T1.[CRClrFasDe], T1.[CRClRCliDe] FROM (([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CEFas] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEFasCod] = T1.[CRClrFasCo]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRClrCliCo]) WHERE T1.[CRClrTSTAl] <= @AV28TST_FIN and T1.[CMEmpCod] = @AV17Ec and T1.[CRClrMovFi] >= @AV36FilIni and T1.[CRClrMovFi] <= @AV37FilFin and (@AV35CRClrFasCod = 0 or T1.[CRClrFasCo] = @AV35CRClrFasCod) and T1.[CRClrTSTAl] >= @AV29TST_INI ORDER BY T1.[CMEmpCod], T1.[CRClrTSTAl]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NA3", @"SELECT T1.[CEFaUVis], T1.[CEFaUNom], T1.[CMEmpCod], T2.[CEFasDes], T1.[CEFasCod] FROM ([CEFaU] T1 WITH (NOLOCK) INNER JOIN [CEFas] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEFasCod] = T1.[CEFasCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CEFaUNom] = @AV15UsuNom ORDER BY T1.[CMEmpCod], T1.[CEFaUNom], T1.[CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NA3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads columns by 1-based position into slot 0 of each typed array in buf. If a slot
		/// holds an array of the wrong type, the cast throws InvalidCastException. A cursor number
		/// with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags take their own slots, so buffer positions drift from column
				// positions. Column 12 lands in buf[11] and its wasNull flag in buf[12]. Column 13
				// goes to buf[13] and column 14 to buf[15], which makes 17 slots in all.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					return;
				// The second argument to getString and getVarchar is a length, 1 and 60 here.
				// There are no null flags, so column n goes to buf[n-1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 60);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}

/*
 * Maps pcr08gl2's three lookups onto SQL. getCursors wraps the static definitions, built on first
 * use, in ForEachCursor objects. getResults copies the current row of a numbered cursor into the
 * caller's typed one-element arrays. Cursors 0 and 1 run the same CMFil SELECT with the same two
 * parameters, @AV34Ec and @AV35FilCod, and fill the same fourteen slots. Cursor 2 reads CRCli rows
 * for @AV34Ec and @AV33CRCliCod, joined to CMCEP where a row exists. All three read WITH (NOLOCK),
 * so they take no shared locks and can see rows that other transactions have not committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gl2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gl2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each position in this array is the cursor number that getResults switches on, so def,
		/// this list and that switch must keep the same order. Each call returns new cursor objects
		/// over the one shared set of definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The field is static, so the first instance that asks builds it and every later instance
		/// of this class shares it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; every later call leaves the existing
			// array as it is.
			if ( def == null )
			{
				Object[] prmP00JR2;
				prmP00JR2 = new Object[] {
				new Object[] {"@AV34Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JR3;
				prmP00JR3 = new Object[] {
				new Object[] {"@AV34Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JR4;
				// CRCliCod is declared Decimal in this list, while getResults case 2 reads the
				// column back with getLong.
				prmP00JR4 = new Object[] {
				new Object[] {"@AV34Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRCliCod",SqlDbType.Decimal,19,0}
				};
				// In each statement the WHERE compares every ORDER BY column with a parameter. The
				// parameter lists give the names in the order the WHERE uses them.
				def= new CursorDef[] {
					new CursorDef("P00JR2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilTel2], [CMFilTel1], [CMFilRazSo], [CMFilInsEs], [CMFilCgc], [CMFilBai], [CMFilCep], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV34Ec and [CMFilCod] = @AV35FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JR3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilTel2], [CMFilTel1], [CMFilRazSo], [CMFilInsEs], [CMFilCgc], [CMFilBai], [CMFilCep], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV34Ec and [CMFilCod] = @AV35FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JR4", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliFan], T1.[CRCliTel4], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliTel3], T1.[CRCliTel1], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV34Ec and T1.[CRCliCod] = @AV33CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 0 to 2 have cases here; for any other number the call returns without
			// writing to buf.
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. The second argument of getVarchar and getString is
				// the length passed to the reader for that column. Column 9, CMFilBai, is read as
				// long text with no length, and column 11, CMFilEndNr, is read as a fixed-length
				// string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 43);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 43);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 80);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 25);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 256);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 18);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 100);
					return;
				// This is the same layout as case 0, because cursor 1 runs the same SELECT.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 43);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 43);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 80);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 25);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 256);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 18);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 100);
					return;
				// Column 12, CMCEPCod, is the only column read with a null flag, which goes in
				// buf[12]. Because of that slot, from column 13 on each column n lands in buf[n]
				// rather than buf[n-1]. Columns 9 and 10 come from the LEFT JOIN on CMCEP and are
				// read as fixed-length strings without flags.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 250);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					return;
			}
		}
	}
}

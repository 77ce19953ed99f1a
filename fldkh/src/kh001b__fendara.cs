/*
 * Serves kh001b with two fixed queries on FENDARA. Cursor 0 lists a company's KHPar rows with one
 * KHParSts value, each joined to its KHCli row, and cursor 1 reads the company's KHEmp row. The
 * definitions are built once and shared; getCursors returns them by cursor number, and getResults
 * unpacks each fetched row into the matching buffer slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh001b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh001b__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is W01D92 and index 1 is W01D93, matching the cases in getResults.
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
		/// This field is static, so all instances share one set of definitions, built when the
		/// first instance asks for cursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// @AV46KHParSts is a one-character Char compared with KHParSts as it stands, so
				// the status must be passed as exactly one character.
				Object[] prmW01D92;
				prmW01D92 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46KHParSts",SqlDbType.Char,1,0}
				};
				Object[] prmW01D93;
				prmW01D93 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0}
				};
				// W01D92 orders by customer, then date, sequence and KHParPar, so each customer's
				// rows arrive together. W01D93 reads the same KHEmp columns as kh001a's second
				// cursor.
				def= new CursorDef[] {
					new CursorDef("W01D92", @"SELECT T1.[KHParPar], T1.[KHParSeq], T1.[KHParDta], T1.[KHEmpEmp], T2.[KHCliDtaAt], T1.[KHParUsuBx], T2.[KHCliMSFan], T1.[KHCliCod], T1.[KHParVlrOr], T1.[KHParBxaMu], T1.[KHParBxaJr], T1.[KHParPerJr], T1.[KHParPerMu], T1.[KHParVlrAb], T1.[KHParPgt], T1.[KHParSts], T1.[KHParVct] FROM ([KHPar] T1 WITH (NOLOCK) INNER JOIN [KHCli] T2 WITH (NOLOCK) ON T2.[KHEmpEmp] = T1.[KHEmpEmp] AND T2.[KHCliCod] = T1.[KHCliCod]) WHERE T1.[KHEmpEmp] = @AV28Ec and T1.[KHParSts] = @AV46KHParSts ORDER BY T1.[KHEmpEmp], T1.[KHCliCod], T1.[KHParDta], T1.[KHParSeq], T1.[KHParPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01D93", @"SELECT [KHEmpEmp], [KHEmpDUP], [KHEmpDBB], [KHEmpDBM] FROM [KHEmp] WITH (NOLOCK) WHERE [KHEmpEmp] = @AV28Ec ORDER BY [KHEmpEmp]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D93,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cursor 0 fills 17 slots. KHParPar comes first as a short and KHCliCod sits in slot 7 as
		/// a long, a different layout from kh001a's cursor over the same tables, so buffers cannot
		/// be shared between the two.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					return;
				// Cursor 1 places the company in slot 0 and the three KHEmp dates in slots 1 to 3.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}
	
		/// <summary>
		/// All cursors here run on the FENDARA store.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "FENDARA";
		}
	}
}

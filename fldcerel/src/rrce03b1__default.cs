/*
 * Defines the two SQL cursors a data-store provider runs for the product report and copies each
 * fetched row into the caller's typed buffers. getCursors builds the shared definitions on first
 * use and wraps each one in a ForEachCursor. getResults is then called once per row with that
 * cursor's index. Cursor 1 is keyed by a company code and a product code of the kind cursor 0
 * returns, plus a branch code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce03b1 (products to a spreadsheet): the products in the index range (CEPro) with their stock over all branches (CEProF), and each product's row in the chosen branch (CEProF).
	/// </summary>
	public class rrce03b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the wrappers are built, because both ForEachCursor
			// entries read from def.
			cursorDefinitions();
			// Position in this array is the cursor number that getResults later receives: 0 is
			// P02HR3 and 1 is P02HR4.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02HR3;
				// Two VarChar(255) bounds. The SQL keeps rows whose CEProIdx lies between them
				// with both ends included, so equal bounds select a single index value.
				prmP02HR3 = new Object[] {
				new Object[] {"@AV47CEProIdx_INI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV48CEProIdx_FIN",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02HR4;
				// The order matches the @ names in P02HR4: company code, product code and branch
				// code.
				prmP02HR4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps products that have no CEProF rows, and for those the summed
				// CEProQtdAt is NULL. Example: branch rows holding 3 and 5 give CEProQtdAt 8.
				def= new CursorDef[] {
					new CursorDef("P02HR3", @"SELECT T1.[CEProIdx], T1.[CEProDes], T1.[CEProNCM], T1.[CEProFab], T1.[CEProDta_U], T1.[CEProQtdUl], T1.[CEProDtaUl], T1.[CEProPre2T], T1.[CEProCodFo], T1.[CEProUnd], T1.[CEProObs], T1.[CEProLoc], T2.[CEProQtdAt], T1.[CEProPreTa], T1.[CEProPre1T], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CEProIdx] >= @AV47CEProIdx_INI) AND (T1.[CEProIdx] <= @AV48CEProIdx_FIN) ORDER BY T1.[CEProIdx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02HR4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV9FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HR4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT list, but a bool slot is placed right after the
				// column whose null state it records. There are 19 slots for 17 columns, and
				// CEProCodFo and CEProQtdAt each take a flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 50);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 320);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					return;
				// Five columns go into five slots, and this cursor records no null flags.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}

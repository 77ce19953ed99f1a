/*
 * Supplies three SELECTs and their row readers for listing a company's products by supplier, with
 * stock at one branch. Cursor 0 returns CMEmpSisId only when the company and branch pair exists in
 * CmFil joined to CmEmp. Cursor 1 walks the products in a supplier-code range, and cursor 2 reads
 * one product's CEProF row at the branch. getCursors fills the static definitions on first use,
 * and the case numbers in getResults follow their array order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce12b (products by supplier, text mode): the company's system id through the branch asked (CmFil,
	/// CmEmp), the company's products of the suppliers in the range, by supplier and index, leaving out those flagged X
	/// and those whose price is being revised, as the part's price lists do (CEPro), and each one's stock at the branch (CEProF).
	/// </summary>
	public class rrce12b__default : DataStoreHelperBase, IDataStoreHelper
	{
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
		/// Shared by all instances and filled only once, on the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024C2;
				prmP024C2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Listed in the order the placeholders appear in P024C3: the supplier range first,
				// the company last.
				Object[] prmP024C3;
				prmP024C3 = new Object[] {
				new Object[] {"@AV21ForIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV22ForFin",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// The first two parameters are named after the company and product columns that
				// cursor 1 returns; the third is the branch code.
				Object[] prmP024C4;
				prmP024C4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1's <> tests also drop products whose CEProFlg or CEProReaPr is null,
				// since a comparison with null is never true. Its ORDER BY on CEProCodFo, then
				// CEProIdx, keeps each supplier's products together.
				def= new CursorDef[] {
					new CursorDef("P024C2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId] FROM ([CmFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024C3", @"SELECT [CEProDes], [CEProDtaUl], [CEProFab], [CEProCodFo], [CEProReaPr], [CEProFlg], [CEPro1Cus], [CEProDesFo], [CEProIdx], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CEProCodFo] >= @AV21ForIni and [CEProCodFo] <= @AV22ForFin) AND ([CMEmpCod] = @AV15ec) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CEProCodFo], [CEProIdx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024C4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFEstM], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024C4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// CEProCodFo, column 4, puts its null flag in buf[4], so from column 5 on each
				// value sits in the slot equal to its column number. Lengths 15, 1, 40 and 50 are
				// passed to the getters for columns 5, 6, 8 and 9.
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 15);
					((string[]) buf[6])[0] = rslt.getVarchar(6, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 40);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 50);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					return;
				case 2 :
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

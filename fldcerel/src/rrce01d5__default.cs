/*
 * Gives the three statements and row readers of a stock check list of one supplier's products by
 * code, each with a single branch's stock row. The product query carries the total stock of all
 * branches through a grouped sum, while the branch query returns only the row of the one branch
 * requested. Definitions are made once on first use and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01d5 (stock check list by code, one supplier): the company's system id (CmEmp), the supplier's
	/// products by code with their stock over all branches, leaving out those flagged X and those whose price is being
	/// revised, as rrce01h6 does (CEPro, CEProF), and each product's stock row at the branch (CEProF).
	/// </summary>
	public class rrce01d5__default : DataStoreHelperBase, IDataStoreHelper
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020O2;
				prmP020O2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// Only the company and the supplier filter products; there are no group, subgroup
				// or description ranges, and rows come in product-code order.
				Object[] prmP020O4;
				prmP020O4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CEProCodFor",SqlDbType.BigInt,18,0}
				};
				// The branch query tests one branch code for equality, so each product yields its
				// row at that branch, or nothing when it has no stock row there.
				Object[] prmP020O5;
				prmP020O5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// COALESCE over the summed CEProFQtdA makes a product with no CEProF rows show 0;
				// with rows of 3 and 4 it shows 7.
				def= new CursorDef[] {
					new CursorDef("P020O2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020O4", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProReaPr], T1.[CEProFlg], T1.[CEProFab], T1.[CEProDes], T1.[CEProCor], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEProCodFo] = @AV43CEProCodFor) AND (T1.[CEProFlg] <> 'X') AND (T1.[CEProReaPr] <> 'S') ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020O5", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV17FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020O5,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Nine columns fill eleven buffers because columns 3 and 9 add null flags in
				// buf[3] and buf[10].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 1);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					return;
				// Reads the single branch row: the quantity as a decimal into buf[3] and the flag
				// text into buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 1);
					return;
			}
		}
	}
}

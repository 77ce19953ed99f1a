/*
 * Provides the statements and row readers for a check list ordered by product description, with a
 * per-branch breakdown for each product. The product query attaches each product's total stock
 * through a grouped sum over CEProF. The branch query is keyed by a product's company and code, so
 * it is read once per product row. Definitions are static and created on the first getCursors
 * call, and getResults reads columns in the order of each SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01d2 (stock check list by description, text mode): the company's system id (CmEmp), the
	/// supplier's products in the description, group and subgroup ranges, by description, with their stock over all
	/// branches, leaving out those flagged X and those whose price is being revised (CEPro, CEProF), and each product's
	/// stock rows in the branch range (CEProF).
	/// </summary>
	public class rrce01d2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP020L2;
				prmP020L2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// All ranges are inclusive. The CEProDes bounds compare text by the database
				// collation, so with DesI 'A' and DesF 'B' a description 'B' passes but 'BA' does
				// not. The supplier must match exactly; no value turns that test off.
				Object[] prmP020L4;
				prmP020L4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CEProDesI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CEProCodFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV17CEProDesF",SqlDbType.VarChar,255,0}
				};
				Object[] prmP020L5;
				prmP020L5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCodAux",SqlDbType.SmallInt,4,0}
				};
				// In P020L4 the subquery sums CEProFQtdA per company and product, so stocks of 5
				// and 7 in two branches give 12. COALESCE turns a product with no branch rows into
				// 0 instead of null. Rows are ordered by description within the company, so
				// products of different groups interleave.
				def= new CursorDef[] {
					new CursorDef("P020L2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020L4", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProReaPr], T1.[CEProFlg], T1.[CEProDes], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProCor], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CEProDes] >= @AV16CEProDesI) AND (T1.[CEGrpCod] >= @AV34GrpIni and T1.[CEGrpCod] <= @AV33GrpFim) AND (T1.[CESgrCod] >= @AV36SgrIni and T1.[CESgrCod] <= @AV35SgrFim) AND (T1.[CEProCodFo] = @AV41CEProCodFor) AND (T1.[CEProDes] <= @AV17CEProDesF) AND (T1.[CEProFlg] <> 'X') AND (T1.[CEProReaPr] <> 'S') ORDER BY T1.[CMEmpCod], T1.[CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020L5", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod) AND ([CEProFilCo] >= @AV19FilCod and [CEProFilCo] <= @AV42FilCodAux) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020L5,100, GxCacheFrequency.OFF ,true,false )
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
				// Columns 3 and 10 each add a null flag, so the ten columns fill twelve buffers:
				// buf[3] follows CEProCodFo, and buf[11] follows the summed stock, which the
				// COALESCE keeps from being null.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 1);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 40);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					return;
				// One branch stock row per call. The branch range FilCod to FilCodAux is
				// inclusive, so 1 to 1 reads a single branch.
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

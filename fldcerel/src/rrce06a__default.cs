/*
 * Defines six read-only SQL Server cursors and copies each fetched row into caller-supplied
 * buffers. getCursors builds the definitions once and wraps each one in a ForEachCursor. The
 * position of a cursor in that array is the number that getResults later receives. The queries
 * nest: the group cursor takes the company code, the subgroup cursor takes a group code, and the
 * product cursor takes both. The branch-stock and month cursors then run for each product row.
 * Every query reads with NOLOCK.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce06a (monthly sales and purchases by product): the company's system id (CmEmp), the groups (CEGrp) and subgroups (CESgr) in the ranges, each subgroup's products in the code range, of the suppliers in the range (a bound of 0 leaves that end open) and leaving out those flagged X unless inactive ones are asked for, with their stock over all branches (CEPro, CEProF), each product's stock in the branch (CEProF) and its month totals of the year (CEMes).
	/// </summary>
	public class rrce06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills the static def array on first use, so it must run before def is indexed.
			cursorDefinitions();
			// Cursor 0 is P023T2 and cursor 5 is P023T9, in the order of def. The getResults cases
			// rely on this same order.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds the definitions and every
		/// later instance reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are built only while def is still null. After that, this method does
			// nothing.
			if ( def == null )
			{
				Object[] prmP023T2;
				prmP023T2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023T3;
				prmP023T3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023T4;
				prmP023T4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21SgrFim",SqlDbType.SmallInt,4,0}
				};
				// With @AV49ForIni = 0 and @AV48ForFin = 500, a product passes when its supplier
				// code is 500 or less. If both are 0, every supplier passes. Inactive (X) products
				// are kept only when @AV55Mostrar_Inativos is exactly 'S'.
				Object[] prmP023T6;
				prmP023T6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEProCodIn",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV23CEProCodFi",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV55Mostrar_Inativos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV49ForIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV48ForFin",SqlDbType.BigInt,18,0}
				};
				// Company and product come from the A-prefixed values of the current product row,
				// not from the report's input values. The product is passed as Decimal although
				// cursor 3 reads it as a long.
				Object[] prmP023T7;
				prmP023T7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Returns at most one row per month of the given year for one branch and product,
				// ordered by month.
				Object[] prmP023T9;
				prmP023T9 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17CEAno",SqlDbType.SmallInt,4,0}
				};
				// In P023T6 the LEFT JOIN sums CEProFQtdA over every branch. COALESCE turns a
				// product with no CEProF rows into 0 instead of null. Rows are ordered by
				// description, not by product code.
				def= new CursorDef[] {
					new CursorDef("P023T2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023T3", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV18GrpIni and [CEGrpCod] <= @AV19GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023T4", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV20SgrIni and [CESgrCod] <= @AV21SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023T6", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProFlg], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProDtaUl], T1.[CEProDta_U], T1.[CEProObs], T1.[CEProFab], T1.[CEProDes], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt, T1.[CEProEstMi], T1.[CEProEstMa] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV27CEGrpCod and T1.[CESgrCod] = @AV28CESgrCod) AND (T1.[CEProCod] >= @AV22CEProCodIn and T1.[CEProCod] <= @AV23CEProCodFi) AND (T1.[CEProFlg] <> 'X' or @AV55Mostrar_Inativos = 'S') AND (T1.[CEProCodFo] >= @AV49ForIni or @AV49ForIni = 0) AND (T1.[CEProCodFo] <= @AV48ForFin or @AV48ForFin = 0) ORDER BY T1.[CMEmpCod], T1.[CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023T6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023T7", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023T9", @"SELECT [CEMes], [CMFilCod], [CEAno], [CEProCod], [CMEmpCod], [CEMesQtdVd], [CEMesQtdCo] FROM [CEMes] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CEProCod] = @AV31CEProCod and [CEAno] = @AV17CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023T9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// rslt columns count from 1, while buf slots count from 0. Each slot is a one-element
		/// array that is overwritten on every fetch, so slot order must match the buffer list
		/// registered for that cursor.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot 1 gets CMEmpSisId, read as a long varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Slot 1 holds the null flag for the description in column 1. Every later slot
				// therefore sits one past its column number, for example column 2 goes to slot 2.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// The null flag for the supplier code (column 3) takes slot 3, so 14 columns fill
				// 15 slots. Column 12 is the COALESCE total, so it is never null.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 1);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
				// Column 4 is the product's stock in the one requested branch, unlike the
				// all-branch sum in cursor 3.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Columns 6 and 7 hold the month's sales and purchase quantities and are read as
				// int.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}
	}
}

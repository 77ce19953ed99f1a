/*
 * Keeps five SQL Server query definitions and the row readers for them. The group and subgroup
 * queries take inclusive code ranges. The product query narrows to one group, one subgroup and one
 * supplier. The stock query narrows to one product and an inclusive branch range. getCursors fills
 * the static definition array on first use and returns fresh ForEachCursor wrappers, whose array
 * index is the cursor number getResults switches on. Every query uses the NOLOCK table hint,
 * taking no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01d1 (stock check list by location): the company's system id (CmEmp), the groups (CEGrp) and subgroups (CESgr) in the ranges, each subgroup's products of the supplier in the location by location and description, leaving out those flagged X and those whose price is being revised, with their stock over all branches (CEPro, CEProF), and each product's stock rows in the branch range (CEProF).
	/// </summary>
	public class rrce01d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Element i here is case i in getResults; both must move together if a cursor is added
			// or reordered.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static: built once by the first cursorDefinitions call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020K2;
				prmP020K2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020K3;
				prmP020K3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020K4;
				// The group is a single value while the subgroup bounds are inclusive; if
				// @AV31SgrIni is greater than @AV30SgrFim the query returns no rows.
				prmP020K4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020K6;
				// The location is passed as two separate values, @lV37CEProLoc for the LIKE test
				// and @AV37CEProLoc for the equality test. Both are VarChar 320, matching the
				// getVarchar(4, 320) that reads CEProLoc back.
				prmP020K6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV37CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@AV37CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@AV45CEProCodFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP020K7;
				// The product code is declared as a 19-digit decimal, while cursors 3 and 4 read
				// CEProCod back with getLong.
				prmP020K7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCodAux",SqlDbType.SmallInt,4,0}
				};
				// In cursor 3, the derived table sums CEProFQtdA over every CEProF row of a
				// product, across all branches and not only the range cursor 4 uses. The LEFT JOIN
				// keeps products with no CEProF rows, leaving CEProQtdAt null. The <> 'X' and <>
				// 'S' tests also drop rows whose flag is null, since a comparison with null is not
				// true in SQL.
				def= new CursorDef[] {
					new CursorDef("P020K2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020K3", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV29GrpIni and [CEGrpCod] <= @AV28GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020K4", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV32CEGrpCod and [CESgrCod] >= @AV31SgrIni and [CESgrCod] <= @AV30SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020K6", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProLoc], T1.[CEProReaPr], T1.[CEProFlg], T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProFab], T1.[CEProDes], T1.[CEProCor], T2.[CEProQtdAt] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV32CEGrpCod and T1.[CESgrCod] = @AV33CESgrCod) AND (T1.[CEProLoc] like @lV37CEProLoc or @AV37CEProLoc = '') AND (T1.[CEProCodFo] = @AV45CEProCodFor) AND (T1.[CEProFlg] <> 'X') AND (T1.[CEProReaPr] <> 'S') ORDER BY T1.[CMEmpCod], T1.[CEProLoc], T1.[CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020K7", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod) AND ([CEProFilCo] >= @AV17FilCod and [CEProFilCo] <= @AV46FilCodAux) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020K7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case writes slot 0 of the caller's typed arrays in SELECT order. A bool buffer
		/// follows each column that can be null, filled by wasNull for that column, so every later
		/// buffer sits one place further along.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read through getLongVarchar, with no length cap.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CESgrDes may be null and buf[1] records that, so CESgrCod, CEGrpCod and CMEmpCod
				// land in buf[2] to buf[4].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Twelve columns fill fourteen buffers, with null flags at buf[3] for CEProCodFo
				// and at buf[13] for the summed CEProQtdAt. From column 4 on, column k lands in
				// buf[k]: for example CEProLoc goes to buf[4] and CEProQtdAt, read as a decimal,
				// to buf[12].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 320);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 15);
					((string[]) buf[6])[0] = rslt.getVarchar(6, 1);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 40);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					return;
				// Rows arrive in CEProFilCo order within the product; CEProFQtdA is read as a
				// decimal and CEProFFlg as a one-character varchar.
				case 4 :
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

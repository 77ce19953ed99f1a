/*
 * Declares the fixed SQL and parameter lists for six read-only cursors, plus the readers that copy
 * their rows into one-element buffers. getCursors must run before any cursor is used, because it
 * fills the static def table the cursors are built from. The cursors nest through their
 * parameters: P021R4 takes a group code, P021R5 adds a subgroup code, and P021R6 and P021R7 key on
 * @A25CMEmpCod and @A424CEProCod, whose names match the CMEmpCod and CEProCod columns that P021R5
 * returns. None of these WHERE clauses is built at run time, so every condition in each query
 * always applies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce03c4 (price and stock list by group with active ingredients): the branch and company (CMFil, CmEmp), the groups (CEGrp) and subgroups (CESgr) in the ranges, each subgroup's products of the suppliers in the range by description, leaving out those flagged X and those whose price is being revised (CEPro), each product's stock in the branch (CEProF) and its active ingredient lines (CEProO).
	/// </summary>
	public class rrce03c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number that getResults switches on, so the
			// order must stay in step with def.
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
		/// Static and filled only while null, so the definitions are built once and shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021R2;
				prmP021R2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021R3;
				prmP021R3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021R4;
				prmP021R4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				// The supplier bounds are typed BigInt here, while the product key in prmP021R6
				// and prmP021R7 is Decimal(19,0).
				Object[] prmP021R5;
				prmP021R5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24ForIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV25ForFin",SqlDbType.BigInt,18,0}
				};
				Object[] prmP021R6;
				prmP021R6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021R7;
				prmP021R7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Every range here is inclusive at both ends. A bound of 0 is used as a real
				// limit, so a zero upper bound matches only codes up to 0. In P021R5, the <> 'X'
				// and <> 'S' tests also drop rows whose CEProFlg or CEProReaPr is NULL, since a
				// comparison with NULL is never true in SQL.
				def= new CursorDef[] {
					new CursorDef("P021R2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilFar], T1.[CMFilRazSo], T1.[CMFilCgc], T1.[CMFilInsEs] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021R3", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021R4", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021R5", @"SELECT [CEProPre1T], [CEProDes], [CEProNBM], [CEProUnd], [CEProPerAl], [CEGrpCod], [CESgrCod], [CEProDesFo], [CEProCodFo], [CEProReaPr], [CEProFlg], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] = @AV28CESgrCod) AND ([CEProCodFo] >= @AV24ForIni and [CEProCodFo] <= @AV25ForFin) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021R6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021R6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021R7", @"SELECT [CMEmpCod], [CEProOCod], [CEProOPriA], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProOCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021R7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the company and branch columns in select order, with fixed string lengths
				// 50 and 1 and varchar limits 80, 25 and 50.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 25);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					return;
				// Reads the group description as a fixed 100-character string, followed by its two
				// key columns.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// wasNull(1) marks a null CESgrDes, so every later column shifts one buffer up:
				// column 2 lands in buf[2] and column 4 in buf[4].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Thirteen columns fill fifteen buffers, with null flags after CEProNBM (column 3)
				// and CEProCodFo (column 9). So CEProCodFo sits in buf[9] and CEProCod, column 13,
				// ends in buf[14].
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 13);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 40);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10, 15);
					((string[]) buf[12])[0] = rslt.getVarchar(11, 1);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((long[]) buf[14])[0] = rslt.getLong(13);
					return;
				// Reads the stock row for one product in the one branch, with both quantities as
				// decimals.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CEProOPriA is read as a fixed 130-character string; lines arrive in CEProOLin
				// order, per the cursor's ORDER BY.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 130);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}

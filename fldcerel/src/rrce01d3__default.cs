/*
 * Defines the five statements of a stock check list by group and subgroup, plus the readers that
 * copy their rows into buffers. The group, subgroup and product queries each narrow by one more
 * key, and the branch query is keyed by a product's company and code, so they are run nested from
 * company down to branch. The definitions are static, made on the first getCursors call and
 * reused. Cursor numbers are positions in the returned array and match the case labels in
 * getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01d3 (stock check list by group and subgroup): the company's system id (CmEmp), the groups (CEGrp) and subgroups (CESgr) in the ranges, each subgroup's products of the supplier by description leaving out those flagged X and those whose price is being revised (CEPro), and each product's stock rows in the branch range (CEProF).
	/// </summary>
	public class rrce01d3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020M2;
				prmP020M2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020M3;
				prmP020M3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27GrpFim",SqlDbType.SmallInt,4,0}
				};
				// Subgroups are read for one group at a time within an inclusive range: SgrIni 1
				// and SgrFim 3 yield subgroups 1, 2 and 3 of that group, and a start above the end
				// yields nothing.
				Object[] prmP020M4;
				prmP020M4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29SgrFim",SqlDbType.SmallInt,4,0}
				};
				// Products are limited to one group, one subgroup and exactly one supplier code;
				// no value lists every supplier.
				Object[] prmP020M5;
				prmP020M5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEProCodFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP020M6;
				prmP020M6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47FilCodAux",SqlDbType.SmallInt,4,0}
				};
				// The product query orders by CMEmpCod and CEProDes; since the WHERE fixes group
				// and subgroup, this gives description order inside the subgroup.
				def= new CursorDef[] {
					new CursorDef("P020M2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020M3", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV28GrpIni and [CEGrpCod] <= @AV27GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020M4", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV31CEGrpCod and [CESgrCod] >= @AV30SgrIni and [CESgrCod] <= @AV29SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020M4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020M5", @"SELECT [CEProCod], [CMEmpCod], [CEProCodFo], [CEProReaPr], [CEProFlg], [CESgrCod], [CEGrpCod], [CEProDes], [CEProCor], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV31CEGrpCod and [CESgrCod] = @AV32CESgrCod) AND ([CEProCodFo] = @AV46CEProCodFor) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020M5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020M6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod) AND ([CEProFilCo] >= @AV17FilCod and [CEProFilCo] <= @AV47FilCodAux) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020M6,100, GxCacheFrequency.OFF ,true,false )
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
				// Group rows lead with the description, so buf[0] is text and the codes follow in
				// buf[1] and buf[2].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Subgroup rows also lead with the description and put its null flag in buf[1],
				// which pushes the three codes to buf[2] through buf[4].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Product rows: the null flag for CEProCodFo in buf[3] shifts columns 4 to 10 into
				// buf[4] to buf[10], so each later column sits in the buffer of its own number.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 1);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 40);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// Branch stock rows for the product, for branches FilCod through FilCodAux
				// inclusive, ordered by branch code.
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

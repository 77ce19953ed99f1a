/*
 * Supplies three queries for a quarterly stock panel. The first returns per-product totals for one
 * company, branch, year and quarter, joined to their product rows; the other two return the group
 * and sub-group lists. getCursors builds the static definitions once and returns them as cursors 0
 * to 2, the numbers getResults switches on. The group code @AV29CEGrpCod is shared: it filters the
 * totals and also chooses which sub-groups cursor 2 lists.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm08a3: a quarter's stock totals (CETri) of the branch with their products (CEPro), by product,
	/// group and sub-group (0 all) and description range, and the groups (CEGrp) and sub-groups (CESgr) of the combos.
	/// Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm08a3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00KN2;
				// Product, group and sub-group treat 0 as any value. The two descriptions bound an
				// inclusive range: with INI 'A' and FIN 'B', 'APPLE' and the exact text 'B' are
				// kept, but 'BOLT' is dropped because it sorts after 'B'.
				prmW00KN2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV29CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CEProDes_INI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34CEProDes_FIN",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00KN3;
				prmW00KN3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00KN4;
				prmW00KN4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// W00KN2 joins CEPro on both company and product code, so a total with no matching
				// product row is left out rather than shown without a description.
				def= new CursorDef[] {
					new CursorDef("W00KN2", @"SELECT T2.[CEGrpCod], T2.[CESgrCod], T1.[CETriCod], T1.[CEAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETriEstFi], T1.[CETriQtdVd], T1.[CETriQtdSa], T1.[CETriQtdEn], T1.[CETriQtdCo], T1.[CETriEstIn], T2.[CEProDes], T1.[CEProCod] FROM ([CETri] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CEAno] = @AV9CEAno and T1.[CETriCod] = @AV10CETriCod and (T1.[CEProCod] = @AV11CEProCod or @AV11CEProCod = 0) and (T2.[CEGrpCod] = @AV29CEGrpCod or @AV29CEGrpCod = 0) and (T2.[CESgrCod] = @AV30CESgrCod or @AV30CESgrCod = 0) and T2.[CEProDes] >= @AV33CEProDes_INI and T2.[CEProDes] <= @AV34CEProDes_FIN ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEAno], T1.[CETriCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KN3", @"SELECT [CMEmpCod], [CEGrpDes], [CEGrpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KN4", @"SELECT [CEGrpCod], [CMEmpCod], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEGrpCod] = @AV29CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slot n-1 takes column n: slots 0 to 5 hold the short keys, 6 to 11 the
				// six integer quantities, 12 the product description and 13 the product code.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// wasNull(3) is asked right after column 3 is read, so buf[3] flags a null
				// sub-group description and the next column moves one slot along: column 4 lands
				// in buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}

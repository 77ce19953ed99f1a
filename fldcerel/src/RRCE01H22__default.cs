/*
 * Holds six SQL Server query definitions and the readers that copy their rows into typed buffers.
 * getCursors fills the static definition array on first use and wraps each entry in a new
 * ForEachCursor, whose position is the number getResults switches on. Two pairs share most of
 * their shape. Cursors 1 and 3 both read CEGrp, with and without a code range. Cursors 2 and 5
 * read the same CEPro rows of one group, and cursor 5 adds CESgrCod and sorts by subgroup before
 * description. All reads use the NOLOCK hint, taking no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01h22 (price table by group and subgroup): the company's system id and price table names (CmEmp), the groups (CEGrp) and subgroups (CESgr), and a group's products by description, leaving out those flagged X and those whose price is being revised (CEPro).
	/// </summary>
	public class rrce01h22__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position equals the case number in getResults, so a new or moved definition
			// needs its reader moved with it.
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
		/// Static, so it is built by the first cursorDefinitions call and reused by every instance
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020Z2;
				prmP020Z2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020Z3;
				prmP020Z3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEGrpCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CEGrpCodFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020Z4;
				// Cursor 2 binds only company and group, so it returns every eligible product of
				// the group sorted by CEProDes alone.
				prmP020Z4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020Z5;
				prmP020Z5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020Z6;
				// The order follows the placeholders in cursor 4's text, with the subgroup bounds
				// ahead of the group, not the key order of CESgr.
				prmP020Z6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CESgrCod_INI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CESgrCod_FIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020Z7;
				// Cursor 5 also binds only company and group and has no subgroup test in SQL, so
				// it returns the products of every subgroup in the group.
				prmP020Z7 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Both CEPro queries drop rows whose CEProFlg is 'X' or whose CEProReaPr is 'S',
				// and with <> a null in either column drops the row as well. Cursor 4's subgroup
				// bounds are inclusive, so equal bounds select one subgroup.
				def= new CursorDef[] {
					new CursorDef("P020Z2", @"SELECT [CMEmpCod], [CMEmpSisId], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Z3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV46CEGrpCodIni and [CEGrpCod] <= @AV45CEGrpCodFin ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Z4", @"SELECT [CEProReaPr], [CEProFlg], [CEGrpCod], [CMEmpCod], [CEProPre1T], [CEProPre2T], [CEProPre3T], [CEProPre4T], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV21CEGrpCod) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Z5", @"SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Z6", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CESgrCod] >= @AV53CESgrCod_INI and [CESgrCod] <= @AV54CESgrCod_FIN) AND ([CEGrpCod] = @AV21CEGrpCod) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Z7", @"SELECT [CEProReaPr], [CEProFlg], [CEGrpCod], [CMEmpCod], [CESgrCod], [CEProPre1T], [CEProPre2T], [CEProPre3T], [CEProPre4T], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV21CEGrpCod) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Z7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of the caller's typed arrays in SELECT order; an
		/// array of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The four CMEmpDes1T to CMEmpDes4T columns are read as fixed strings of length
				// 15.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// CEProReaPr and CEProFlg come first because the SELECT lists them first. The four
				// price columns fill buf[4] to buf[7] as decimals, and CEProDes is read with no
				// length cap.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// CESgrDes may be null, so its flag sits at buf[4], right after the description.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Same layout as case 2 with CESgrCod inserted at buf[4]. That moves the prices to
				// buf[5] to buf[8], CEProCod to buf[9] and CEProDes to buf[10], so a caller using
				// both cursors needs a buffer layout for each.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					return;
			}
		}
	}
}

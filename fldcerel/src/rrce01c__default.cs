/*
 * Holds the four fixed SQL statements behind a price listing by group and subgroup, and copies
 * each fetched row into the caller's buffers. getCursors first makes sure the static definitions
 * exist, then wraps each one in a ForEachCursor whose array position is the number getResults
 * switches on. The definitions are built once and shared by every instance. Each later query
 * narrows by one more key (company, then group, then subgroup), so the caller supplies the codes
 * of the outer row it is on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01c (price list by group and subgroup): the company's system id (CmEmp), its groups (CEGrp), each group's subgroups (CESgr) and each subgroup's products by index, leaving out those flagged X and those whose price is being revised (CEPro).
	/// </summary>
	public class rrce01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order must stay aligned with def and with the case labels in getResults;
		/// moving an entry makes getResults read the wrong columns for that cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so this null test builds the statements and their parameter lists on
			// the first call only; later calls and other instances reuse them.
			if ( def == null )
			{
				Object[] prmP020I2;
				prmP020I2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020I3;
				prmP020I3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020I4;
				prmP020I4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020I5;
				prmP020I5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Every query orders by its full key, so rows arrive grouped by company, group and
				// subgroup. Products are ordered by CEProIdx inside their subgroup, not by code or
				// description.
				def= new CursorDef[] {
					new CursorDef("P020I2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020I3", @"SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020I4", @"SELECT [CEGrpCod], [CMEmpCod], [CESgrCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020I4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020I5", @"SELECT [CEProReaPr], [CEProFlg], [CESgrCod], [CEGrpCod], [CEProPosTa], [CEProPosAu], [CEProQtdEm], [CEProUnd], [CEProDes], [CEProIdx], [CMEmpCod], [CEProCod], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] = @AV28CESgrCod) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProIdx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020I5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: each entry of buf is a one-element
		/// typed array, and rslt reads columns by 1-based position in the SELECT list.
		/// </summary>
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
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Column 4 is read twice: its text goes into buf[3] and whether it was null goes
				// into buf[4], so buf has one more slot than the query has columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Buffers follow the SELECT list of P020I5, not the table layout: buf[0] is
				// CEProReaPr, buf[11] is the product code read as a long, and buf[12] is
				// CEProPre1T read as a decimal. A column added to the query needs a matching read
				// here at the same position.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 50);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
			}
		}
	}
}

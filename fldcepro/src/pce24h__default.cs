/*
 * Defines three read-only CESgr queries for one company and group and copies their columns into
 * caller buffers. One is a description search joined to the group row; the other two each look up
 * a single subgroup by AV9CESgrCod. getCursors builds the static def table once and wraps every
 * entry in ForEachCursor, so cursor numbers 0 to 2 are the array positions used by getResults. All
 * reads use NOLOCK, taking no shared locks and possibly seeing uncommitted rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce24h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce24h__default : DataStoreHelperBase, IDataStoreHelper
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
				// @lV10CESgrDes is used as a LIKE pattern, so any % or _ wildcards must already be
				// in the value the caller binds.
				Object[] prmP01N32;
				prmP01N32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV10CESgrDes",SqlDbType.Char,100,0}
				};
				Object[] prmP01N33;
				prmP01N33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01N34;
				prmP01N34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps subgroups that have no matching group row, and T2.CEGrpDes
				// is then NULL. Cursors 1 and 2 run the same SQL but are separate entries, so each
				// number maps to its own cursor object.
				def= new CursorDef[] {
					new CursorDef("P01N32", "SELECT T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrDes], T1.[CESgrCod], T2.[CEGrpDes] FROM ([CESgr] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEGrpCod] = @CEGrpCod and T1.[CESgrDes] LIKE @lV10CESgrDes ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N33", "SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] = @AV9CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N34", "SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] = @AV9CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N34,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3] flags a NULL CESgrDes. buf[4] is CESgrCod, and buf[5] is the group's
				// CEGrpDes from the join, read without a null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					return;
				// This is the single-row lookup layout, used by cursors 1 and 2 alike: keys in
				// buf[0] to buf[2], then CESgrDes and its null flag in buf[3] and buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}
	}

}

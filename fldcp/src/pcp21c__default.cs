/*
 * Holds two update statements that each write an index string into one row. Cursor 0 sets
 * CPMov2Idx on the CPMov2 row with the given company, branch, CPMovDta and CPMovSeq, and cursor 1
 * sets CPMov3Idx on the CPMov3 row with that key plus CPMov3Par. Both are update cursors that
 * return no rows, so getResults has no case to handle.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp21c: the entry's and the instalment's print-run key set, by their keys.
	/// </summary>
	public class pcp21c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP21C2;
				// The new value comes first, then the key columns, in the same order as the
				// placeholders in the SQL. A key that matches no row leaves the table unchanged.
				prmP21C2 = new Object[] {
				new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP21C3;
				prmP21C3 = new Object[] {
				new Object[] {"@CPMov3Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 narrows to one instalment through CPMov3Par. Without it, every CPMov3
				// row of the entry would receive the same value.
				def= new CursorDef[] {
					new CursorDef("P21C2", @"UPDATE [CPMov2] SET [CPMov2Idx]=@CPMov2Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP21C2)
					,new CursorDef("P21C3", @"UPDATE [CPMov3] SET [CPMov3Idx]=@CPMov3Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP21C3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
			}
		}
	}
}

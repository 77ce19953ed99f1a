/*
 * Builds one UPDATE on CPMov3 that writes CPMov3Rec into the single row matched by the full
 * five-column key, and hands it out as cursor 0. getResults has no case for it, because an update
 * returns no columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp03f: the instalment's "bill arrived" flag set, by its key.
	/// </summary>
	public class pcp03f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static and filled on the first getCursors call, so every instance afterwards shares the
		/// same definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP03F2;
				// The value being written is the first parameter and the five key values follow in
				// WHERE order, matching the placeholders as they appear in the SQL.
				prmP03F2 = new Object[] {
				new Object[] {"@CPMov3Rec",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P03F2", @"UPDATE [CPMov3] SET [CPMov3Rec]=@CPMov3Rec  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP03F2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The switch is empty because the only cursor is an update that fetches nothing.
			switch ( cursor )
			{
			}
		}
	}
}

/*
 * Defines the two SQL statements pcl05b runs on CLTt1. Cursor 0 selects a row by code with
 * UPDLOCK, so the row stays locked until the transaction ends, and cursor 1 sets that row's
 * CLTt1Idx. The definitions are built once into a static array and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcl05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
		};
	}

	/// <summary>
	/// Filled lazily on the first getCursors call and reused afterwards.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP009D2;
			 prmP009D2 = new Object[] {
			new Object[] {"@AV21CLTt1Cod",SqlDbType.Decimal,10,0}
			};
			Object[] prmP009D3;
			 prmP009D3 = new Object[] {
			new Object[] {"@CLTt1Idx",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
			};
			 def= new CursorDef[] {
				new CursorDef("P009D2", "SELECT [CLTt1Cod], [CLTt1Idx] FROM [CLTt1] WITH (UPDLOCK) WHERE [CLTt1Cod] = @AV21CLTt1Cod ORDER BY [CLTt1Cod] ", true, GxErrorMask.GX_NOMASK, false, this,prmP009D2,1,0,true,true )
				,new CursorDef("P009D3", "UPDATE [CLTt1] SET [CLTt1Idx]=@CLTt1Idx  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK,prmP009D3)
			};
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Output positions must match the buffer order passed by pcl05b.initialize: code
			// first, then index.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				return;
		}
	}

	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (long)parms[0]);
				return;
			// The update binds the index first and the code second, following the @CLTt1Idx and
			// @CLTt1Cod order in the statement.
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
		}
	}

}
}

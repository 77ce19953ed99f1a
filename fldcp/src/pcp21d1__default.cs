/*
 * Defines one update cursor that writes CPMov3Idx into the CPMov3 row picked by company, branch,
 * CPMovDta, CPMovSeq and CPMov3Par. It uses the same statement and parameters as the second cursor
 * of pcp21c. It reads no rows, so getResults does nothing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp21d1: the instalment's selection key set, by its key.
	/// </summary>
	public class pcp21d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP21D12;
				// The value to store is bound first, and the five key columns follow in the order
				// the SQL names them.
				prmP21D12 = new Object[] {
				new Object[] {"@CPMov3Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P21D12", @"UPDATE [CPMov3] SET [CPMov3Idx]=@CPMov3Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP21D12)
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

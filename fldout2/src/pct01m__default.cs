/*
 * Deletes the rows of tables CT04B, CT04C and CT04D whose CMEmpCod, CMFilCod, CT04Ano and CT04Mes
 * equal four bound small-integer values. Each table has its own cursor, and all three cursors take
 * the same parameters. getCursors builds the definitions once into a static array and wraps each
 * one as an update cursor, so cursor numbers 0, 1 and 2 are the deletes on CT04B, CT04C and CT04D
 * in that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pct01m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pct01m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed; on a first call without this step def is
			// still null and the indexing throws NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls reuse the same array.
			if ( def == null )
			{
				Object[] prmPCT01M2;
				prmPCT01M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT04Mes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCT01M3;
				prmPCT01M3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT04Mes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCT01M4;
				prmPCT01M4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT04Mes",SqlDbType.SmallInt,4,0}
				};
				// The position of each entry in this array is its cursor number. Each statement
				// binds its @-placeholders in the order of its prm array.
				def= new CursorDef[] {
					new CursorDef("PCT01M2", @"DELETE FROM [CT04B]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CT04Ano] = @CT04Ano AND [CT04Mes] = @CT04Mes", GxErrorMask.GX_NOMASK,prmPCT01M2)
					,new CursorDef("PCT01M3", @"DELETE FROM [CT04C]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CT04Ano] = @CT04Ano AND [CT04Mes] = @CT04Mes", GxErrorMask.GX_NOMASK,prmPCT01M3)
					,new CursorDef("PCT01M4", @"DELETE FROM [CT04D]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CT04Ano] = @CT04Ano AND [CT04Mes] = @CT04Mes", GxErrorMask.GX_NOMASK,prmPCT01M4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// None of the cursors is a query, so no cursor number has a row to copy into buf and
			// the switch has no cases.
			switch ( cursor )
			{
			}
		}
	}
}

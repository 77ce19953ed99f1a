/*
 * Supplies an empty data-store helper for pcr51a55. getCursors builds the static def list once,
 * leaves it empty, and returns no cursors, while getResults and setParameters do nothing, since
 * the procedure runs no queries.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pcr51a55__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0] ;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def= new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
		}

	}

}

/*
 * Supplies a data-store helper with an empty cursor list, so getCursors returns an empty array and
 * the result and parameter callbacks have nothing to read or bind.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Has no cursors, because this procedure does not access the database itself.
	/// </summary>
	public class pcr94a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the empty definition array is built once and shared by every
			// instance.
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

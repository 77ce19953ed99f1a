using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W00J62), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm02p__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00J62 = new Object[] {};
				def= new CursorDef[] {
					new CursorDef("W00J62", "SELECT T1.[CMUFAlqIcm], T1.[CMUFDes], T1.[CMUFCod] FROM [cmuf] T1 WITH (NOLOCK) ORDER BY T1.[CMUFCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00J62, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

	}

}

using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W005Q2), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm02d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW005Q2 = new Object[] {};
				def= new CursorDef[] {
					new CursorDef("W005Q2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMCCuSomRa], T1.[CMCCuDes], T1.[CMCCuCod] FROM [cmccu] T1 WITH (NOLOCK) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMCCuCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW005Q2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

	}

}

using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W00T62), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm02s__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00T62 = new Object[] {
					new Object[] {"@lV14CMFerDes",SqlDbType.VarChar,60,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00T62", "SELECT T1.[CMFerDtaFi], T1.[CMFerDes], T1.[CMFerCEP], T1.[CMFerDta] FROM [cmfer] T1 WITH (NOLOCK) WHERE T1.[CMFerDes] like @lV14CMFerDes", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00T62, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}

	}

}

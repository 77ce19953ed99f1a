/*
 * Looks up rows of ceproc whose CEProCod equals one value, across every company because CMEmpCod
 * is not filtered, and copies CMEmpCod and CEProCod of each row into the caller's buffers;
 * getCursors builds the shared static definition once before wrapping it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W010V2.
	/// </summary>
	public class wcr20c2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW010V2 = new Object[] {
					new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0}
				};
				// The ORDER BY also sorts by CEProCCod, which is not selected, so rows with equal
				// company and code come out in that column's order.
				def= new CursorDef[] {
					new CursorDef("W010V2", "SELECT T1.[CMEmpCod], T1.[CEProCod] FROM [ceproc] T1 WITH (NOLOCK) WHERE T1.[CEProCod] = @A424CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProCCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW010V2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

	}

}

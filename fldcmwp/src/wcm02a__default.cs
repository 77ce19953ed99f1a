/*
 * Defines the single cursor wcm02a runs: the cmhea rows with one CMHEATip value, ordered by
 * CMEmpCod and then CMFilCod. getResults copies each fetched row into the caller's eight buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W005N2), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm02a__default : DataStoreHelperBase, IDataStoreHelper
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
			// Built once and then shared by every instance through the static def.
			if ( def == null )
			{
				Object[] prmW005N2 = new Object[] {
					new Object[] {"@AV10CMHEATip",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W005N2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMHEAOBS], T1.[CMHEAUSU], T1.[CMHEADFI], T1.[CMHEADIN], T1.[CMHEATST], T1.[CMHEATip] FROM [cmhea] T1 WITH (NOLOCK) WHERE T1.[CMHEATip] = @AV10CMHEATip ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW005N2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// buf[4] and buf[5] receive dates, while buf[6] receives CMHEATST as a full
				// date-time. The buf order follows the SELECT, so adding a column needs both
				// places changed together.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}

	}

}

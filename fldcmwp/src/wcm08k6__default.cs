/*
 * Looks up a quotation item in crorc2 by its full key of company, branch, quotation date-time,
 * item number and product code, and returns just those key columns. The one definition is built on
 * first use and served as cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W00YU2), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm08k6__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00YU2 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Every selected column is also set in the WHERE clause, so a returned row only
				// confirms that the item exists; no other data is read.
				def= new CursorDef[] {
					new CursorDef("W00YU2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC] FROM [crorc2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @A3566CROrcDtaHo and T1.[CROrc2Ite] = @A3827CROrc2Ite and T1.[CROrc2ProC] = @A3828CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00YU2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// The quotation time is read with getGXDateTime, keeping its time part, and it
				// must equal the DateTime parameter exactly for the row to match.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

	}

}

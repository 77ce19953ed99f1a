/*
 * Defines one read-only query cursor and copies each row it fetches into the caller's typed
 * buffers. getCursors builds the definitions first and then wraps entry 0 as a for-each cursor.
 * For each row, getResults with cursor 0 fills the buffers from that row's columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This array is static and built on first use, so every instance shares one set of
		/// definitions. Index 0 is the only entry and matches case 0 in getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00U12;
				// The parameters bind in this order to @AV31CMAgeCliCod and then @AV15Ec: a
				// decimal of 18 digits with no scale, then a small integer. The WHERE clause
				// filters on both.
				prmW00U12 = new Object[] {
				new Object[] {"@AV31CMAgeCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00U12", "SELECT T2.[CMUsuNom], T1.[CMEmpCod], T1.[CMAgeFlg], T1.[CMAgeSeqMo], T1.[CMAgeUsu], T1.[CMAgeCliDe], T1.[CMAgeCliCo], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMFilCod], T1.[CMAgeNomM] FROM ([cmage] T1 WITH (NOLOCK) LEFT JOIN [cmftagecli] T2 WITH (NOLOCK) ON T2.[CMAgeCliCod] = T1.[CMAgeCliCod] AND T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMAgeCliCod] = @AV31CMAgeCliCod and T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMAgeCliCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] to buf[10] take select columns 1 to 11 in order, so reordering the SELECT
				// list means reordering these lines. buf[11] records whether column 11 was null.
				// Column 1 comes from the LEFT JOIN side, so a row with no matching T2 row still
				// arrives.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
			}
		}
	}

}

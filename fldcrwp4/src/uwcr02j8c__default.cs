/*
 * Supplies the data layer with one read-only query, W011I2, which fetches the dsrme row for a
 * company, a branch and the year and month of a single date. getCursors builds the shared cursor
 * definitions on first use. getResults then copies each fetched row into the caller's buffers by
 * column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W011I2.
	/// </summary>
	public class uwcr02j8c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions fills it once and nothing here
		/// resets it.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions runs, and def[0] would throw
			// on a null array.
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW011I2 = new Object[] {
					new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10DatIni",SqlDbType.DateTime,8,0}
				};
				// Year and month both come from @AV10DatIni, so only its month matters and its day
				// is ignored; a date in month 3 of year Y selects DSRAnAno = Y and DSRMeMes = 3.
				def= new CursorDef[] {
					new CursorDef("W011I2", "SELECT T1.[DSRMeMes], T1.[DSRAnAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSRMeChqPr], T1.[DSRMeVlrPa], T1.[DSRMeVlrDs], T1.[DSRMeRecCC], T1.[DSRMeVdaPi] FROM [dsrme] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV12Ec and T1.[CMFilCod] = @AV13FilCod and T1.[DSRAnAno] = YEAR(@AV10DatIni) and T1.[DSRMeMes] = MONTH(@AV10DatIni) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW011I2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slot i takes result column i+1 in SELECT order, so buf[0] gets DSRMeMes
				// and buf[4] to buf[8] get the five decimal columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}

	}

}

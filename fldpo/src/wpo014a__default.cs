/*
 * Reads a company's POTCF rows from a start period on and copies each fetched row into the
 * caller's buffers. The single definition is built once into the static def on the first
 * getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo014a (PurchaseSalesYearMonth.cs), in no file of the first commit: the company's monthly fuel
	/// purchase and sales totals (POTCF) from the start period on, in key order.
	/// </summary>
	public class wpo014a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and shared by all instances; built once while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00012;
				// StartPeriod is an Int compared with POTCMAn. The range has no upper end, so
				// every later period is listed.
				prmW00012 = new Object[] {
				new Object[] {"@EcCode",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@StartPeriod",SqlDbType.Int,9,0}
				};
				// Rows come in POTCMAn order, since the company is fixed. The eight value columns
				// (POTCFV) come before POTCMAn and the eight quantity columns (POTCFQ) after it,
				// each group in its own order, and the buffers follow that order rather than the
				// column names.
				def= new CursorDef[] {
					new CursorDef("W00012", "SELECT [POEmpCod], [POTCFVSS10], [POTCFVSDie], [POTCFVSGas], [POTCFVSEta], [POTCFVES10], [POTCFVEDie], [POTCFVEGas], [POTCFVEEta], [POTCMAn], [POTCFQEEta], [POTCFQSEta], [POTCFQEGas], [POTCFQSGas], [POTCFQEDie], [POTCFQSDie], [POTCFQES10], [POTCFQSS10] FROM [POTCF] WITH (NOLOCK) WHERE [POEmpCod] = @EcCode and [POTCMAn] >= @StartPeriod ORDER BY [POEmpCod], [POTCMAn]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00012,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Every column except POEmpCod and POTCMAn, the ORDER BY columns, has a wasNull
				// flag. So POTCMAn, column 10, lands in buf[17], and POTCFQEEta, column 11, in
				// buf[18] with its flag in buf[19]. Values are read as decimal and quantities as
				// long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((int[]) buf[17])[0] = rslt.getInt(10);
					((long[]) buf[18])[0] = rslt.getLong(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((long[]) buf[20])[0] = rslt.getLong(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((long[]) buf[22])[0] = rslt.getLong(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((long[]) buf[24])[0] = rslt.getLong(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((long[]) buf[26])[0] = rslt.getLong(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((long[]) buf[28])[0] = rslt.getLong(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((long[]) buf[30])[0] = rslt.getLong(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((long[]) buf[32])[0] = rslt.getLong(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					return;
			}
		}
	}
}

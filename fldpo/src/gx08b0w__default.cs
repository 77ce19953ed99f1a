/*
 * Reads POTCF rows through one cursor, W018S2, which getCursors builds on first use and getResults
 * unpacks into the caller's buffers. POEmpCod and POTCMAn are lower bounds that always apply. The
 * five amount and quantity parameters are lower bounds only when they are non-zero. Rows come back
 * ordered by POEmpCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx08b0w, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class gx08b0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW018S2;
				prmW018S2 = new Object[] {
				new Object[] {"@AV5cPOEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cPOTCMAn",SqlDbType.Int,9,0} ,
				new Object[] {"@AV7cPOTCFVlrIni",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV8cPOTCFVlrFin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV9cPOTCFVlrEnt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV10cPOTCFQEDie",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV11cPOTCFQEGas",SqlDbType.Decimal,18,0}
				};
				// A zero parameter switches off its test. With @AV7cPOTCFVlrIni = 0 every row
				// passes, even one whose POTCFVlrIn is NULL. With 5, only rows holding 5 or more
				// pass, and NULL rows drop out.
				def= new CursorDef[] {
					new CursorDef("W018S2", "SELECT [POTCFQEGas], [POTCFQEDie], [POTCFVlrFi], [POTCFVlrEn], [POTCFVlrIn], [POTCMAn], [POEmpCod] FROM [POTCF] WITH (NOLOCK) WHERE [POEmpCod] >= @AV5cPOEmpCod and [POTCMAn] >= @AV6cPOTCMAn and (@AV7cPOTCFVlrIni = 0 OR [POTCFVlrIn] >= @AV7cPOTCFVlrIni) and (@AV8cPOTCFVlrFin = 0 OR [POTCFVlrFi] >= @AV8cPOTCFVlrFin) and (@AV9cPOTCFVlrEnt = 0 OR [POTCFVlrEn] >= @AV9cPOTCFVlrEnt) and (@AV10cPOTCFQEDie = 0 OR [POTCFQEDie] >= @AV10cPOTCFQEDie) and (@AV11cPOTCFQEGas = 0 OR [POTCFQEGas] >= @AV11cPOTCFQEGas) ORDER BY [POEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018S2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots 0 to 9 pair each of the first five columns with its null flag, and POTCMAn
				// and POEmpCod are read without flags, so buf needs twelve slots of exactly these
				// array types or a cast throws.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}

/*
 * Supplies the six SQL cursors behind pds05j3 and copies fetched rows into the caller's typed
 * buffers. getCursors first builds the static definition table, then wraps each entry, so a
 * cursor's number is its index in that array. Entries 0, 1, 3 and 5 are statements run once, while
 * 2 and 4 are row-reading loops over DSRFM and DSRFD. For each row those loops fetch, getResults
 * is called with 2 or 4 and fills buffer slot i from result column i+1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05j3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05j3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call fills it.
			cursorDefinitions();
			// Array order fixes the cursor numbers: position 2 holds P01VT4 and position 4 holds
			// P01VT6, the only numbers getResults handles. Swapping entries would make it cast
			// buffers for the wrong columns.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition table, built once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip this block and reuse the table built the first time.
			if ( def == null )
			{
				// Each entry gives name, SQL type, size and scale. Decimal 18 with scale 0 holds
				// whole-number codes, which getResults reads back through getLong.
				Object[] prmP01VT2;
				prmP01VT2 = new Object[] {
				new Object[] {"@AV15DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CPCliCod_INI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13CPCliCod_FIN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VT3;
				prmP01VT3 = new Object[] {
				new Object[] {"@AV15DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CPCliCod_INI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13CPCliCod_FIN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VT4;
				prmP01VT4 = new Object[] {
				new Object[] {"@AV15DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CPCliCod_INI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13CPCliCod_FIN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Key of one DSRFM row, made of the same five columns P01VT4 returns in buffer
				// slots 4, 3, 0, 2 and 1. A row just read can be removed by passing those slot
				// values in that order.
				Object[] prmP01VT5;
				prmP01VT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01VT6;
				prmP01VT6 = new Object[] {
				new Object[] {"@AV15DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CPCliCod_INI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13CPCliCod_FIN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Adds DSRFDCOD to that key. P01VT6 returns it in slot 10, so the values come from
				// slots 4, 3, 0, 2, 1 and 10.
				Object[] prmP01VT7;
				prmP01VT7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// The two SELECTs take UPDLOCK on SQL Server, which keeps the rows they read
				// locked against other writers until the transaction ends. The matching DELETE can
				// then run on those same rows.
				def= new CursorDef[] {
					new CursorDef("P01VT2", "UPDATE [DSRFM] SET [CMEmpCod]=@AV15DsRAnAno  WHERE [CMFilCod] = @AV16DsRMeMes AND [CPCliCod] >= @AV14CPCliCod_INI AND [DSRFAANO] <= @AV13CPCliCod_FIN AND [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VT2)
					,new CursorDef("P01VT3", "UPDATE [DSRFD] SET [CMEmpCod]=@AV15DsRAnAno  WHERE [CMFilCod] = @AV16DsRMeMes AND [CPCliCod] >= @AV14CPCliCod_INI AND [DSRFAANO] <= @AV13CPCliCod_FIN AND [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VT3)
					,new CursorDef("P01VT4", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFMVen], [DSRFMCusVd], [DSRFMQtdVd], [DSRFMVlrEs], [DSRFMQtdCo], [DSRFMQtdEs], [DSRFMVlrCo], [DSRFMVlrVd] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15DsRAnAno and [CMFilCod] = @AV16DsRMeMes and [CPCliCod] >= @AV14CPCliCod_INI and [DSRFAANO] <= @AV13CPCliCod_FIN and [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VT5", "DELETE FROM [DSRFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VT5)
					,new CursorDef("P01VT6", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSFRDVdaVl], [DSRFDQtdEm], [DSRFDQtdEs], [DSRFDQtdVd], [DSRFDQtdCo], [DSRFDCOD] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15DsRAnAno and [CMFilCod] = @AV16DsRMeMes and [CPCliCod] >= @AV14CPCliCod_INI and [DSRFAANO] <= @AV13CPCliCod_FIN and [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VT7", "DELETE FROM [DSRFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VT7)
				};
			}
		}

		/// <summary>
		/// Called once per fetched row of a loop cursor. Each buffer slot is a one-element array
		/// whose element type must match the getter used, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 2 and 4 return rows; for any other number nothing is written.
			switch ( cursor )
			{
				// P01VT4 row. Column 6, DSRFMVen, is read as a string of width 3, while columns 7
				// to 13 go to decimal and int slots. For example, DSRFMQtdVd at column 8 lands in
				// buf[7].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// P01VT6 row. Slot 5 gets the decimal DSFRDVdaVl, slots 6 to 9 the four int
				// quantities and slot 10 the DSRFDCOD code as a long.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
			}
		}
	}

}

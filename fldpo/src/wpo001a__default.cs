/*
 * Builds the five read cursors of the wpo001a panel once per process and copies each fetched row
 * into the caller's typed buffers. getCursors first fills the shared static definition array, then
 * wraps each definition in a fresh ForEachCursor. The position in that array is the cursor number
 * that getResults later receives. getResults writes each column into element 0 of a one-element
 * array at a fixed buf slot, and puts a wasNull flag slot after each nullable column. The SELECT
 * list, the switch case and the caller's buffer layout must therefore change together. Every query
 * reads WITH (NOLOCK), so on SQL Server it can see rows that other transactions have not
 * committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo001a (a company's shift cash summaries, POCxa1, over a date range), written from the panel:
	/// W00L93 the summaries of the range with their fuel-sales total (the sum of the shift's POCxa2 values, as ttpo015 sums it);
	/// W00L94 the branch's coffer bank (CMFil); W00L95 the branch's bank movements of that bank and value (CCMov, 'ENCONTRAR PAGTO');
	/// W00L96 the company's pump sales (POCF1) of the range's days; W00L97 the periods of the grid's combo (POPer).
	/// </summary>
	public class wpo001a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and def[0]
			// would throw NullReferenceException.
			cursorDefinitions();
			// Array order is the cursor number: index 0 is W00L93 and index 4 is W00L97, matching
			// the cases of getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by the first
		/// cursorDefinitions call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the definitions already built.
			if ( def == null )
			{
				// Each entry gives a placeholder name exactly as written in the SQL, its SqlDbType
				// and two numbers.
				Object[] prmW00L93;
				prmW00L93 = new Object[] {
				new Object[] {"@AV13POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.Date,4,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.Date,4,0}
				};
				// W00L94 takes the company from AV7Ec, while W00L93 and W00L95 take it from
				// AV13POEmpCod; each is bound from its own value.
				Object[] prmW00L94;
				prmW00L94 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00L95 needs CCMovVlr to equal the decimal value exactly, with no tolerance: a
				// movement of 100.00 is found for 100.00 but not for 100.01.
				Object[] prmW00L95;
				prmW00L95 = new Object[] {
				new Object[] {"@AV13POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65CMFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68Aux_POCxa1Vlr_Cof",SqlDbType.Decimal,18,4}
				};
				// These are DateTime parameters, unlike W00L93's Date ones, so the time part of
				// each bound reaches the POCF1Tst test. That range is half-open (>= INI, < FIN).
				// With INI at midnight of the first day and FIN at midnight of the day after the
				// last, the whole last day is kept, but a timestamp equal to FIN is not.
				Object[] prmW00L96;
				prmW00L96 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40POCF1Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV41POCF1Tst_FIN",SqlDbType.DateTime,8,5}
				};
				// W00L97 has no placeholders, so its array is empty but is still handed to its
				// CursorDef.
				Object[] prmW00L97;
				prmW00L97 = new Object[] {

				};
				// W00L93 keeps both ends of the PODtaMov range. Its correlated subquery sums
				// POCxa2Vlr over rows with the same company, date and period, and COALESCE turns
				// "no rows" into 0. A shift with rows of 30 and 20 yields 50, and one with none
				// yields 0, never NULL. W00L97 has no WHERE, so it returns every company's
				// periods.
				def= new CursorDef[] {
					new CursorDef("W00L93", "SELECT TM1.[POCxa1Pix], TM1.[POCxa1VlrB], TM1.[POCxa1VlBo], TM1.[POCxa1Msg5], TM1.[POCxa1Msg4], TM1.[POCxa1Msg3], TM1.[POCxa1Msg2], TM1.[POCxa1Msg1], TM1.[POCxa1RecC], TM1.[POCxa1VDR], TM1.[POCxa1VlrC], TM1.[POCxa1DifC], TM1.[POCxa1Vlr_], TM1.[POCxa1PrzD], TM1.[POCxa1DspD], TM1.[POCXa1LucO], TM1.[POCXa1LucC], TM1.[POCxaPer], TM1.[PODtaMov], TM1.[POCxa1VlrD], TM1.[POCxa1ChqC], TM1.[POCxa1Pre], TM1.[POCxa1Req], TM1.[POCxa1Prz], TM1.[POCxa1DinC], TM1.[POCxa1DCx], TM1.[POEmpCod], TM1.[POCxa1RecR], TM1.[POCxa1TrsL], TM1.[POCxa1Lub], TM1.[POCxa1DspV], TM1.[POCxa1CofV], TM1.[POCxa1VlrR], TM1.[POCxa1VlrV], TM1.[POCxa1Cad], TM1.[POCxa1TrcA], COALESCE((SELECT SUM(T2.[POCxa2Vlr]) FROM [POCxa2] T2 WITH (NOLOCK) WHERE T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[PODtaMov] AND T2.[POCxaPer] = TM1.[POCxaPer]), 0) AS POCxa1TotC, TM1.[POCxa1CarC], TM1.[POCxa1CarD] FROM [POCxa1] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @AV13POEmpCod and TM1.[PODtaMov] >= @AV10DtaIni and TM1.[PODtaMov] <= @AV11DtaFin ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00L94", "SELECT [CMFilCod], [CMEmpCod], [CMFilFilBc], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00L95", "SELECT [CCMovSeqLc], [CCMovFlag], [CCMovVlr], [CCBcoCod], [CMFilCod], [CMEmpCod] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13POEmpCod and [CMFilCod] = @AV8FilCod and [CCBcoCod] = @AV65CMFilBcoCof and [CCMovVlr] = @AV68Aux_POCxa1Vlr_Cof ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00L96", "SELECT [POCF1Regis], [POCF1Tst], [POEmpCod], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POCF1Tst] >= @AV40POCF1Tst_INI and [POCF1Tst] < @AV41POCF1Tst_FIN ORDER BY [POEmpCod], [POCF1Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00L97", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L97,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns passed to rslt start at 1 and buf slots at 0, and the two drift apart with every
		/// null flag. A slot whose array type differs from the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 4 matches no case and leaves buf untouched.
			switch ( cursor )
			{
				// 70 slots for 39 columns. Columns 1, 12, 18, 19, 27, 29, 38 and 39 get no flag.
				// So column 20, POCxa1VlrD, lands in buf[34] with its flag in buf[35].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((short[]) buf[32])[0] = rslt.getShort(18);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(19);
					((decimal[]) buf[34])[0] = rslt.getDecimal(20);
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((decimal[]) buf[36])[0] = rslt.getDecimal(21);
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((decimal[]) buf[38])[0] = rslt.getDecimal(22);
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((decimal[]) buf[40])[0] = rslt.getDecimal(23);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((decimal[]) buf[42])[0] = rslt.getDecimal(24);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((decimal[]) buf[44])[0] = rslt.getDecimal(25);
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(26);
					((bool[]) buf[47])[0] = rslt.wasNull(26);
					((short[]) buf[48])[0] = rslt.getShort(27);
					((decimal[]) buf[49])[0] = rslt.getDecimal(28);
					((bool[]) buf[50])[0] = rslt.wasNull(28);
					((decimal[]) buf[51])[0] = rslt.getDecimal(29);
					((decimal[]) buf[52])[0] = rslt.getDecimal(30);
					((bool[]) buf[53])[0] = rslt.wasNull(30);
					((decimal[]) buf[54])[0] = rslt.getDecimal(31);
					((bool[]) buf[55])[0] = rslt.wasNull(31);
					((decimal[]) buf[56])[0] = rslt.getDecimal(32);
					((bool[]) buf[57])[0] = rslt.wasNull(32);
					((decimal[]) buf[58])[0] = rslt.getDecimal(33);
					((bool[]) buf[59])[0] = rslt.wasNull(33);
					((decimal[]) buf[60])[0] = rslt.getDecimal(34);
					((bool[]) buf[61])[0] = rslt.wasNull(34);
					((decimal[]) buf[62])[0] = rslt.getDecimal(35);
					((bool[]) buf[63])[0] = rslt.wasNull(35);
					((decimal[]) buf[64])[0] = rslt.getDecimal(36);
					((bool[]) buf[65])[0] = rslt.wasNull(36);
					((decimal[]) buf[66])[0] = rslt.getDecimal(37);
					((bool[]) buf[67])[0] = rslt.wasNull(37);
					((decimal[]) buf[68])[0] = rslt.getDecimal(38);
					((decimal[]) buf[69])[0] = rslt.getDecimal(39);
					// Column 37 is the COALESCE total, so its flag in buf[67] is always false.
					// POCxa1CarC and POCxa1CarD fill buf[68] and buf[69] with no flag.
					return;
				// Four short columns in SELECT order, with CMFilBcoCo in buf[3]; none has a null
				// flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The sequence number as a long in buf[0], then the flag text, the value and three
				// key codes, all without null flags.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// POCF1Regis, POCF1Tst and POEmpCod come without flags, then columns 4 to 7 are
				// each followed by their flag, ending at buf[10].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// Company and period codes, then the description in buf[2], the only column with a
				// null flag.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}
}

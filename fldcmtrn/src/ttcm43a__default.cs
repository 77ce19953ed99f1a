/*
 * Holds the SQL for one settings table, CMPMT, keyed by a small integer code, plus the CEPro
 * product-description lookups needed for its 33 product-code columns. getCursors fills a static
 * statement array once and wraps each entry in a read or write cursor at the same position. A
 * cursor's array index is therefore the number later handed to getResults. getResults copies the
 * current row of that cursor into typed one-element arrays, in the column order of its SELECT. The
 * index, the statement, its parameter list and its getResults case must stay aligned, because
 * moving any one of them shifts the numbering for everything that uses it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm43a (the scale keyboard settings, table CMPMT): one cursor for each cursor the class
	/// runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes
	/// them. Each key's product description is the product's (CEPro) for the code on that key.
	/// </summary>
	public class ttcm43a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 76 cursors, indices 0 to 75, each wrapping the def entry at the same index.
		/// Every call builds a new array and new cursor objects, but the definitions behind them
		/// are the shared static ones.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built, because def stays null until the first call
			// fills it, and indexing a null array would throw.
			cursorDefinitions();
			// Only indices 39, 40 and 41 are UpdateCursor, matching the INSERT, UPDATE and DELETE
			// statements at those indices; every other entry is a SELECT wrapped in a
			// ForEachCursor. Changing a cursor kind here without changing the statement at that
			// index would pair a read cursor with a write statement, or the reverse.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new UpdateCursor(def[39])
			, new UpdateCursor(def[40])
			, new UpdateCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new ForEachCursor(def[63])
			, new ForEachCursor(def[64])
			, new ForEachCursor(def[65])
			, new ForEachCursor(def[66])
			, new ForEachCursor(def[67])
			, new ForEachCursor(def[68])
			, new ForEachCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new ForEachCursor(def[72])
			, new ForEachCursor(def[73])
			, new ForEachCursor(def[74])
			, new ForEachCursor(def[75])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions; only the first cursorDefinitions
		/// call that finds it null builds them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, prmT0 to prmT75, each numbered like the def
		/// index that uses it, then the 76 statement definitions. Each parameter entry holds a name
		/// matching an @ placeholder in the SQL, an SqlDbType, a size and a trailing 0. Product
		/// codes are BigInt of size 8, the record code is SmallInt of size 4, and the text fields
		/// are Char with their column widths.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, every later call skips the whole body and keeps the array built the
			// first time.
			if ( def == null )
			{
				// prmT0 to prmT7 each bind one of the eight F/S product codes, in the order F1,
				// S1, F2, S2, F3, S3, F4, S4, for the lookups at def[0] to def[7].
				Object[] prmT0;
				prmT0 = new Object[] {
				new Object[] {"@CMPMTCPrF1",SqlDbType.BigInt,8,0}
				};
				Object[] prmT1;
				prmT1 = new Object[] {
				new Object[] {"@CMPMTCPrS1",SqlDbType.BigInt,8,0}
				};
				Object[] prmT2;
				prmT2 = new Object[] {
				new Object[] {"@CMPMTCPrF2",SqlDbType.BigInt,8,0}
				};
				Object[] prmT3;
				prmT3 = new Object[] {
				new Object[] {"@CMPMTCPrS2",SqlDbType.BigInt,8,0}
				};
				Object[] prmT4;
				prmT4 = new Object[] {
				new Object[] {"@CMPMTCPrF3",SqlDbType.BigInt,8,0}
				};
				Object[] prmT5;
				prmT5 = new Object[] {
				new Object[] {"@CMPMTCPrS3",SqlDbType.BigInt,8,0}
				};
				Object[] prmT6;
				prmT6 = new Object[] {
				new Object[] {"@CMPMTCPrF4",SqlDbType.BigInt,8,0}
				};
				Object[] prmT7;
				prmT7 = new Object[] {
				new Object[] {"@CMPMTCPrS4",SqlDbType.BigInt,8,0}
				};
				// prmT8 to prmT32 each bind one lettered product code from A to Z, skipping W, so
				// prmT8 is A, prmT21 is N and prmT32 is Z. With the eight F/S codes this gives the
				// 33 key columns of CMPMT.
				Object[] prmT8;
				prmT8 = new Object[] {
				new Object[] {"@CMPMTCProA",SqlDbType.BigInt,8,0}
				};
				Object[] prmT9;
				prmT9 = new Object[] {
				new Object[] {"@CMPMTCProB",SqlDbType.BigInt,8,0}
				};
				Object[] prmT10;
				prmT10 = new Object[] {
				new Object[] {"@CMPMTCProC",SqlDbType.BigInt,8,0}
				};
				Object[] prmT11;
				prmT11 = new Object[] {
				new Object[] {"@CMPMTCProD",SqlDbType.BigInt,8,0}
				};
				Object[] prmT12;
				prmT12 = new Object[] {
				new Object[] {"@CMPMTCProE",SqlDbType.BigInt,8,0}
				};
				Object[] prmT13;
				prmT13 = new Object[] {
				new Object[] {"@CMPMTCProF",SqlDbType.BigInt,8,0}
				};
				Object[] prmT14;
				prmT14 = new Object[] {
				new Object[] {"@CMPMTCProG",SqlDbType.BigInt,8,0}
				};
				Object[] prmT15;
				prmT15 = new Object[] {
				new Object[] {"@CMPMTCProH",SqlDbType.BigInt,8,0}
				};
				Object[] prmT16;
				prmT16 = new Object[] {
				new Object[] {"@CMPMTCProI",SqlDbType.BigInt,8,0}
				};
				Object[] prmT17;
				prmT17 = new Object[] {
				new Object[] {"@CMPMTCProJ",SqlDbType.BigInt,8,0}
				};
				Object[] prmT18;
				prmT18 = new Object[] {
				new Object[] {"@CMPMTCProK",SqlDbType.BigInt,8,0}
				};
				Object[] prmT19;
				prmT19 = new Object[] {
				new Object[] {"@CMPMTCProL",SqlDbType.BigInt,8,0}
				};
				Object[] prmT20;
				prmT20 = new Object[] {
				new Object[] {"@CMPMTCProM",SqlDbType.BigInt,8,0}
				};
				Object[] prmT21;
				prmT21 = new Object[] {
				new Object[] {"@CMPMTCProN",SqlDbType.BigInt,8,0}
				};
				Object[] prmT22;
				prmT22 = new Object[] {
				new Object[] {"@CMPMTCProO",SqlDbType.BigInt,8,0}
				};
				Object[] prmT23;
				prmT23 = new Object[] {
				new Object[] {"@CMPMTCProP",SqlDbType.BigInt,8,0}
				};
				Object[] prmT24;
				prmT24 = new Object[] {
				new Object[] {"@CMPMTCProQ",SqlDbType.BigInt,8,0}
				};
				Object[] prmT25;
				prmT25 = new Object[] {
				new Object[] {"@CMPMTCProR",SqlDbType.BigInt,8,0}
				};
				Object[] prmT26;
				prmT26 = new Object[] {
				new Object[] {"@CMPMTCProS",SqlDbType.BigInt,8,0}
				};
				Object[] prmT27;
				prmT27 = new Object[] {
				new Object[] {"@CMPMTCProT",SqlDbType.BigInt,8,0}
				};
				Object[] prmT28;
				prmT28 = new Object[] {
				new Object[] {"@CMPMTCProU",SqlDbType.BigInt,8,0}
				};
				Object[] prmT29;
				prmT29 = new Object[] {
				new Object[] {"@CMPMTCProV",SqlDbType.BigInt,8,0}
				};
				Object[] prmT30;
				prmT30 = new Object[] {
				new Object[] {"@CMPMTCProX",SqlDbType.BigInt,8,0}
				};
				Object[] prmT31;
				prmT31 = new Object[] {
				new Object[] {"@CMPMTCProY",SqlDbType.BigInt,8,0}
				};
				Object[] prmT32;
				prmT32 = new Object[] {
				new Object[] {"@CMPMTCProZ",SqlDbType.BigInt,8,0}
				};
				// prmT33 to prmT38 each bind only the record code @CMPMTCod as SmallInt. They
				// serve the locked full read, the unlocked full read, the joined read, the
				// existence check, and the next and previous searches.
				Object[] prmT33;
				prmT33 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT34;
				prmT34 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT35;
				prmT35 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT36;
				prmT36 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT37;
				prmT37 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT38;
				prmT38 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				// Parameter order follows the INSERT column list exactly, 38 values in all. The
				// order is: code, description (Char 35), the IP text (Char 15), port (SmallInt),
				// the one-character PesoB value, the 25 lettered codes, then the eight F/S codes.
				// Values arrive in this order, so a new column must be added at the same place
				// here, in the column list and in the VALUES list.
				Object[] prmT39;
				prmT39 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPMTDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CMPMTEndIP",SqlDbType.Char,15,0} ,
				new Object[] {"@CMPMTPorta",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPMTPesoB",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPMTCProA",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProB",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProC",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProD",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProE",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProF",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProG",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProH",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProI",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProJ",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProK",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProL",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProM",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProN",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProO",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProP",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProQ",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProR",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProS",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProT",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProU",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProV",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProX",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProY",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProZ",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF1",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS1",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF2",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS2",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF3",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS3",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF4",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS4",SqlDbType.BigInt,8,0}
				};
				// Holds the same 38 parameters as the insert list, but @CMPMTCod moves to the end.
				// The UPDATE names the code only in its WHERE clause, after the 37 SET columns, so
				// the code itself is never changed by this statement.
				Object[] prmT40;
				prmT40 = new Object[] {
				new Object[] {"@CMPMTDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CMPMTEndIP",SqlDbType.Char,15,0} ,
				new Object[] {"@CMPMTPorta",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPMTPesoB",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPMTCProA",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProB",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProC",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProD",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProE",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProF",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProG",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProH",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProI",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProJ",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProK",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProL",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProM",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProN",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProO",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProP",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProQ",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProR",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProS",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProT",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProU",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProV",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProX",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProY",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCProZ",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF1",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS1",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF2",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS2",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF3",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS3",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrF4",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCPrS4",SqlDbType.BigInt,8,0} ,
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				// The delete needs only the record code, which is matched in its WHERE clause.
				Object[] prmT41;
				prmT41 = new Object[] {
				new Object[] {"@CMPMTCod",SqlDbType.SmallInt,4,0}
				};
				// prmT42 to prmT74 repeat the single-code lookups of prmT0 to prmT32 in a
				// different order, starting with N, A, O, B, F1. For example, prmT42 binds
				// CMPMTCProN like prmT21, and prmT46 binds CMPMTCPrF1 like prmT0.
				Object[] prmT42;
				prmT42 = new Object[] {
				new Object[] {"@CMPMTCProN",SqlDbType.BigInt,8,0}
				};
				Object[] prmT43;
				prmT43 = new Object[] {
				new Object[] {"@CMPMTCProA",SqlDbType.BigInt,8,0}
				};
				Object[] prmT44;
				prmT44 = new Object[] {
				new Object[] {"@CMPMTCProO",SqlDbType.BigInt,8,0}
				};
				Object[] prmT45;
				prmT45 = new Object[] {
				new Object[] {"@CMPMTCProB",SqlDbType.BigInt,8,0}
				};
				Object[] prmT46;
				prmT46 = new Object[] {
				new Object[] {"@CMPMTCPrF1",SqlDbType.BigInt,8,0}
				};
				Object[] prmT47;
				prmT47 = new Object[] {
				new Object[] {"@CMPMTCProP",SqlDbType.BigInt,8,0}
				};
				Object[] prmT48;
				prmT48 = new Object[] {
				new Object[] {"@CMPMTCProC",SqlDbType.BigInt,8,0}
				};
				Object[] prmT49;
				prmT49 = new Object[] {
				new Object[] {"@CMPMTCPrS1",SqlDbType.BigInt,8,0}
				};
				Object[] prmT50;
				prmT50 = new Object[] {
				new Object[] {"@CMPMTCProQ",SqlDbType.BigInt,8,0}
				};
				Object[] prmT51;
				prmT51 = new Object[] {
				new Object[] {"@CMPMTCProD",SqlDbType.BigInt,8,0}
				};
				Object[] prmT52;
				prmT52 = new Object[] {
				new Object[] {"@CMPMTCProR",SqlDbType.BigInt,8,0}
				};
				Object[] prmT53;
				prmT53 = new Object[] {
				new Object[] {"@CMPMTCProE",SqlDbType.BigInt,8,0}
				};
				Object[] prmT54;
				prmT54 = new Object[] {
				new Object[] {"@CMPMTCProS",SqlDbType.BigInt,8,0}
				};
				Object[] prmT55;
				prmT55 = new Object[] {
				new Object[] {"@CMPMTCProF",SqlDbType.BigInt,8,0}
				};
				Object[] prmT56;
				prmT56 = new Object[] {
				new Object[] {"@CMPMTCPrF2",SqlDbType.BigInt,8,0}
				};
				Object[] prmT57;
				prmT57 = new Object[] {
				new Object[] {"@CMPMTCProT",SqlDbType.BigInt,8,0}
				};
				Object[] prmT58;
				prmT58 = new Object[] {
				new Object[] {"@CMPMTCProG",SqlDbType.BigInt,8,0}
				};
				Object[] prmT59;
				prmT59 = new Object[] {
				new Object[] {"@CMPMTCPrS2",SqlDbType.BigInt,8,0}
				};
				Object[] prmT60;
				prmT60 = new Object[] {
				new Object[] {"@CMPMTCProU",SqlDbType.BigInt,8,0}
				};
				Object[] prmT61;
				prmT61 = new Object[] {
				new Object[] {"@CMPMTCProH",SqlDbType.BigInt,8,0}
				};
				Object[] prmT62;
				prmT62 = new Object[] {
				new Object[] {"@CMPMTCProV",SqlDbType.BigInt,8,0}
				};
				Object[] prmT63;
				prmT63 = new Object[] {
				new Object[] {"@CMPMTCProI",SqlDbType.BigInt,8,0}
				};
				Object[] prmT64;
				prmT64 = new Object[] {
				new Object[] {"@CMPMTCProJ",SqlDbType.BigInt,8,0}
				};
				Object[] prmT65;
				prmT65 = new Object[] {
				new Object[] {"@CMPMTCPrF3",SqlDbType.BigInt,8,0}
				};
				Object[] prmT66;
				prmT66 = new Object[] {
				new Object[] {"@CMPMTCPrS3",SqlDbType.BigInt,8,0}
				};
				Object[] prmT67;
				prmT67 = new Object[] {
				new Object[] {"@CMPMTCProX",SqlDbType.BigInt,8,0}
				};
				Object[] prmT68;
				prmT68 = new Object[] {
				new Object[] {"@CMPMTCProK",SqlDbType.BigInt,8,0}
				};
				Object[] prmT69;
				prmT69 = new Object[] {
				new Object[] {"@CMPMTCProY",SqlDbType.BigInt,8,0}
				};
				Object[] prmT70;
				prmT70 = new Object[] {
				new Object[] {"@CMPMTCProL",SqlDbType.BigInt,8,0}
				};
				Object[] prmT71;
				prmT71 = new Object[] {
				new Object[] {"@CMPMTCProZ",SqlDbType.BigInt,8,0}
				};
				Object[] prmT72;
				prmT72 = new Object[] {
				new Object[] {"@CMPMTCProM",SqlDbType.BigInt,8,0}
				};
				Object[] prmT73;
				prmT73 = new Object[] {
				new Object[] {"@CMPMTCPrF4",SqlDbType.BigInt,8,0}
				};
				Object[] prmT74;
				prmT74 = new Object[] {
				new Object[] {"@CMPMTCPrS4",SqlDbType.BigInt,8,0}
				};
				// The list is empty because the full scan of record codes in def[75] takes no
				// parameters.
				Object[] prmT75;
				prmT75 = new Object[] {

				};
				// Each statement's name runs two above its index: def[0] is T00EC2 and def[35] is
				// T00EC37, and that rule finds the index behind any name. Reads carry NOLOCK hints
				// except def[33], whose UPDLOCK holds an update lock on the row it reads for the
				// rest of the transaction; def[34] reads the same columns without that lock.
				// Entries 42 to 74 rerun the 33 product lookups of entries 0 to 32 in another
				// order. def[37] and def[38] pass 1 where the other selects pass 100, alongside
				// their TOP 1.
				def= new CursorDef[] {
					new CursorDef("T00EC2", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF1 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC3", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS1 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC4", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF2 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC5", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS2 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC6", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF3 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC7", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS3 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC8", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF4 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC9", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS4 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC10", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProA ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC11", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProB ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC12", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProC ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC13", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProD ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC14", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProE ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC15", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProF ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC16", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProG ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC17", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProH ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC18", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProI ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC19", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProJ ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC20", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProK ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC21", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProL ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC22", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProM ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC23", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProN ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC24", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProO ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC25", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProP ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC26", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProQ ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC27", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProR ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC28", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProS ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC29", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProT ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC30", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProU ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC31", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProV ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC32", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProX ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC33", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProY ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC34", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProZ ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC35", "SELECT [CMPMTCod], [CMPMTDes], [CMPMTEndIP], [CMPMTPorta], [CMPMTPesoB], [CMPMTCProA], [CMPMTCProB], [CMPMTCProC], [CMPMTCProD], [CMPMTCProE], [CMPMTCProF], [CMPMTCProG], [CMPMTCProH], [CMPMTCProI], [CMPMTCProJ], [CMPMTCProK], [CMPMTCProL], [CMPMTCProM], [CMPMTCProN], [CMPMTCProO], [CMPMTCProP], [CMPMTCProQ], [CMPMTCProR], [CMPMTCProS], [CMPMTCProT], [CMPMTCProU], [CMPMTCProV], [CMPMTCProX], [CMPMTCProY], [CMPMTCProZ], [CMPMTCPrF1], [CMPMTCPrS1], [CMPMTCPrF2], [CMPMTCPrS2], [CMPMTCPrF3], [CMPMTCPrS3], [CMPMTCPrF4], [CMPMTCPrS4] FROM [CMPMT] WITH (UPDLOCK) WHERE [CMPMTCod] = @CMPMTCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC36", "SELECT [CMPMTCod], [CMPMTDes], [CMPMTEndIP], [CMPMTPorta], [CMPMTPesoB], [CMPMTCProA], [CMPMTCProB], [CMPMTCProC], [CMPMTCProD], [CMPMTCProE], [CMPMTCProF], [CMPMTCProG], [CMPMTCProH], [CMPMTCProI], [CMPMTCProJ], [CMPMTCProK], [CMPMTCProL], [CMPMTCProM], [CMPMTCProN], [CMPMTCProO], [CMPMTCProP], [CMPMTCProQ], [CMPMTCProR], [CMPMTCProS], [CMPMTCProT], [CMPMTCProU], [CMPMTCProV], [CMPMTCProX], [CMPMTCProY], [CMPMTCProZ], [CMPMTCPrF1], [CMPMTCPrS1], [CMPMTCPrF2], [CMPMTCPrS2], [CMPMTCPrF3], [CMPMTCPrS3], [CMPMTCPrF4], [CMPMTCPrS4] FROM [CMPMT] WITH (NOLOCK) WHERE [CMPMTCod] = @CMPMTCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC37", "SELECT T2.[CMEmpCod], T2.[CEProCod], TM1.[CMPMTCod], TM1.[CMPMTDes], TM1.[CMPMTEndIP], TM1.[CMPMTPorta], TM1.[CMPMTPesoB], TM1.[CMPMTCProA], TM1.[CMPMTCProB], TM1.[CMPMTCProC], TM1.[CMPMTCProD], TM1.[CMPMTCProE], TM1.[CMPMTCProF], TM1.[CMPMTCProG], TM1.[CMPMTCProH], TM1.[CMPMTCProI], TM1.[CMPMTCProJ], TM1.[CMPMTCProK], TM1.[CMPMTCProL], TM1.[CMPMTCProM], TM1.[CMPMTCProN], TM1.[CMPMTCProO], TM1.[CMPMTCProP], TM1.[CMPMTCProQ], TM1.[CMPMTCProR], TM1.[CMPMTCProS], TM1.[CMPMTCProT], TM1.[CMPMTCProU], TM1.[CMPMTCProV], TM1.[CMPMTCProX], TM1.[CMPMTCProY], TM1.[CMPMTCProZ], TM1.[CMPMTCPrF1], TM1.[CMPMTCPrS1], TM1.[CMPMTCPrF2], TM1.[CMPMTCPrS2], TM1.[CMPMTCPrF3], TM1.[CMPMTCPrS3], TM1.[CMPMTCPrF4], TM1.[CMPMTCPrS4], T34.[CEProDes], T33.[CEProDes], T32.[CEProDes], T31.[CEProDes], T30.[CEProDes], T29.[CEProDes], T28.[CEProDes], T27.[CEProDes], T26.[CEProDes], T25.[CEProDes], T24.[CEProDes], T23.[CEProDes], T22.[CEProDes], T21.[CEProDes], T20.[CEProDes], T19.[CEProDes], T18.[CEProDes], T17.[CEProDes], T16.[CEProDes], T15.[CEProDes], T14.[CEProDes], T13.[CEProDes], T12.[CEProDes], T11.[CEProDes], T10.[CEProDes], T9.[CEProDes], T8.[CEProDes], T7.[CEProDes], T6.[CEProDes], T5.[CEProDes], T4.[CEProDes], T3.[CEProDes], T2.[CEProDes] FROM (((((((((((((((((((((((((((((((([CMPMT] TM1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = TM1.[CMPMTCProA]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CEProCod] = TM1.[CMPMTCProB]) LEFT JOIN [CEPro] T4 WITH (NOLOCK) ON T4.[CEProCod] = TM1.[CMPMTCProC]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CEProCod] = TM1.[CMPMTCProD]) LEFT JOIN [CEPro] T6 WITH (NOLOCK) ON T6.[CEProCod] = TM1.[CMPMTCProE]) LEFT JOIN [CEPro] T7 WITH (NOLOCK) ON T7.[CEProCod] = TM1.[CMPMTCProF]) LEFT JOIN [CEPro] T8 WITH (NOLOCK) ON T8.[CEProCod] = TM1.[CMPMTCProG]) LEFT JOIN [CEPro] T9 WITH (NOLOCK) ON T9.[CEProCod] = TM1.[CMPMTCProH]) LEFT JOIN [CEPro] T10 WITH (NOLOCK) ON T10.[CEProCod] = TM1.[CMPMTCProI]) LEFT JOIN [CEPro] T11 WITH (NOLOCK) ON T11.[CEProCod] = TM1.[CMPMTCProJ]) LEFT JOIN [CEPro] T12 WITH (NOLOCK) ON T12.[CEProCod] = TM1.[CMPMTCProK]) LEFT JOIN [CEPro] T13 WITH (NOLOCK) ON T13.[CEProCod] = TM1.[CMPMTCProL]) LEFT JOIN [CEPro] T14 WITH (NOLOCK) ON T14.[CEProCod] = TM1.[CMPMTCProM]) LEFT JOIN [CEPro] T15 WITH (NOLOCK) ON T15.[CEProCod] = TM1.[CMPMTCProN]) LEFT JOIN [CEPro] T16 WITH (NOLOCK) ON T16.[CEProCod] = TM1.[CMPMTCProO]) LEFT JOIN [CEPro] T17 WITH (NOLOCK) ON T17.[CEProCod] = TM1.[CMPMTCProP]) LEFT JOIN [CEPro] T18 WITH (NOLOCK) ON T18.[CEProCod] = TM1.[CMPMTCProQ]) LEFT JOIN [CEPro] T19 WITH (NOLOCK) ON T19.[CEProCod] = TM1.[CMPMTCProR]) LEFT JOIN [CEPro] T20 WITH (NOLOCK) ON T20.[CEProCod] = TM1.[CMPMTCProS]) LEFT JOIN [CEPro] T21 WITH (NOLOCK) ON T21.[CEProCod] = TM1.[CMPMTCProT]) LEFT JOIN [CEPro] T22 WITH (NOLOCK) ON T22.[CEProCod] = TM1.[CMPMTCProU]) LEFT JOIN [CEPro] T23 WITH (NOLOCK) ON T23.[CEProCod] = TM1.[CMPMTCProV]) LEFT JOIN [CEPro] T24 WITH (NOLOCK) ON T24.[CEProCod] = TM1.[CMPMTCProX]) LEFT JOIN [CEPro] T25 WITH (NOLOCK) ON T25.[CEProCod] = TM1.[CMPMTCProY]) LEFT JOIN [CEPro] T26 WITH (NOLOCK) ON T26.[CEProCod] = TM1.[CMPMTCProZ]) LEFT JOIN [CEPro] T27 WITH (NOLOCK) ON T27.[CEProCod] = TM1.[CMPMTCPrF1]) LEFT JOIN [CEPro] T28 WITH (NOLOCK) ON T28.[CEProCod] = TM1.[CMPMTCPrS1]) LEFT JOIN [CEPro] T29 WITH (NOLOCK) ON T29.[CEProCod] = TM1.[CMPMTCPrF2]) LEFT JOIN [CEPro] T30 WITH (NOLOCK) ON T30.[CEProCod] = TM1.[CMPMTCPrS2]) LEFT JOIN [CEPro] T31 WITH (NOLOCK) ON T31.[CEProCod] = TM1.[CMPMTCPrF3]) LEFT JOIN [CEPro] T32 WITH (NOLOCK) ON T32.[CEProCod] = TM1.[CMPMTCPrS3]) LEFT JOIN [CEPro] T33 WITH (NOLOCK) ON T33.[CEProCod] = TM1.[CMPMTCPrF4]) LEFT JOIN [CEPro] T34 WITH (NOLOCK) ON T34.[CEProCod] = TM1.[CMPMTCPrS4] WHERE TM1.[CMPMTCod] = @CMPMTCod ORDER BY TM1.[CMPMTCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC38", "SELECT [CMPMTCod] FROM [CMPMT] WITH (NOLOCK) WHERE [CMPMTCod] = @CMPMTCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC39", "SELECT TOP 1 [CMPMTCod] FROM [CMPMT] WITH (NOLOCK) WHERE ( [CMPMTCod] > @CMPMTCod) ORDER BY [CMPMTCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT37,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EC40", "SELECT TOP 1 [CMPMTCod] FROM [CMPMT] WITH (NOLOCK) WHERE ( [CMPMTCod] < @CMPMTCod) ORDER BY [CMPMTCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT38,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EC41", "INSERT INTO [CMPMT]([CMPMTCod], [CMPMTDes], [CMPMTEndIP], [CMPMTPorta], [CMPMTPesoB], [CMPMTCProA], [CMPMTCProB], [CMPMTCProC], [CMPMTCProD], [CMPMTCProE], [CMPMTCProF], [CMPMTCProG], [CMPMTCProH], [CMPMTCProI], [CMPMTCProJ], [CMPMTCProK], [CMPMTCProL], [CMPMTCProM], [CMPMTCProN], [CMPMTCProO], [CMPMTCProP], [CMPMTCProQ], [CMPMTCProR], [CMPMTCProS], [CMPMTCProT], [CMPMTCProU], [CMPMTCProV], [CMPMTCProX], [CMPMTCProY], [CMPMTCProZ], [CMPMTCPrF1], [CMPMTCPrS1], [CMPMTCPrF2], [CMPMTCPrS2], [CMPMTCPrF3], [CMPMTCPrS3], [CMPMTCPrF4], [CMPMTCPrS4]) VALUES(@CMPMTCod, @CMPMTDes, @CMPMTEndIP, @CMPMTPorta, @CMPMTPesoB, @CMPMTCProA, @CMPMTCProB, @CMPMTCProC, @CMPMTCProD, @CMPMTCProE, @CMPMTCProF, @CMPMTCProG, @CMPMTCProH, @CMPMTCProI, @CMPMTCProJ, @CMPMTCProK, @CMPMTCProL, @CMPMTCProM, @CMPMTCProN, @CMPMTCProO, @CMPMTCProP, @CMPMTCProQ, @CMPMTCProR, @CMPMTCProS, @CMPMTCProT, @CMPMTCProU, @CMPMTCProV, @CMPMTCProX, @CMPMTCProY, @CMPMTCProZ, @CMPMTCPrF1, @CMPMTCPrS1, @CMPMTCPrF2, @CMPMTCPrS2, @CMPMTCPrF3, @CMPMTCPrS3, @CMPMTCPrF4, @CMPMTCPrS4)", GxErrorMask.GX_NOMASK,prmT39)
					,new CursorDef("T00EC42", "UPDATE [CMPMT] SET [CMPMTDes]=@CMPMTDes, [CMPMTEndIP]=@CMPMTEndIP, [CMPMTPorta]=@CMPMTPorta, [CMPMTPesoB]=@CMPMTPesoB, [CMPMTCProA]=@CMPMTCProA, [CMPMTCProB]=@CMPMTCProB, [CMPMTCProC]=@CMPMTCProC, [CMPMTCProD]=@CMPMTCProD, [CMPMTCProE]=@CMPMTCProE, [CMPMTCProF]=@CMPMTCProF, [CMPMTCProG]=@CMPMTCProG, [CMPMTCProH]=@CMPMTCProH, [CMPMTCProI]=@CMPMTCProI, [CMPMTCProJ]=@CMPMTCProJ, [CMPMTCProK]=@CMPMTCProK, [CMPMTCProL]=@CMPMTCProL, [CMPMTCProM]=@CMPMTCProM, [CMPMTCProN]=@CMPMTCProN, [CMPMTCProO]=@CMPMTCProO, [CMPMTCProP]=@CMPMTCProP, [CMPMTCProQ]=@CMPMTCProQ, [CMPMTCProR]=@CMPMTCProR, [CMPMTCProS]=@CMPMTCProS, [CMPMTCProT]=@CMPMTCProT, [CMPMTCProU]=@CMPMTCProU, [CMPMTCProV]=@CMPMTCProV, [CMPMTCProX]=@CMPMTCProX, [CMPMTCProY]=@CMPMTCProY, [CMPMTCProZ]=@CMPMTCProZ, [CMPMTCPrF1]=@CMPMTCPrF1, [CMPMTCPrS1]=@CMPMTCPrS1, [CMPMTCPrF2]=@CMPMTCPrF2, [CMPMTCPrS2]=@CMPMTCPrS2, [CMPMTCPrF3]=@CMPMTCPrF3, [CMPMTCPrS3]=@CMPMTCPrS3, [CMPMTCPrF4]=@CMPMTCPrF4, [CMPMTCPrS4]=@CMPMTCPrS4  WHERE [CMPMTCod] = @CMPMTCod", GxErrorMask.GX_NOMASK,prmT40)
					,new CursorDef("T00EC43", "DELETE FROM [CMPMT]  WHERE [CMPMTCod] = @CMPMTCod", GxErrorMask.GX_NOMASK,prmT41)
					,new CursorDef("T00EC44", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProN ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC45", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProA ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC46", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProO ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC47", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProB ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC48", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF1 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC49", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProP ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC50", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProC ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC51", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS1 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC52", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProQ ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC53", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProD ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC54", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProR ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC55", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProE ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC56", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProS ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC57", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProF ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC58", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF2 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC59", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProT ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC60", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProG ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC61", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS2 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC62", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProU ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC63", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProH ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC64", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProV ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC65", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProI ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC66", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProJ ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC67", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF3 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC68", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS3 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC69", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProX ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC70", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProK ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC71", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProY ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC72", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProL ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC73", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProZ ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC74", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCProM ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC75", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrF4 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC76", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @CMPMTCPrS4 ORDER BY [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EC77", "SELECT [CMPMTCod] FROM [CMPMT] WITH (NOLOCK) ORDER BY [CMPMTCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT75,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor from rslt into element 0 of the arrays in
		/// buf, with columns read 1-based and buf indexed 0-based. Each array must already exist
		/// with the element type its case casts to; a wrong type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Numbers 39 to 41 have no case because insert, update and delete return no rows; any
			// number without a case leaves buf untouched.
			switch ( cursor )
			{
				// Cases 0 to 32 each read one CEProDes as varchar plus a null flag in buf[1],
				// since the string alone does not show whether the column was SQL NULL. Case 0
				// serves T00EC2, the lookup by key CMPMTCPrF1; case 46 runs the identical query.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 1 serves T00EC3, the lookup by key CMPMTCPrS1; case 49 runs the identical
				// query.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 2 serves T00EC4, the lookup by key CMPMTCPrF2; case 56 runs the identical
				// query.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 3 serves T00EC5, the lookup by key CMPMTCPrS2; case 59 runs the identical
				// query.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 4 serves T00EC6, the lookup by key CMPMTCPrF3; case 65 runs the identical
				// query.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 5 serves T00EC7, the lookup by key CMPMTCPrS3; case 66 runs the identical
				// query.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 6 serves T00EC8, the lookup by key CMPMTCPrF4; case 73 runs the identical
				// query.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 7 serves T00EC9, the lookup by key CMPMTCPrS4; case 74 runs the identical
				// query.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 8 serves T00EC10, the lookup by key CMPMTCProA, the first lettered key;
				// case 43 runs the identical query.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 9 serves T00EC11, the lookup by key CMPMTCProB; case 45 runs the identical
				// query.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 10 serves T00EC12, the lookup by key CMPMTCProC; case 48 runs the identical
				// query.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 11 serves T00EC13, the lookup by key CMPMTCProD; case 51 runs the identical
				// query.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 12 serves T00EC14, the lookup by key CMPMTCProE; case 53 runs the identical
				// query.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 13 serves T00EC15, the lookup by key CMPMTCProF; case 55 runs the identical
				// query.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 14 serves T00EC16, the lookup by key CMPMTCProG; case 58 runs the identical
				// query.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 15 serves T00EC17, the lookup by key CMPMTCProH; case 61 runs the identical
				// query.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 16 serves T00EC18, the lookup by key CMPMTCProI; case 63 runs the identical
				// query.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 17 serves T00EC19, the lookup by key CMPMTCProJ; case 64 runs the identical
				// query.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 18 serves T00EC20, the lookup by key CMPMTCProK; case 68 runs the identical
				// query.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 19 serves T00EC21, the lookup by key CMPMTCProL; case 70 runs the identical
				// query.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 20 serves T00EC22, the lookup by key CMPMTCProM; case 72 runs the identical
				// query.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 21 serves T00EC23, the lookup by key CMPMTCProN; case 42 runs the identical
				// query.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 22 serves T00EC24, the lookup by key CMPMTCProO; case 44 runs the identical
				// query.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 23 serves T00EC25, the lookup by key CMPMTCProP; case 47 runs the identical
				// query.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 24 serves T00EC26, the lookup by key CMPMTCProQ; case 50 runs the identical
				// query.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 25 serves T00EC27, the lookup by key CMPMTCProR; case 52 runs the identical
				// query.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 26 serves T00EC28, the lookup by key CMPMTCProS; case 54 runs the identical
				// query.
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 27 serves T00EC29, the lookup by key CMPMTCProT; case 57 runs the identical
				// query.
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 28 serves T00EC30, the lookup by key CMPMTCProU; case 60 runs the identical
				// query.
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 29 serves T00EC31, the lookup by key CMPMTCProV; case 62 runs the identical
				// query.
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 30 serves T00EC32, the lookup by key CMPMTCProX, which directly follows V
				// because the letters skip W; case 67 runs the identical query.
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 31 serves T00EC33, the lookup by key CMPMTCProY; case 69 runs the identical
				// query.
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 32 serves T00EC34, the lookup by key CMPMTCProZ; case 71 runs the identical
				// query.
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the whole CMPMT row that def[33] takes under UPDLOCK. The layout is:
				// buf[0] code, buf[1] description at width 35, buf[2] IP text at width 15, buf[3]
				// port, buf[4] the PesoB character, buf[5] to buf[29] keys A to Z without W, and
				// buf[30] to buf[37] keys F1 to S4. For example, N is the 14th letter kept, so it
				// lands in buf[5+13], which is buf[18], from column 19. No null flags are read for
				// these columns.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					return;
				// Uses the same layout as case 33 for the unlocked read of def[34], so a buffer
				// set built for one fits the other. A column added to either SELECT needs the
				// change in both statements and both cases.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					return;
				// The joined read of def[35] starts with two columns from the product row joined
				// for key A (alias T2): CMEmpCod into buf[0] as short and CEProCod into buf[1] as
				// long. Every CMPMT field therefore sits two slots further on than in case 33:
				// code in buf[2], description in buf[3], key A in buf[7] and key S4 in buf[39].
				// Because all 33 joins are LEFT JOINs, the CMPMT row comes back even when a key
				// has no matching product.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((long[]) buf[38])[0] = rslt.getLong(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((bool[]) buf[41])[0] = rslt.wasNull(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((bool[]) buf[43])[0] = rslt.wasNull(42);
					((string[]) buf[44])[0] = rslt.getVarchar(43);
					((bool[]) buf[45])[0] = rslt.wasNull(43);
					((string[]) buf[46])[0] = rslt.getVarchar(44);
					((bool[]) buf[47])[0] = rslt.wasNull(44);
					((string[]) buf[48])[0] = rslt.getVarchar(45);
					((bool[]) buf[49])[0] = rslt.wasNull(45);
					((string[]) buf[50])[0] = rslt.getVarchar(46);
					((bool[]) buf[51])[0] = rslt.wasNull(46);
					((string[]) buf[52])[0] = rslt.getVarchar(47);
					((bool[]) buf[53])[0] = rslt.wasNull(47);
					((string[]) buf[54])[0] = rslt.getVarchar(48);
					((bool[]) buf[55])[0] = rslt.wasNull(48);
					((string[]) buf[56])[0] = rslt.getVarchar(49);
					((bool[]) buf[57])[0] = rslt.wasNull(49);
					((string[]) buf[58])[0] = rslt.getVarchar(50);
					((bool[]) buf[59])[0] = rslt.wasNull(50);
					((string[]) buf[60])[0] = rslt.getVarchar(51);
					((bool[]) buf[61])[0] = rslt.wasNull(51);
					((string[]) buf[62])[0] = rslt.getVarchar(52);
					((bool[]) buf[63])[0] = rslt.wasNull(52);
					((string[]) buf[64])[0] = rslt.getVarchar(53);
					((bool[]) buf[65])[0] = rslt.wasNull(53);
					((string[]) buf[66])[0] = rslt.getVarchar(54);
					((bool[]) buf[67])[0] = rslt.wasNull(54);
					((string[]) buf[68])[0] = rslt.getVarchar(55);
					((bool[]) buf[69])[0] = rslt.wasNull(55);
					((string[]) buf[70])[0] = rslt.getVarchar(56);
					((bool[]) buf[71])[0] = rslt.wasNull(56);
					((string[]) buf[72])[0] = rslt.getVarchar(57);
					((bool[]) buf[73])[0] = rslt.wasNull(57);
					((string[]) buf[74])[0] = rslt.getVarchar(58);
					((bool[]) buf[75])[0] = rslt.wasNull(58);
					((string[]) buf[76])[0] = rslt.getVarchar(59);
					((bool[]) buf[77])[0] = rslt.wasNull(59);
					((string[]) buf[78])[0] = rslt.getVarchar(60);
					((bool[]) buf[79])[0] = rslt.wasNull(60);
					((string[]) buf[80])[0] = rslt.getVarchar(61);
					((bool[]) buf[81])[0] = rslt.wasNull(61);
					((string[]) buf[82])[0] = rslt.getVarchar(62);
					((bool[]) buf[83])[0] = rslt.wasNull(62);
					((string[]) buf[84])[0] = rslt.getVarchar(63);
					((bool[]) buf[85])[0] = rslt.wasNull(63);
					((string[]) buf[86])[0] = rslt.getVarchar(64);
					((bool[]) buf[87])[0] = rslt.wasNull(64);
					((string[]) buf[88])[0] = rslt.getVarchar(65);
					((bool[]) buf[89])[0] = rslt.wasNull(65);
					((string[]) buf[90])[0] = rslt.getVarchar(66);
					((bool[]) buf[91])[0] = rslt.wasNull(66);
					((string[]) buf[92])[0] = rslt.getVarchar(67);
					((bool[]) buf[93])[0] = rslt.wasNull(67);
					((string[]) buf[94])[0] = rslt.getVarchar(68);
					((bool[]) buf[95])[0] = rslt.wasNull(68);
					((string[]) buf[96])[0] = rslt.getVarchar(69);
					((bool[]) buf[97])[0] = rslt.wasNull(69);
					((string[]) buf[98])[0] = rslt.getVarchar(70);
					((bool[]) buf[99])[0] = rslt.wasNull(70);
					((string[]) buf[100])[0] = rslt.getVarchar(71);
					((bool[]) buf[101])[0] = rslt.wasNull(71);
					((string[]) buf[102])[0] = rslt.getVarchar(72);
					((bool[]) buf[103])[0] = rslt.wasNull(72);
					((string[]) buf[104])[0] = rslt.getVarchar(73);
					((bool[]) buf[105])[0] = rslt.wasNull(73);
					// Columns 41 to 73 are the 33 descriptions in reverse alias order. Column c
					// goes to buf[2c-42], with its null flag in the next slot, so alias Tn lands
					// in buf[108-2n]. For example, T34 (key S4) gives column 41 and buf[40]; T15
					// (key N) gives column 60 and buf[78]; T2 (key A) gives column 73 and
					// buf[104]. A flag is true when the join found no product for that key or the
					// description itself is NULL.
					return;
				// Case 36 reads the only column of def[36], which returns a row only when a CMPMT
				// record with the given code exists.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// def[37] returns the smallest code greater than the given one, via TOP 1 in
				// ascending order. With codes 3, 7 and 9 stored, a given 7 yields 9, and a given 9
				// yields no row.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// def[38] is the mirror search: the largest code below the given one, via TOP 1
				// ordered DESC. With codes 3, 7 and 9 stored, a given 7 yields 3, and a given 3
				// yields no row.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cases 42 to 74 repeat the one-description layout of cases 0 to 32. Case 42
				// serves T00EC44, the lookup by key CMPMTCProN, identical to case 21.
				case 42 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 43 serves T00EC45, the lookup by key CMPMTCProA, identical to case 8.
				case 43 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 44 serves T00EC46, the lookup by key CMPMTCProO, identical to case 22.
				case 44 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 45 serves T00EC47, the lookup by key CMPMTCProB, identical to case 9.
				case 45 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 46 serves T00EC48, the lookup by key CMPMTCPrF1, identical to case 0.
				case 46 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 47 serves T00EC49, the lookup by key CMPMTCProP, identical to case 23.
				case 47 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 48 serves T00EC50, the lookup by key CMPMTCProC, identical to case 10.
				case 48 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 49 serves T00EC51, the lookup by key CMPMTCPrS1, identical to case 1.
				case 49 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 50 serves T00EC52, the lookup by key CMPMTCProQ, identical to case 24.
				case 50 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 51 serves T00EC53, the lookup by key CMPMTCProD, identical to case 11.
				case 51 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 52 serves T00EC54, the lookup by key CMPMTCProR, identical to case 25.
				case 52 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 53 serves T00EC55, the lookup by key CMPMTCProE, identical to case 12.
				case 53 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 54 serves T00EC56, the lookup by key CMPMTCProS, identical to case 26.
				case 54 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 55 serves T00EC57, the lookup by key CMPMTCProF, identical to case 13.
				case 55 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 56 serves T00EC58, the lookup by key CMPMTCPrF2, identical to case 2.
				case 56 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 57 serves T00EC59, the lookup by key CMPMTCProT, identical to case 27.
				case 57 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 58 serves T00EC60, the lookup by key CMPMTCProG, identical to case 14.
				case 58 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 59 serves T00EC61, the lookup by key CMPMTCPrS2, identical to case 3.
				case 59 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 60 serves T00EC62, the lookup by key CMPMTCProU, identical to case 28.
				case 60 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 61 serves T00EC63, the lookup by key CMPMTCProH, identical to case 15.
				case 61 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 62 serves T00EC64, the lookup by key CMPMTCProV, identical to case 29.
				case 62 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 63 serves T00EC65, the lookup by key CMPMTCProI, identical to case 16.
				case 63 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 64 serves T00EC66, the lookup by key CMPMTCProJ, identical to case 17.
				case 64 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 65 serves T00EC67, the lookup by key CMPMTCPrF3, identical to case 4.
				case 65 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 66 serves T00EC68, the lookup by key CMPMTCPrS3, identical to case 5.
				case 66 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 67 serves T00EC69, the lookup by key CMPMTCProX, identical to case 30.
				case 67 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 68 serves T00EC70, the lookup by key CMPMTCProK, identical to case 18.
				case 68 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 69 serves T00EC71, the lookup by key CMPMTCProY, identical to case 31.
				case 69 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 70 serves T00EC72, the lookup by key CMPMTCProL, identical to case 19.
				case 70 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 71 serves T00EC73, the lookup by key CMPMTCProZ, identical to case 32.
				case 71 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 72 serves T00EC74, the lookup by key CMPMTCProM, identical to case 20.
				case 72 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 73 serves T00EC75, the lookup by key CMPMTCPrF4, identical to case 6.
				case 73 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 74 serves T00EC76, the lookup by key CMPMTCPrS4, identical to case 7, and
				// is the last single-description case.
				case 74 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 75 reads one code per row of def[75], an unfiltered scan of CMPMT in
				// ascending code order, so an empty table yields no rows at all.
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}
}

/*
 * Describes every SQL Server statement run against an entry in CPMov2 and its item lines in
 * CPMov4: lookups, existence checks, next and previous navigation, totals, inserts, updates,
 * deletes and probes on tables that share their keys. getCursors must run first. It builds the
 * shared definitions and wraps each one in a cursor whose array position is its cursor number.
 * setParameters binds a caller's values for that number by position, and getResults copies each
 * fetched row into the caller's one-element typed arrays. All three must agree on the number,
 * order and types of values for every cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp05e, written from its own code in the form of its sibling ttcp05f's: one cursor for each
	/// cursor the class runs, numbered as it numbers them (initialize's buffer lists), with the columns its buffers read,
	/// the parameters in the order it passes them and the tables its messages name (the entry CPMov2 with its branch,
	/// company and item totals; the item lines CPMov4 with their NCM; the tables that refuse a delete).
	/// </summary>
	public class ttcp05e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 34 cursors on every call, while the definitions behind them are
		/// built once and shared. Position i always wraps def[i], so a cursor's position here is
		/// the case label that getResults and setParameters use for it. Adding, removing or moving
		/// a statement means changing the definition list, this array and both switches together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first. On the very first call def is still null, and the
			// indexing below would throw a NullReferenceException.
			cursorDefinitions();
			// Positions 14, 15, 16, 22, 26, 27 and 28 hold INSERT, UPDATE or DELETE statements and
			// are wrapped as UpdateCursor. These return no rows, so getResults has no case for
			// them. Every other position is a SELECT wrapped as ForEachCursor. For example,
			// position 22 wraps the statement that rewrites only CPMov2PrxI.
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
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Static, so one list of definitions serves every instance of the class. It stays null
		/// until cursorDefinitions first runs and is not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls skip straight past with the
			// existing list.
			if ( def == null )
			{
				// Company and item code, used to confirm that an item exists in CEPro. CEProCod is
				// declared Decimal 19,0 but bound from a long, and it can be sent as NULL (see
				// case 0 of setParameters).
				Object[] prmT00BB2;
				prmT00BB2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// A single NCM code, used to fetch its description from CENCM.
				Object[] prmT00BB3;
				prmT00BB3 = new Object[] {
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0}
				};
				// The full item-line key in table order: company, branch, entry date, entry
				// sequence, item number. Every item-line array below repeats this order, and
				// setParameters binds parms[0] to parms[4] in it.
				Object[] prmT00BB4;
				prmT00BB4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Same key as the locked item read above; only the lock hint in the SQL differs.
				Object[] prmT00BB5;
				prmT00BB5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// The four-part entry key: company, branch, date, sequence. Most arrays below
				// reuse it unchanged.
				Object[] prmT00BB6;
				prmT00BB6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB7;
				prmT00BB7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Company only, for the CMEmp settings row.
				Object[] prmT00BB8;
				prmT00BB8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch, for the CMFil settings row.
				Object[] prmT00BB9;
				prmT00BB9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company, branch and date, without the sequence, for the check on CPMov1.
				Object[] prmT00BB10;
				prmT00BB10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Entry key for the totals query. Array names jump from T00BB10 to T00BB12 here,
				// and later from T00BB12 to T00BB14, so from here on names and cursor numbers no
				// longer differ by a fixed amount (see the def list).
				Object[] prmT00BB12;
				prmT00BB12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for the read that joins the entry with its branch, its company and its
				// item totals.
				Object[] prmT00BB14;
				prmT00BB14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for a bare existence check on CPMov2.
				Object[] prmT00BB15;
				prmT00BB15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for the "next" query. Its SQL uses @CMEmpCod four times and the other
				// key parts several times, but each name appears here once. Each value is
				// therefore bound once and reused by name.
				Object[] prmT00BB16;
				prmT00BB16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for the "previous" query, with the same reuse of names as the array
				// above.
				Object[] prmT00BB17;
				prmT00BB17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Insert order follows the INSERT column list: the sequence first, then the
				// fifteen CPMov2 values, then company, branch and date last. The key is split, so
				// setParameters case 14 binds parms[0] as the sequence and parms[16] to parms[18]
				// as the other key parts.
				Object[] prmT00BB18;
				prmT00BB18 = new Object[] {
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Update order: the fifteen values written by SET, then all four key parts for the
				// WHERE clause, with the sequence now last. Compared with the insert above,
				// CPMov2VlrF moves from position 2 to position 1, because the sequence is no
				// longer written.
				Object[] prmT00BB19;
				prmT00BB19 = new Object[] {
				new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for deleting the CPMov2 row.
				Object[] prmT00BB20;
				prmT00BB20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for the five probes on CPMovR, CPDevC, CPMovG, CPMovI and CPMov3 (this
				// array and the four after it). Each probe reads at most one row that shares the
				// entry key.
				Object[] prmT00BB21;
				prmT00BB21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB22;
				prmT00BB22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB23;
				prmT00BB23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB24;
				prmT00BB24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB25;
				prmT00BB25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// CPMov2PrxI first, then the entry key. This is the only CPMov2 column the
				// statement changes.
				Object[] prmT00BB26;
				prmT00BB26 = new Object[] {
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for a second existence check on CPMov2, whose SQL text is the same as
				// T00BB15's.
				Object[] prmT00BB27;
				prmT00BB27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Item-line key for the read that also brings in the NCM description.
				Object[] prmT00BB28;
				prmT00BB28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Item-line key for a bare existence check on CPMov4.
				Object[] prmT00BB29;
				prmT00BB29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Insert order follows the CPMov4 column list: date, sequence and item first, then
				// the 41 line values, then company, item code and branch last. CEProCod sits
				// between company and branch, so setParameters case 26 handles its NULL case at
				// position 46 and binds the branch at 47.
				Object[] prmT00BB30;
				prmT00BB30 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Update order: the 41 line values, then CEProCod, which this UPDATE rewrites,
				// then the full five-part key for the WHERE clause, 47 entries in all. CPMov4Vct
				// is the only DateTime declared with a scale of 5. It is also the only item date
				// that getResults reads with getGXDateTime.
				Object[] prmT00BB31;
				prmT00BB31 = new Object[] {
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Item-line key for deleting one CPMov4 row.
				Object[] prmT00BB32;
				prmT00BB32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// The same single NCM code as T00BB3, for the identical description lookup.
				Object[] prmT00BB33;
				prmT00BB33 = new Object[] {
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0}
				};
				// Item-line key for the probe on CPMovL. The two arrays after it do the same for
				// CPDevP and CPMovG.
				Object[] prmT00BB34;
				prmT00BB34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB35;
				prmT00BB35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT00BB36;
				prmT00BB36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Entry key only, without the item number, so the statement it serves returns
				// every item line of the entry rather than one.
				Object[] prmT00BB37;
				prmT00BB37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Ties each SQL text to its parameter array; the list index is the cursor number.
				// Names do not follow the index: cursors 0 to 8 are T00BB2 to T00BB10, cursor 9 is
				// T00BB12, and cursors 10 to 33 are T00BB14 to T00BB37, so cursor 24 is T00BB28.
				// The seven write statements use the shorter constructor, which takes only SQL,
				// error mask and parameters.
				def = new CursorDef[] {
				  new CursorDef("T00BB2", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB2,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB3", @"SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CPMov4NCM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB3,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB4", @"SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4EfeL], [CPMov4DtaT], [CPMov4VlrF], [CPMov4VlrS], [CPMov4VlDs], [CPMov4PerD], [CPMov4VlrD], [CPMov4AlqI], [CPMov4VlrI], [CPMov4BasI], [CPMov4AliI], [CPMov4VlIC], [CPMov4BasS], [CPMov4Vlr_], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4NovP], [CPMov4QtdE], [CPMov4Und], [CPMov4CodC], [CPMov4MrgT], [CPMov4ProD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4Ref], [CPMov4PreG], [CPMov4Vct], [CPMov4CST], [CPMov4Mrg], [CPMov4NCM], [CPMov4CusA], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB4,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB5", @"SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4EfeL], [CPMov4DtaT], [CPMov4VlrF], [CPMov4VlrS], [CPMov4VlDs], [CPMov4PerD], [CPMov4VlrD], [CPMov4AlqI], [CPMov4VlrI], [CPMov4BasI], [CPMov4AliI], [CPMov4VlIC], [CPMov4BasS], [CPMov4Vlr_], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4NovP], [CPMov4QtdE], [CPMov4Und], [CPMov4CodC], [CPMov4MrgT], [CPMov4ProD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4Ref], [CPMov4PreG], [CPMov4Vct], [CPMov4CST], [CPMov4Mrg], [CPMov4NCM], [CPMov4CusA], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB5,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB6", @"SELECT [CPMovSeq], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2VlrS], [CPMov2VlDs], [CPMov2Per3], [CPMov2UsaC], [CPMov2PrxI], [CPMov2VlrI], [CPMov2ImpX], [CPMov2IcmS], [CPMov2BCIc], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB6,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB7", @"SELECT [CPMovSeq], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2VlrS], [CPMov2VlDs], [CPMov2Per3], [CPMov2UsaC], [CPMov2PrxI], [CPMov2VlrI], [CPMov2ImpX], [CPMov2IcmS], [CPMov2BCIc], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB7,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB8", @"SELECT [CMEmpCEVct], [CMEmpCPLct], [CMEmpCPPre], [CMEmpCEUsa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB8,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB9", @"SELECT [CMFilLojEs], [CMFilSNGPC], [CMFilCli], [CMFilAceNr], [CMFilUsaTa], [CMFilAceFi], [CMFilEstFr], [CMFilCECor], [CMFilPrcAc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB9,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB10", @"SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB10,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB12", @"SELECT COALESCE(SUM([CPMov4TotC]), 0) AS CPMov2TotC, COALESCE(SUM([CPMov4ProQ]), 0) AS CPMov2TotQ, COALESCE(SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)), 0) AS CPMov2TotF, COALESCE(SUM([CPMov4VlrI]), 0) AS CPMov2FIPI, COALESCE(SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))), 0) AS CPMov2TCL FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB12,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB14", @"SELECT TM1.[CPMovSeq], T2.[CMFilLojEs], T3.[CMEmpCEVct], T2.[CMFilSNGPC], T2.[CMFilCli], T2.[CMFilAceNr], T3.[CMEmpCPLct], TM1.[CPMov2VlrF], TM1.[CPMov2VlDe], T2.[CMFilUsaTa], TM1.[CPMov2NOpC], TM1.[CPMov2VlrT], TM1.[CPMov2_Per], TM1.[CPMov2Per2], TM1.[CPMov2VlrS], TM1.[CPMov2VlDs], TM1.[CPMov2Per3], TM1.[CPMov2UsaC], T2.[CMFilAceFi], T2.[CMFilEstFr], T2.[CMFilCECor], T2.[CMFilPrcAc], TM1.[CPMov2PrxI], TM1.[CPMov2VlrI], T3.[CMEmpCPPre], T3.[CMEmpCEUsa], TM1.[CPMov2ImpX], TM1.[CPMov2IcmS], TM1.[CPMov2BCIc], TM1.[CMEmpCod], T2.[CMFilCod], TM1.[CPMovDta], COALESCE( T4.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T4.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T4.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T4.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T4.[CPMov2TCL], 0) AS CPMov2TCL FROM ((([CPMov2] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta and TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB14,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB15", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB15,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB16", @"SELECT TOP 2 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] > @CPMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] >= @CPMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB16,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB17", @"SELECT TOP 2 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] < @CPMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] <= @CPMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB17,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB18", @"INSERT INTO [CPMov2]([CPMovSeq], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2VlrS], [CPMov2VlDs], [CPMov2Per3], [CPMov2UsaC], [CPMov2PrxI], [CPMov2VlrI], [CPMov2ImpX], [CPMov2IcmS], [CPMov2BCIc], [CMEmpCod], [CMFilCod], [CPMovDta]) VALUES(@CPMovSeq, @CPMov2VlrF, @CPMov2VlDe, @CPMov2NOpC, @CPMov2VlrT, @CPMov2_Per, @CPMov2Per2, @CPMov2VlrS, @CPMov2VlDs, @CPMov2Per3, @CPMov2UsaC, @CPMov2PrxI, @CPMov2VlrI, @CPMov2ImpX, @CPMov2IcmS, @CPMov2BCIc, @CMEmpCod, @CMFilCod, @CPMovDta)", GxErrorMask.GX_NOMASK,prmT00BB18)
				, new CursorDef("T00BB19", @"UPDATE [CPMov2] SET [CPMov2VlrF]=@CPMov2VlrF, [CPMov2VlDe]=@CPMov2VlDe, [CPMov2NOpC]=@CPMov2NOpC, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2_Per]=@CPMov2_Per, [CPMov2Per2]=@CPMov2Per2, [CPMov2VlrS]=@CPMov2VlrS, [CPMov2VlDs]=@CPMov2VlDs, [CPMov2Per3]=@CPMov2Per3, [CPMov2UsaC]=@CPMov2UsaC, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2VlrI]=@CPMov2VlrI, [CPMov2ImpX]=@CPMov2ImpX, [CPMov2IcmS]=@CPMov2IcmS, [CPMov2BCIc]=@CPMov2BCIc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00BB19)
				, new CursorDef("T00BB20", @"DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00BB20)
				, new CursorDef("T00BB21", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB21,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB22", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB22,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB23", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB23,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB24", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB24,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB25", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB25,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB26", @"UPDATE [CPMov2] SET [CPMov2PrxI]=@CPMov2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00BB26)
				, new CursorDef("T00BB27", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB27,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB28", @"SELECT T1.[CPMov4NCM] AS CENCMCod, T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T1.[CPMov4CFOP], T1.[CPMov4EfeL], T1.[CPMov4DtaT], T1.[CPMov4VlrF], T1.[CPMov4VlrS], T1.[CPMov4VlDs], T1.[CPMov4PerD], T1.[CPMov4VlrD], T1.[CPMov4AlqI], T1.[CPMov4VlrI], T1.[CPMov4BasI], T1.[CPMov4AliI], T1.[CPMov4VlIC], T1.[CPMov4BasS], T1.[CPMov4Vlr_], T1.[CPMov4TotC], T1.[CPMov4CusP], T1.[CPMov4CusF], T1.[CPMov4NovP], T1.[CPMov4QtdE], T1.[CPMov4Und], T1.[CPMov4CodC], T1.[CPMov4MrgT], T1.[CPMov4ProD], T1.[CPMov4ProP], T1.[CPMov4Pro1], T1.[CPMov4Pro2], T1.[CPMov4ProQ], T1.[CPMov4FlaD], T1.[CPMov4EstA], T1.[CPMov4CusH], T1.[CPMov4Ref], T1.[CPMov4PreG], T1.[CPMov4Vct], T1.[CPMov4CST], T1.[CPMov4Mrg], T1.[CPMov4NCM], T1.[CPMov4CusA], T1.[CPMov4CusD], T1.[CPMov4vFCP], T1.[CPMov4vSTF], T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T2.[CENCMDes] AS CPMov4NCMD FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CENCM] T2 WITH (NOLOCK) ON T2.[CENCMCod] = T1.[CPMov4NCM]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov4Ite] = @CPMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB28,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB29", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB29,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB30", @"INSERT INTO [CPMov4]([CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4EfeL], [CPMov4DtaT], [CPMov4VlrF], [CPMov4VlrS], [CPMov4VlDs], [CPMov4PerD], [CPMov4VlrD], [CPMov4AlqI], [CPMov4VlrI], [CPMov4BasI], [CPMov4AliI], [CPMov4VlIC], [CPMov4BasS], [CPMov4Vlr_], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4NovP], [CPMov4QtdE], [CPMov4Und], [CPMov4CodC], [CPMov4MrgT], [CPMov4ProD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4Ref], [CPMov4PreG], [CPMov4Vct], [CPMov4CST], [CPMov4Mrg], [CPMov4NCM], [CPMov4CusA], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4CFOP, @CPMov4EfeL, @CPMov4DtaT, @CPMov4VlrF, @CPMov4VlrS, @CPMov4VlDs, @CPMov4PerD, @CPMov4VlrD, @CPMov4AlqI, @CPMov4VlrI, @CPMov4BasI, @CPMov4AliI, @CPMov4VlIC, @CPMov4BasS, @CPMov4Vlr_, @CPMov4TotC, @CPMov4CusP, @CPMov4CusF, @CPMov4NovP, @CPMov4QtdE, @CPMov4Und, @CPMov4CodC, @CPMov4MrgT, @CPMov4ProD, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4ProQ, @CPMov4FlaD, @CPMov4EstA, @CPMov4CusH, @CPMov4Ref, @CPMov4PreG, @CPMov4Vct, @CPMov4CST, @CPMov4Mrg, @CPMov4NCM, @CPMov4CusA, @CPMov4CusD, @CPMov4vFCP, @CPMov4vSTF, @CMEmpCod, @CEProCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00BB30)
				, new CursorDef("T00BB31", @"UPDATE [CPMov4] SET [CPMov4CFOP]=@CPMov4CFOP, [CPMov4EfeL]=@CPMov4EfeL, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4PerD]=@CPMov4PerD, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4BasI]=@CPMov4BasI, [CPMov4AliI]=@CPMov4AliI, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4BasS]=@CPMov4BasS, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4TotC]=@CPMov4TotC, [CPMov4CusP]=@CPMov4CusP, [CPMov4CusF]=@CPMov4CusF, [CPMov4NovP]=@CPMov4NovP, [CPMov4QtdE]=@CPMov4QtdE, [CPMov4Und]=@CPMov4Und, [CPMov4CodC]=@CPMov4CodC, [CPMov4MrgT]=@CPMov4MrgT, [CPMov4ProD]=@CPMov4ProD, [CPMov4ProP]=@CPMov4ProP, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4FlaD]=@CPMov4FlaD, [CPMov4EstA]=@CPMov4EstA, [CPMov4CusH]=@CPMov4CusH, [CPMov4Ref]=@CPMov4Ref, [CPMov4PreG]=@CPMov4PreG, [CPMov4Vct]=@CPMov4Vct, [CPMov4CST]=@CPMov4CST, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4NCM]=@CPMov4NCM, [CPMov4CusA]=@CPMov4CusA, [CPMov4CusD]=@CPMov4CusD, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4vSTF]=@CPMov4vSTF, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00BB31)
				, new CursorDef("T00BB32", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00BB32)
				, new CursorDef("T00BB33", @"SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CPMov4NCM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB33,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB34", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB34,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB35", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB35,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB36", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB36,100, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00BB37", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BB37,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf element is a one-element
		/// array of the exact type the case casts to; a mismatch throws InvalidCastException.
		/// Result columns are numbered from 1 and buf from 0, so without null flags column n lands
		/// in buf[n-1]. Each wasNull call stores whether that column was NULL in its own slot, and
		/// every later column moves one slot up.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors with no case here (14, 15, 16, 22, 26, 27, 28) return no rows. Any number
			// without a case falls through and leaves buf untouched.
			switch ( cursor )
			{
				// T00BB2 reads only CMEmpCod. A returned row means the item exists for that
				// company.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00BB3: the NCM description in buf[0], and in buf[1] whether that column was
				// NULL.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BB4 reads the item line under UPDLOCK, holding an update lock on the row
				// until the transaction ends, so other sessions cannot take an update or exclusive
				// lock on it meanwhile. Its 47 columns fill 48 slots. Column 46, CEProCod, goes to
				// buf[45] with its null flag in buf[46], so column 47, CMFilCod, goes to buf[47].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((int[]) buf[39])[0] = rslt.getInt(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((bool[]) buf[46])[0] = rslt.wasNull(46);
					((short[]) buf[47])[0] = rslt.getShort(47);
					return;
				// T00BB5 has the same columns and slot layout as case 2, but reads with NOLOCK: it
				// takes no shared locks and can see changes other sessions have not committed.
				// Column 37, CPMov4Vct, is read with getGXDateTime, while columns 1 and 6 are read
				// as dates only.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((int[]) buf[39])[0] = rslt.getInt(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((bool[]) buf[46])[0] = rslt.wasNull(46);
					((short[]) buf[47])[0] = rslt.getShort(47);
					return;
				// T00BB6 reads the entry row under UPDLOCK. The SQL lists CPMovSeq first and the
				// other three key parts last, so buf[0] is the sequence and buf[16] to buf[18] are
				// company, branch and date. No column is null-checked, so buf and columns line up
				// one to one.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					return;
				// T00BB7 has the same layout as case 4, read without locks.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					return;
				// T00BB8: four company settings, all read as strings in SELECT order.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// T00BB9: nine branch settings. Column 3, CMFilCli, is read as a short and column
				// 9, CMFilPrcAc, as a decimal; the rest are strings. A type change in these CMFil
				// columns must be matched here.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// T00BB10 returns one column. A returned row shows that CPMov1 has a row for that
				// company, branch and date.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00BB12: five totals over the entry's item lines. buf[0] sums CPMov4TotC, buf[1]
				// sums CPMov4ProQ and buf[3] sums CPMov4VlrI. buf[2] sums CPMov4CusF times
				// CPMov4ProQ per line, each product cut to two places by ROUND with a nonzero
				// third argument, which truncates: CusF 1.23456 and ProQ 3 give 3.70368, kept as
				// 3.70. buf[4] sums, for each line with a positive quantity, the line's cost parts
				// divided by the quantity and multiplied by it again.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					// The aggregate has no GROUP BY, so it always returns one row, and COALESCE
					// turns the NULL sums of an entry with no lines into 0. The cost parts in
					// buf[4] are TotC + VlrI - VlrD + VlrF + VlDs + Vlr_ + CusD + VlrS + vFCP +
					// vSTF. For example, TotC 100, VlrI 10, VlrD 5 and ProQ 4 give 105 / 4 =
					// 26.25, and times 4 that is 105. Lines with a negative quantity add 0, and
					// lines with a zero quantity give NULL, which SUM skips.
					return;
				// T00BB14 joins the entry row to its branch (T2) and company (T3) with inner
				// joins, so an entry whose CMFil or CMEmp row is missing returns no row at all.
				// The 37 columns mix the three tables in SELECT order: for example, buf[1] is
				// CMFilLojEs and buf[2] is CMEmpCEVct. Each slot must therefore be checked against
				// the SQL, not the table. buf[32] to buf[36] are the five item totals.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					// The five totals come from a LEFT JOIN to item lines grouped by the entry
					// key, using the same formulas as case 9. An entry with no lines finds no
					// group, and the outer COALESCE gives 0, just as case 9 does.
					return;
				// T00BB15 echoes back the four key parts. A returned row means the entry exists.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BB16 returns up to two entries whose key is greater than or equal to the
				// given one, in ascending order. The OR chain compares all four parts, with AND
				// binding tighter than OR. With key (1, 1, d, 5) it matches (1, 1, d, 5) if
				// present, then (1, 1, d, 6), later dates, higher branches and higher companies,
				// in key order, so the first two of these are returned.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BB17 mirrors case 12: keys less than or equal to the given one, in descending
				// order. The first row is the given entry if it exists, otherwise the nearest
				// lower one.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BB21: the first CPMovR row that shares the entry key. CPMovRReq and CPMovRPro
				// are read as longs into buf[4] and buf[5].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// T00BB22: the first CPDevC row for the entry. CPDevCTST is read with
				// getGXDateTime, keeping its time part.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T00BB23: the first CPMovG row for the entry, matching any item; buf[4] is its
				// CPMov4Ite. Case 32 probes the same table for a single item.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// T00BB24: the first CPMovI row for the entry. CPMovIOrg is read as a string and
				// CPMovICod as a short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00BB25: the first CPMov3 row for the entry, with its CPMov3Par in buf[4].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T00BB27 has the same SQL and layout as case 11, under a separate cursor number.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BB28 reads the item line with its NCM description from a LEFT JOIN. Column 1
				// is CPMov4NCM under the alias CENCMCod, and column 41 is CPMov4NCM again, so
				// buf[0] and buf[40] hold the same value. Every later item slot is one higher than
				// in case 2, through CMFilCod in buf[48].
				case 24 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((bool[]) buf[47])[0] = rslt.wasNull(47);
					((short[]) buf[48])[0] = rslt.getShort(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((bool[]) buf[50])[0] = rslt.wasNull(49);
					// This read has two null flags: CEProCod (column 47) goes into buf[47], and
					// the description (column 49) into buf[50]. Because of the LEFT JOIN, the
					// description is NULL whenever no CENCM row matches the line's NCM.
					return;
				// T00BB29 echoes the five-part key. A returned row means the item line exists.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T00BB33 works like case 1: the NCM description and its null flag.
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BB34: the first CPMovL row for one item line; buf[5] is CPMovLNum.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// T00BB35: the first CPDevP row for one item line. CPDevCTST comes fifth in the
				// SQL, before CPMov4Ite, so buf[4] is a DateTime and the item number is in buf[5].
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// T00BB36: the first CPMovG row for one item line, laid out like case 19.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// T00BB37 returns every item line of the entry, ordered by item number, each row
				// giving its five key parts. Unlike the probes above it has no TOP, so it yields
				// one row per line, or none.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by position: SetParameter(k, ...) fills the
		/// k-th entry of that cursor's parameter array, whatever its SQL name. Each cast must match
		/// the boxed type the caller put in parms, or InvalidCastException is thrown. Where a
		/// column can be NULL, parms carries a flag followed by the value, so parms can hold one
		/// more element than the statement has parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 33 has a case. Any other number binds nothing.
			switch ( cursor )
			{
				// T00BB2: the company, then CEProCod as either NULL or a value.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for CEProCod and parms[2] its value; when the flag
					// is true, parms[2] is never read. A NULL here makes the equality in the WHERE
					// clause unknown, so the query returns no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// T00BB3: the NCM code as an int.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// T00BB4, the locked item read: company and branch as shorts, the date as a
				// DateTime, and sequence and item as ints.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB5: the same five-part key as case 2.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB6 here, and T00BB7 in case 5: the four-part entry key.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB8: the company only.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// T00BB9: company and branch.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// T00BB10: company, branch and date, without the sequence.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// T00BB12, the totals query: the entry key.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB14, the joined read: the entry key.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB16: the four values fill the four named parameters once, and the SQL reuses
				// them in each branch of its OR chain. Case 13 does the same for T00BB17.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB18, the CPMov2 insert. parms[0] is the sequence and parms[1] to parms[15]
				// are the entry values in column order: parms[3] is the short CPMov2NOpC,
				// parms[10] and parms[13] are strings, and parms[11] is the int CPMov2PrxI.
				// parms[16] to parms[18] are company, branch and date.
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					// The date comes last, after company and branch, because the INSERT lists the
					// key columns in that order. Every key-only statement instead starts with the
					// company.
					stmt.SetParameter(19, (DateTime)parms[18]);
					return;
				// T00BB19, the CPMov2 update. The fifteen values start at parms[0] because the
				// sequence is not written. The key follows in parms[15] to parms[18], with the
				// sequence last.
				case 15 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					// Position 19 is @CPMovSeq in the parameter array, so a value placed at
					// another position would be matched to a different parameter name.
					stmt.SetParameter(19, (int)parms[18]);
					return;
				// T00BB20, the CPMov2 delete: the entry key.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB21 to T00BB25 (cases 17 to 21) each take the entry key for their probe.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB26: the new CPMov2PrxI as an int in parms[0], then the entry key in
				// parms[1] to parms[4].
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB27: the entry key.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BB28: the item-line key.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB29: the item-line key.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB30, the CPMov4 insert. parms[0] to parms[2] are date, sequence and item,
				// and parms[3] to parms[43] are the 41 line values in column order. parms[44] is
				// the company, parms[45] and parms[46] are CEProCod's null flag and value, and
				// parms[47] is the branch. So 48 elements fill 47 parameters.
				case 26 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					// CPMov4Vct is the second DateTime among the line values, after CPMov4DtaT at
					// position 6.
					stmt.SetParameter(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (int)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					// When the flag in parms[45] is true, position 46 is sent as a typed Decimal
					// NULL, matching the declared type, and parms[46] is ignored.
					if ( (bool)parms[45] )
					{
						stmt.setNull( 46 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(46, (long)parms[46]);
					}
					// The branch comes from parms[47], one past its position, because the CEProCod
					// pair used two elements.
					stmt.SetParameter(47, (short)parms[47]);
					return;
				// T00BB31, the CPMov4 update. parms[0] to parms[40] are the 41 line values,
				// without date, sequence and item, since the key is not rewritten. parms[41] and
				// parms[42] are CEProCod's flag and value for position 42, and parms[43] to
				// parms[47] are the five-part key at positions 43 to 47.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (int)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					// With true in parms[41], this UPDATE sets CEProCod to NULL. With false,
					// parms[42] is bound as a long into the Decimal 19,0 parameter.
					if ( (bool)parms[41] )
					{
						stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(42, (long)parms[42]);
					}
					// From here on the parms index equals the parameter position: parms[43] fills
					// position 43, the company, through parms[47] at position 47, the item.
					stmt.SetParameter(43, (short)parms[43]);
					stmt.SetParameter(44, (short)parms[44]);
					stmt.SetParameter(45, (DateTime)parms[45]);
					stmt.SetParameter(46, (int)parms[46]);
					stmt.SetParameter(47, (int)parms[47]);
					return;
				// T00BB32, the CPMov4 delete: the item-line key.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB33: the NCM code, bound as in case 1.
				case 29 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// T00BB34 here, and T00BB35 and T00BB36 in cases 31 and 32: the item-line key for
				// each probe.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BB37: the entry key only, so all of the entry's lines match.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}

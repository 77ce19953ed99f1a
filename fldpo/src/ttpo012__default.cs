/*
 * Supplies the ttpo012 transaction with twenty-eight prepared SQL Server statements over the
 * POCxa1 header table, its POCxa2 lines and the POEmp, POTCo and POPer lookup tables, and moves
 * values between those statements and the caller's buffers. getCursors builds the cursor array
 * from a static definition list that is created once, pairing each position with the definition at
 * the same index: a ForEachCursor for reads, an UpdateCursor for inserts, updates and deletes.
 * Before a cursor runs, setParameters copies the caller's parms array into that cursor's
 * positional parameters. After each fetched row, getResults copies the row's columns into
 * single-element arrays in buf. The three places agree only by index, so adding, removing or
 * reordering a cursor means changing the definition list, getCursors and both switches together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo012 (a shift's cash summary, POCxa1, with its lines per fuel type, POCxa2), written from the transaction:
	/// one cursor for each cursor it runs, numbered as it numbers them. The buffers its English pieces name stand for the columns that
	/// ttpo012_fields.cs maps them to. The fuel-sales total POCxa1TotC is the sum of the shift's POCxa2 values (as in ttpo015); a line's
	/// "2" figures are those of the same fuel type and period on its month date POCxa2DtaM (as in ttpo012b); companies are POEmp, fuel
	/// types POTCo, periods POPer.
	/// </summary>
	public class ttpo012__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in definition order, so a cursor's position in this
		/// array is the number the caller later passes to setParameters and getResults. The six
		/// writes, at positions 14 to 16 and 20 to 22, get an UpdateCursor because their
		/// definitions hold INSERT, UPDATE or DELETE statements that return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first: on the first call def is still null, and reading def[0] below
			// would throw a NullReferenceException.
			cursorDefinitions();
			// Every call creates new cursor objects, but they all wrap the same static CursorDef
			// objects, so helpers share definitions while each gets its own cursors.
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
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper; only cursorDefinitions assigns it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and SQL text of all 28 cursors and stores them in def.
		/// Each parameter entry is an object array holding the @ name, the SqlDbType and two size
		/// figures. Entries follow the order in which the names first appear in the statement, and
		/// setParameters fills them by the same 1-based positions.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip the whole block and reuse the existing CursorDef
			// objects.
			if ( def == null )
			{
				// No parameters: cursor 0 lists every POEmp company, code and description, ordered
				// by code. Cursor 26 (T009V30) runs the same query text with its own empty array.
				Object[] prmT009V2;
				prmT009V2 = new Object[] {

				};
				// No parameters: cursor 1 lists every POTCo fuel type, code and description,
				// ordered by code.
				Object[] prmT009V3;
				prmT009V3 = new Object[] {

				};
				// Cursor 2 looks up one fuel type's POTCoDes by POTCoCod and returns no row for a
				// code that is not in POTCo; cursor 23 (T009V27) runs the identical query.
				Object[] prmT009V4;
				prmT009V4 = new Object[] {
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 reads the four "1" figures of another POCxa2 row and renames them with
				// the "2" suffix. The value bound as @POCxa2DtaM is compared with that row's
				// PODtaMov. With company 1, period 2, fuel type 3 and month date M, it finds the
				// line keyed (1, M, 2, 3). setParameters can bind this date as NULL, and under
				// standard SQL null comparison that matches no row.
				Object[] prmT009V5;
				prmT009V5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 reads a whole POCxa2 line by its four-part key under UPDLOCK. In SQL
				// Server that hint keeps an update lock on the row until the surrounding
				// transaction ends, so a concurrent writer of the same line waits.
				Object[] prmT009V6;
				prmT009V6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 runs cursor 4's select under NOLOCK, which takes no shared locks and
				// can return data another transaction has not yet committed; getResults reads both
				// cursors with the same layout.
				Object[] prmT009V7;
				prmT009V7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 reads a whole POCxa1 header by company, PODtaMov and POCxaPer under
				// UPDLOCK, holding the row against concurrent updates until the transaction ends;
				// unlike cursor 10 it does not compute POCxa1TotC.
				Object[] prmT009V8;
				prmT009V8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 is cursor 6's select under NOLOCK; both fill the same 89-slot buffer
				// layout in getResults.
				Object[] prmT009V9;
				prmT009V9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 only checks that a company exists in POEmp: it returns the code itself,
				// so one row means the code is known and no row means it is not.
				Object[] prmT009V10;
				prmT009V10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 recomputes one header's POCxa1TotC on its own. SUM skips NULL POCxa2Vlr
				// values and yields NULL when the shift has no lines, and COALESCE turns that NULL
				// into 0. Lines of 150.00, 250.50 and NULL give 400.50; no lines give 0.
				// Definition names skip T009V11 and T009V13, so from this cursor on a name's
				// number is no longer the cursor index plus two.
				Object[] prmT009V12;
				prmT009V12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 loads the full header plus POCxa1TotC. The total comes from a
				// correlated subquery, evaluated for each returned row with the same COALESCE rule
				// as cursor 9. Its WHERE clause fixes the whole key, yet it carries 100 where the
				// other single-key lookups carry 1, and its ORDER BY repeats the key order.
				Object[] prmT009V14;
				prmT009V14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 returns only the three key columns of the POCxa1 row with exactly this
				// key, so the caller learns whether the header exists without reading its data
				// columns. Cursor 17 runs the same text.
				Object[] prmT009V15;
				prmT009V15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 finds the header that follows the given key in company, date, period
				// order. AND binds tighter than OR, so the WHERE clause means a larger company, or
				// the same company with a later date, or the same company and date with a higher
				// period. Starting from (1, D, 2), with rows (1, D, 1), (1, D, 3) and (2, D, 1),
				// it returns (1, D, 3). From the last key it returns nothing.
				Object[] prmT009V16;
				prmT009V16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 mirrors cursor 12 with < comparisons and a descending ORDER BY, so TOP
				// 1 returns the nearest smaller key. Starting from (1, D, 2) with the rows above,
				// it returns (1, D, 1); from the first key it returns nothing.
				Object[] prmT009V17;
				prmT009V17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 inserts a header. Its 52 parameters follow the INSERT column list
				// exactly: PODtaMov and POCxaPer first, the 49 data columns next and POEmpCod
				// last, which is why setParameters case 14 binds the company from the final parms
				// entry. POCxa1TotC is not stored by this statement; cursors 9 and 10 derive it
				// from the lines.
				Object[] prmT009V18;
				prmT009V18 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pix",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1VlrB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Qt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 15 updates every non-key column of one header. The SET values come first,
				// in the same order as the insert's data columns, and the three key values that
				// pick the row come last.
				Object[] prmT009V19;
				prmT009V19 = new Object[] {
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pix",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1VlrB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Qt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 deletes one header by its full key. The statement touches only POCxa1;
				// POCxa2 lines are deleted through cursor 22, one fuel type per call.
				Object[] prmT009V20;
				prmT009V20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 17 repeats cursor 11's existence check, with 100 and false where cursor
				// 11 has 1 and true; getResults reads both the same way.
				Object[] prmT009V21;
				prmT009V21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 loads one line for display, using two LEFT JOINs. The first pairs the
				// line with the POCxa2 row of the same company, period and fuel type whose
				// PODtaMov equals this line's POCxa2DtaM, and returns that row's four "1" figures
				// under the "2" names. The second join adds the fuel type's POTCoDes. Because both
				// joins are LEFT, the line is still returned when either partner is missing, with
				// the partner's columns NULL.
				Object[] prmT009V22;
				prmT009V22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 19 checks that a line exists by its four-part key and returns only the
				// key columns.
				Object[] prmT009V23;
				prmT009V23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 20 inserts a line: the three shift key values first, then nine data
				// columns, then POTCoCod last, matching the INSERT column list one for one.
				Object[] prmT009V24;
				prmT009V24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2MDM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2MDA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 21 updates the nine data columns of one line; the four key values that
				// pick the row follow them, with the fuel type last.
				Object[] prmT009V25;
				prmT009V25 = new Object[] {
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2MDM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2MDA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 22 deletes one line by its full four-part key, so removing all of a
				// shift's lines takes one call per fuel type, such as the codes cursor 25 lists.
				Object[] prmT009V26;
				prmT009V26 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 23 is the same description lookup as cursor 2, with its own parameter
				// array.
				Object[] prmT009V27;
				prmT009V27 = new Object[] {
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 24 is the same lookup as cursor 3: @POCxa2DtaM again filters the other
				// row's PODtaMov, and setParameters case 24 can bind it as NULL exactly as case 3
				// does.
				Object[] prmT009V28;
				prmT009V28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 25 lists the fuel-type keys of every line of one shift, ordered by
				// POTCoCod, so a shift's lines can be walked one fuel type at a time.
				Object[] prmT009V29;
				prmT009V29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Cursor 26 lists companies exactly as cursor 0 does.
				Object[] prmT009V30;
				prmT009V30 = new Object[] {

				};
				// Cursor 27 lists the POPer periods of one company, with code and description,
				// ordered by period code; a company with no POPer rows gets an empty result.
				Object[] prmT009V31;
				prmT009V31 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Each CursorDef carries its name and statement. Its position in this array, not
				// the number in its name, is the cursor number that getCursors and both switches
				// use. Read definitions carry further arguments after their parameter array, among
				// them a number of 100 or 1. The six write definitions use the shorter constructor
				// with only the name, statement, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T009V2", "SELECT [POEmpCod], [POEmpDes] FROM [POEmp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V3", "SELECT [POTCoCod], [POTCoDes] FROM [POTCo] WITH (NOLOCK) ORDER BY [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V4", "SELECT [POTCoDes] FROM [POTCo] WITH (NOLOCK) WHERE [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V5", "SELECT [POCxa2MDM1] AS POCxa2MDM2, [POCxa2MDA1] AS POCxa2MDA2, [POCxa2QLM1] AS POCxa2QLM2, [POCxa2QLA1] AS POCxa2QLA2 FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @POCxa2DtaM and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V6", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POTCoCod] FROM [POCxa2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V7", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V8", "SELECT [PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CarC], [POCxa1CarD], [POCxa1Pix], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1TrsL], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V9", "SELECT [PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CarC], [POCxa1CarD], [POCxa1Pix], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1TrsL], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V10", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V12", "SELECT COALESCE(SUM([POCxa2Vlr]), 0) AS POCxa1TotC FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V14", "SELECT TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POCxa1DinC], TM1.[POCxa1Prz], TM1.[POCxa1CarC], TM1.[POCxa1CarD], TM1.[POCxa1Pix], TM1.[POCxa1CorP], TM1.[POCxa1Req], TM1.[POCxa1Lub], TM1.[POCxa1TrcA], TM1.[POCxa1Cad], TM1.[POCxa1DCx], TM1.[POCxa1TPAn], TM1.[POCxa1TRP], TM1.[POCxa1Pre], TM1.[POCxa1VlrR], TM1.[POCxa1VlrE], TM1.[POCxa1VlrS], TM1.[POCxa1VlrV], TM1.[POCxa1ChqC], TM1.[POCxa1VlrD], TM1.[POCxa1VDR], TM1.[POCxa1VDV], TM1.[POCxa1DspV], TM1.[POCxa1TrsL], TM1.[POCxa1VlrC], TM1.[POCxa1PrzC], TM1.[POCxa1CofV], TM1.[POCxa1Vlr_], TM1.[POCxa1RecC], TM1.[POCxa1RecR], TM1.[POCXa1LucC], TM1.[POCXa1LucO], TM1.[POCxa1DspD], TM1.[POCxa1Msg1], TM1.[POCxa1Msg2], TM1.[POCxa1Msg3], TM1.[POCxa1Msg4], TM1.[POCxa1Msg5], TM1.[POCxa1VlrB], TM1.[POCxa1VlBo], TM1.[POCxa1PrzD], TM1.[POCxa1Qt2], TM1.[POCxa1Qt5], TM1.[POCxa1Qt10], TM1.[POCxa1Qt20], TM1.[POCxa1Qt50], TM1.[POCxa1Qt_1], TM1.[POCxa1VlMo], TM1.[POCxa1VlCh], TM1.[POEmpCod], COALESCE((SELECT SUM(T2.[POCxa2Vlr]) FROM [POCxa2] T2 WITH (NOLOCK) WHERE T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[PODtaMov] AND T2.[POCxaPer] = TM1.[POCxaPer]), 0) AS POCxa1TotC FROM [POCxa1] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POCxaPer] = @POCxaPer ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V15", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V16", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] > @POCxaPer) ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V17", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] < @POCxaPer) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POCxaPer] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V18", "INSERT INTO [POCxa1]([PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CarC], [POCxa1CarD], [POCxa1Pix], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1TrsL], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod]) VALUES(@PODtaMov, @POCxaPer, @POCxa1DinC, @POCxa1Prz, @POCxa1CarC, @POCxa1CarD, @POCxa1Pix, @POCxa1CorP, @POCxa1Req, @POCxa1Lub, @POCxa1TrcA, @POCxa1Cad, @POCxa1DCx, @POCxa1TPAn, @POCxa1TRP, @POCxa1Pre, @POCxa1VlrR, @POCxa1VlrE, @POCxa1VlrS, @POCxa1VlrV, @POCxa1ChqC, @POCxa1VlrD, @POCxa1VDR, @POCxa1VDV, @POCxa1DspV, @POCxa1TrsL, @POCxa1VlrC, @POCxa1PrzC, @POCxa1CofV, @POCxa1Vlr_, @POCxa1RecC, @POCxa1RecR, @POCXa1LucC, @POCXa1LucO, @POCxa1DspD, @POCxa1Msg1, @POCxa1Msg2, @POCxa1Msg3, @POCxa1Msg4, @POCxa1Msg5, @POCxa1VlrB, @POCxa1VlBo, @POCxa1PrzD, @POCxa1Qt2, @POCxa1Qt5, @POCxa1Qt10, @POCxa1Qt20, @POCxa1Qt50, @POCxa1Qt_1, @POCxa1VlMo, @POCxa1VlCh, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009V18)
					,new CursorDef("T009V19", "UPDATE [POCxa1] SET [POCxa1DinC]=@POCxa1DinC, [POCxa1Prz]=@POCxa1Prz, [POCxa1CarC]=@POCxa1CarC, [POCxa1CarD]=@POCxa1CarD, [POCxa1Pix]=@POCxa1Pix, [POCxa1CorP]=@POCxa1CorP, [POCxa1Req]=@POCxa1Req, [POCxa1Lub]=@POCxa1Lub, [POCxa1TrcA]=@POCxa1TrcA, [POCxa1Cad]=@POCxa1Cad, [POCxa1DCx]=@POCxa1DCx, [POCxa1TPAn]=@POCxa1TPAn, [POCxa1TRP]=@POCxa1TRP, [POCxa1Pre]=@POCxa1Pre, [POCxa1VlrR]=@POCxa1VlrR, [POCxa1VlrE]=@POCxa1VlrE, [POCxa1VlrS]=@POCxa1VlrS, [POCxa1VlrV]=@POCxa1VlrV, [POCxa1ChqC]=@POCxa1ChqC, [POCxa1VlrD]=@POCxa1VlrD, [POCxa1VDR]=@POCxa1VDR, [POCxa1VDV]=@POCxa1VDV, [POCxa1DspV]=@POCxa1DspV, [POCxa1TrsL]=@POCxa1TrsL, [POCxa1VlrC]=@POCxa1VlrC, [POCxa1PrzC]=@POCxa1PrzC, [POCxa1CofV]=@POCxa1CofV, [POCxa1Vlr_]=@POCxa1Vlr_, [POCxa1RecC]=@POCxa1RecC, [POCxa1RecR]=@POCxa1RecR, [POCXa1LucC]=@POCXa1LucC, [POCXa1LucO]=@POCXa1LucO, [POCxa1DspD]=@POCxa1DspD, [POCxa1Msg1]=@POCxa1Msg1, [POCxa1Msg2]=@POCxa1Msg2, [POCxa1Msg3]=@POCxa1Msg3, [POCxa1Msg4]=@POCxa1Msg4, [POCxa1Msg5]=@POCxa1Msg5, [POCxa1VlrB]=@POCxa1VlrB, [POCxa1VlBo]=@POCxa1VlBo, [POCxa1PrzD]=@POCxa1PrzD, [POCxa1Qt2]=@POCxa1Qt2, [POCxa1Qt5]=@POCxa1Qt5, [POCxa1Qt10]=@POCxa1Qt10, [POCxa1Qt20]=@POCxa1Qt20, [POCxa1Qt50]=@POCxa1Qt50, [POCxa1Qt_1]=@POCxa1Qt_1, [POCxa1VlMo]=@POCxa1VlMo, [POCxa1VlCh]=@POCxa1VlCh  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009V19)
					,new CursorDef("T009V20", "DELETE FROM [POCxa1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009V20)
					,new CursorDef("T009V21", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V22", "SELECT TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer], T3.[POTCoDes], TM1.[POCxa2Qtd], TM1.[POCxa2Vlr], TM1.[POCxa2MDM1], TM1.[POCxa2MDA1], TM1.[POCxa2QLM1], TM1.[POCxa2QLA1], TM1.[POCxa2DtaM], TM1.[POCxa2VlrU], TM1.[POCxa2CusU], TM1.[POTCoCod], T2.[POCxa2MDM1] AS POCxa2MDM2, T2.[POCxa2MDA1] AS POCxa2MDA2, T2.[POCxa2QLM1] AS POCxa2QLM2, T2.[POCxa2QLA1] AS POCxa2QLA2 FROM (([POCxa2] TM1 WITH (NOLOCK) LEFT JOIN [POCxa2] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[POCxa2DtaM] AND T2.[POCxaPer] = TM1.[POCxaPer] AND T2.[POTCoCod] = TM1.[POTCoCod]) LEFT JOIN [POTCo] T3 WITH (NOLOCK) ON T3.[POTCoCod] = TM1.[POTCoCod]) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POCxaPer] = @POCxaPer and TM1.[POTCoCod] = @POTCoCod ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V23", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V23,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V24", "INSERT INTO [POCxa2]([POEmpCod], [PODtaMov], [POCxaPer], [POCxa2Qtd], [POCxa2Vlr], [POCxa2MDM1], [POCxa2MDA1], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU], [POTCoCod]) VALUES(@POEmpCod, @PODtaMov, @POCxaPer, @POCxa2Qtd, @POCxa2Vlr, @POCxa2MDM1, @POCxa2MDA1, @POCxa2QLM1, @POCxa2QLA1, @POCxa2DtaM, @POCxa2VlrU, @POCxa2CusU, @POTCoCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009V24)
					,new CursorDef("T009V25", "UPDATE [POCxa2] SET [POCxa2Qtd]=@POCxa2Qtd, [POCxa2Vlr]=@POCxa2Vlr, [POCxa2MDM1]=@POCxa2MDM1, [POCxa2MDA1]=@POCxa2MDA1, [POCxa2QLM1]=@POCxa2QLM1, [POCxa2QLA1]=@POCxa2QLA1, [POCxa2DtaM]=@POCxa2DtaM, [POCxa2VlrU]=@POCxa2VlrU, [POCxa2CusU]=@POCxa2CusU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009V25)
					,new CursorDef("T009V26", "DELETE FROM [POCxa2]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009V26)
					,new CursorDef("T009V27", "SELECT [POTCoDes] FROM [POTCo] WITH (NOLOCK) WHERE [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V27,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V28", "SELECT [POCxa2MDM1] AS POCxa2MDM2, [POCxa2MDA1] AS POCxa2MDA2, [POCxa2QLM1] AS POCxa2QLM2, [POCxa2QLA1] AS POCxa2QLA2 FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @POCxa2DtaM and [POCxaPer] = @POCxaPer and [POTCoCod] = @POTCoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V28,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009V29", "SELECT [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V30", "SELECT [POEmpCod], [POEmpDes] FROM [POEmp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009V31", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009V31,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Every buf entry is
		/// a typed one-element array, so each value lands in element 0 and the caller sees it
		/// through its own reference. A buf entry of the wrong array type makes the cast throw
		/// InvalidCastException. Column ordinals passed to rslt start at 1, while buffer indexes
		/// start at 0 and run ahead of them once null-flag slots appear.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only read cursors have a case here. Numbers 14 to 16 and 20 to 22 are writes that
			// return no rows, and any number without a case leaves buf untouched.
			switch ( cursor )
			{
				// Company code and description. The description is nullable, so its null flag
				// follows in buf[2]. Case 26 uses the same layout.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Fuel-type code and nullable description, in the same three-slot layout as case
				// 0.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Only POTCoDes and its null flag; case 23 uses the same two slots.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The four renamed "2" figures, each int followed by its null flag: buf[0] and
				// buf[1] for POCxa2MDM2, up to buf[6] and buf[7] for POCxa2QLA2. Case 24 matches
				// slot for slot.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// A full line in 22 slots. Key columns take one slot each, and every nullable data
				// column takes a value slot followed by a flag slot. POTCoCod lands last, in
				// buf[21], because the select lists it last, although it is the fourth key column.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((short[]) buf[21])[0] = rslt.getShort(13);
					return;
				// Same 22-slot layout as case 4, since cursors 4 and 5 differ only in their lock
				// hint.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((short[]) buf[21])[0] = rslt.getShort(13);
					return;
				// A full header in 89 slots. These columns take one slot each, with no null flag:
				// PODtaMov in buf[0], POCxaPer in buf[1], POCxa1CarC, POCxa1CarD and POCxa1Pix in
				// buf[6] to buf[8], POCxa1TrsL in buf[45], the six counts and the last two
				// decimals in buf[80] to buf[87], and POEmpCod in buf[88]. Every other column
				// takes a value slot followed by its null flag.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((decimal[]) buf[17])[0] = rslt.getDecimal(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((decimal[]) buf[21])[0] = rslt.getDecimal(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((decimal[]) buf[23])[0] = rslt.getDecimal(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((decimal[]) buf[25])[0] = rslt.getDecimal(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((decimal[]) buf[27])[0] = rslt.getDecimal(17);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((decimal[]) buf[29])[0] = rslt.getDecimal(18);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((decimal[]) buf[31])[0] = rslt.getDecimal(19);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((decimal[]) buf[33])[0] = rslt.getDecimal(20);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((decimal[]) buf[35])[0] = rslt.getDecimal(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((decimal[]) buf[37])[0] = rslt.getDecimal(22);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((decimal[]) buf[39])[0] = rslt.getDecimal(23);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((decimal[]) buf[41])[0] = rslt.getDecimal(24);
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((decimal[]) buf[43])[0] = rslt.getDecimal(25);
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((decimal[]) buf[45])[0] = rslt.getDecimal(26);
					((decimal[]) buf[46])[0] = rslt.getDecimal(27);
					((bool[]) buf[47])[0] = rslt.wasNull(27);
					((decimal[]) buf[48])[0] = rslt.getDecimal(28);
					((bool[]) buf[49])[0] = rslt.wasNull(28);
					((decimal[]) buf[50])[0] = rslt.getDecimal(29);
					((bool[]) buf[51])[0] = rslt.wasNull(29);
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
					((string[]) buf[64])[0] = rslt.getVarchar(36);
					((bool[]) buf[65])[0] = rslt.wasNull(36);
					((string[]) buf[66])[0] = rslt.getVarchar(37);
					((bool[]) buf[67])[0] = rslt.wasNull(37);
					((string[]) buf[68])[0] = rslt.getVarchar(38);
					((bool[]) buf[69])[0] = rslt.wasNull(38);
					((string[]) buf[70])[0] = rslt.getVarchar(39);
					((bool[]) buf[71])[0] = rslt.wasNull(39);
					((string[]) buf[72])[0] = rslt.getVarchar(40);
					((bool[]) buf[73])[0] = rslt.wasNull(40);
					((decimal[]) buf[74])[0] = rslt.getDecimal(41);
					((bool[]) buf[75])[0] = rslt.wasNull(41);
					((decimal[]) buf[76])[0] = rslt.getDecimal(42);
					((bool[]) buf[77])[0] = rslt.wasNull(42);
					((decimal[]) buf[78])[0] = rslt.getDecimal(43);
					((bool[]) buf[79])[0] = rslt.wasNull(43);
					((short[]) buf[80])[0] = rslt.getShort(44);
					((short[]) buf[81])[0] = rslt.getShort(45);
					((short[]) buf[82])[0] = rslt.getShort(46);
					((short[]) buf[83])[0] = rslt.getShort(47);
					((short[]) buf[84])[0] = rslt.getShort(48);
					((short[]) buf[85])[0] = rslt.getShort(49);
					((decimal[]) buf[86])[0] = rslt.getDecimal(50);
					((decimal[]) buf[87])[0] = rslt.getDecimal(51);
					((short[]) buf[88])[0] = rslt.getShort(52);
					return;
				// Identical to case 6; cursors 6 and 7 differ only in their lock hint.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((decimal[]) buf[17])[0] = rslt.getDecimal(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((decimal[]) buf[21])[0] = rslt.getDecimal(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((decimal[]) buf[23])[0] = rslt.getDecimal(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((decimal[]) buf[25])[0] = rslt.getDecimal(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((decimal[]) buf[27])[0] = rslt.getDecimal(17);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((decimal[]) buf[29])[0] = rslt.getDecimal(18);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((decimal[]) buf[31])[0] = rslt.getDecimal(19);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((decimal[]) buf[33])[0] = rslt.getDecimal(20);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((decimal[]) buf[35])[0] = rslt.getDecimal(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((decimal[]) buf[37])[0] = rslt.getDecimal(22);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((decimal[]) buf[39])[0] = rslt.getDecimal(23);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((decimal[]) buf[41])[0] = rslt.getDecimal(24);
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((decimal[]) buf[43])[0] = rslt.getDecimal(25);
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((decimal[]) buf[45])[0] = rslt.getDecimal(26);
					((decimal[]) buf[46])[0] = rslt.getDecimal(27);
					((bool[]) buf[47])[0] = rslt.wasNull(27);
					((decimal[]) buf[48])[0] = rslt.getDecimal(28);
					((bool[]) buf[49])[0] = rslt.wasNull(28);
					((decimal[]) buf[50])[0] = rslt.getDecimal(29);
					((bool[]) buf[51])[0] = rslt.wasNull(29);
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
					((string[]) buf[64])[0] = rslt.getVarchar(36);
					((bool[]) buf[65])[0] = rslt.wasNull(36);
					((string[]) buf[66])[0] = rslt.getVarchar(37);
					((bool[]) buf[67])[0] = rslt.wasNull(37);
					((string[]) buf[68])[0] = rslt.getVarchar(38);
					((bool[]) buf[69])[0] = rslt.wasNull(38);
					((string[]) buf[70])[0] = rslt.getVarchar(39);
					((bool[]) buf[71])[0] = rslt.wasNull(39);
					((string[]) buf[72])[0] = rslt.getVarchar(40);
					((bool[]) buf[73])[0] = rslt.wasNull(40);
					((decimal[]) buf[74])[0] = rslt.getDecimal(41);
					((bool[]) buf[75])[0] = rslt.wasNull(41);
					((decimal[]) buf[76])[0] = rslt.getDecimal(42);
					((bool[]) buf[77])[0] = rslt.wasNull(42);
					((decimal[]) buf[78])[0] = rslt.getDecimal(43);
					((bool[]) buf[79])[0] = rslt.wasNull(43);
					((short[]) buf[80])[0] = rslt.getShort(44);
					((short[]) buf[81])[0] = rslt.getShort(45);
					((short[]) buf[82])[0] = rslt.getShort(46);
					((short[]) buf[83])[0] = rslt.getShort(47);
					((short[]) buf[84])[0] = rslt.getShort(48);
					((short[]) buf[85])[0] = rslt.getShort(49);
					((decimal[]) buf[86])[0] = rslt.getDecimal(50);
					((decimal[]) buf[87])[0] = rslt.getDecimal(51);
					((short[]) buf[88])[0] = rslt.getShort(52);
					return;
				// The company code echoed back by cursor 8's existence check, with no null flag.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// POCxa1TotC from cursor 9. Its null flag is read like any other, but COALESCE
				// makes the column non-null, so the flag comes back false.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The 89 header slots of case 6, plus POCxa1TotC in buf[89] and its flag in
				// buf[90]. The total is column 53 because the subquery comes after POEmpCod in the
				// select list.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((decimal[]) buf[17])[0] = rslt.getDecimal(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((decimal[]) buf[21])[0] = rslt.getDecimal(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((decimal[]) buf[23])[0] = rslt.getDecimal(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((decimal[]) buf[25])[0] = rslt.getDecimal(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((decimal[]) buf[27])[0] = rslt.getDecimal(17);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((decimal[]) buf[29])[0] = rslt.getDecimal(18);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((decimal[]) buf[31])[0] = rslt.getDecimal(19);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((decimal[]) buf[33])[0] = rslt.getDecimal(20);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((decimal[]) buf[35])[0] = rslt.getDecimal(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((decimal[]) buf[37])[0] = rslt.getDecimal(22);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((decimal[]) buf[39])[0] = rslt.getDecimal(23);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((decimal[]) buf[41])[0] = rslt.getDecimal(24);
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((decimal[]) buf[43])[0] = rslt.getDecimal(25);
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((decimal[]) buf[45])[0] = rslt.getDecimal(26);
					((decimal[]) buf[46])[0] = rslt.getDecimal(27);
					((bool[]) buf[47])[0] = rslt.wasNull(27);
					((decimal[]) buf[48])[0] = rslt.getDecimal(28);
					((bool[]) buf[49])[0] = rslt.wasNull(28);
					((decimal[]) buf[50])[0] = rslt.getDecimal(29);
					((bool[]) buf[51])[0] = rslt.wasNull(29);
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
					((string[]) buf[64])[0] = rslt.getVarchar(36);
					((bool[]) buf[65])[0] = rslt.wasNull(36);
					((string[]) buf[66])[0] = rslt.getVarchar(37);
					((bool[]) buf[67])[0] = rslt.wasNull(37);
					((string[]) buf[68])[0] = rslt.getVarchar(38);
					((bool[]) buf[69])[0] = rslt.wasNull(38);
					((string[]) buf[70])[0] = rslt.getVarchar(39);
					((bool[]) buf[71])[0] = rslt.wasNull(39);
					((string[]) buf[72])[0] = rslt.getVarchar(40);
					((bool[]) buf[73])[0] = rslt.wasNull(40);
					((decimal[]) buf[74])[0] = rslt.getDecimal(41);
					((bool[]) buf[75])[0] = rslt.wasNull(41);
					((decimal[]) buf[76])[0] = rslt.getDecimal(42);
					((bool[]) buf[77])[0] = rslt.wasNull(42);
					((decimal[]) buf[78])[0] = rslt.getDecimal(43);
					((bool[]) buf[79])[0] = rslt.wasNull(43);
					((short[]) buf[80])[0] = rslt.getShort(44);
					((short[]) buf[81])[0] = rslt.getShort(45);
					((short[]) buf[82])[0] = rslt.getShort(46);
					((short[]) buf[83])[0] = rslt.getShort(47);
					((short[]) buf[84])[0] = rslt.getShort(48);
					((short[]) buf[85])[0] = rslt.getShort(49);
					((decimal[]) buf[86])[0] = rslt.getDecimal(50);
					((decimal[]) buf[87])[0] = rslt.getDecimal(51);
					((short[]) buf[88])[0] = rslt.getShort(52);
					((decimal[]) buf[89])[0] = rslt.getDecimal(53);
					((bool[]) buf[90])[0] = rslt.wasNull(53);
					return;
				// Key columns only: company, PODtaMov, POCxaPer. Cases 12, 13 and 17 use the same
				// three slots.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The next header's key from cursor 12, in the same three slots as case 11.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The previous header's key from cursor 13, in the same three slots as case 11.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 17's key check, read exactly as cursor 11's.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// A displayed line in 32 slots: the three shift keys, POTCoDes with its flag, the
				// nine data columns as value-and-flag pairs, POTCoCod alone in buf[23], and the
				// four joined "2" figures in buf[24] to buf[31]. The flags of those last four also
				// come back true when the LEFT JOIN found no row for the line's POCxa2DtaM,
				// including when that date is NULL.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((int[]) buf[15])[0] = rslt.getInt(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((decimal[]) buf[21])[0] = rslt.getDecimal(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((short[]) buf[23])[0] = rslt.getShort(14);
					((int[]) buf[24])[0] = rslt.getInt(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((int[]) buf[26])[0] = rslt.getInt(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((int[]) buf[28])[0] = rslt.getInt(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((int[]) buf[30])[0] = rslt.getInt(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					return;
				// The four-part key of a line, with the fuel type in buf[3]; case 25 uses the same
				// layout.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same two slots as case 2, for cursor 23's description lookup.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same eight slots as case 3, for cursor 24's lookup.
				case 24 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// One line key per fetched row. Each row overwrites the same four slots, so the
				// caller has to use or copy them before fetching the next.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same layout as case 0, for cursor 26's company list.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Company code, period code, and the nullable POPerDes with its flag in buf[3].
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement's 1-based positional parameters for the given
		/// cursor, in the order its parameter array lists them. Each value is unboxed with a cast,
		/// which in C# needs the exact boxed type. A boxed int where a short is expected throws
		/// InvalidCastException, and a null entry throws NullReferenceException.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// Cursors 0, 1 and 26 take no parameters and have no case; for any number without a
			// case nothing is bound.
			switch ( cursor )
			{
				// The fuel-type code for the description lookup.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Five parms entries feed four parameters: parms[0] is the company, parms[1] the
				// month date's null flag, parms[2] the date, parms[3] the period and parms[4] the
				// fuel type.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the date is bound as a database NULL and parms[2] is
					// never read or cast.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Date );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Line key in table order (company, PODtaMov, period, fuel type), one parms entry
				// each with no null flags.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same four key values as case 4, since the two cursors differ only in their lock
				// hint.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Header key: company, PODtaMov, period.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Same header key as case 6.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The company code whose existence cursor 8 checks.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Header key of the shift whose line values are summed.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Header key for the full read with its total.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Header key for the existence check.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The current key from which cursor 12 looks forward. Each @ name appears several
				// times in its WHERE clause but is bound once here.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The current key from which cursor 13 looks back.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Fills the 52 insert parameters from 89 parms entries. A nullable column uses two
				// entries, its flag and then its value. That is the reverse of the value-then-flag
				// slot order getResults case 6 uses for the same column.
				case 14 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// If parms[2] is true, POCxa1DinC is stored as NULL and parms[3] is ignored;
					// otherwise parms[3] must be a boxed decimal.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					// POCxa1CarC, POCxa1CarD and POCxa1Pix have no null flag and always receive a
					// value, from parms[6] to parms[8].
					stmt.SetParameter(5, (decimal)parms[6]);
					stmt.SetParameter(6, (decimal)parms[7]);
					stmt.SetParameter(7, (decimal)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[18]);
					}
					// POCxa1DCx is the only DateTime data column, so its NULL is typed as DateTime
					// rather than Decimal.
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(13, (DateTime)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[44]);
					}
					// POCxa1TrsL has no null flag, so parms[45] is bound directly and the
					// flag-value pairs resume at parms[46].
					stmt.SetParameter(26, (decimal)parms[45]);
					if ( (bool)parms[46] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(32, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(33, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (decimal)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (decimal)parms[63]);
					}
					// The five message columns are VarChar: their values are cast to string, and a
					// true flag stores NULL instead.
					if ( (bool)parms[64] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 40 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (decimal)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(42, (decimal)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(43, (decimal)parms[79]);
					}
					// From here every parameter is unflagged: six short counts and two decimals,
					// then POEmpCod from parms[88] in the last position, matching its place at the
					// end of the INSERT list.
					stmt.SetParameter(44, (short)parms[80]);
					stmt.SetParameter(45, (short)parms[81]);
					stmt.SetParameter(46, (short)parms[82]);
					stmt.SetParameter(47, (short)parms[83]);
					stmt.SetParameter(48, (short)parms[84]);
					stmt.SetParameter(49, (short)parms[85]);
					stmt.SetParameter(50, (decimal)parms[86]);
					stmt.SetParameter(51, (decimal)parms[87]);
					stmt.SetParameter(52, (short)parms[88]);
					return;
				// Fills the 52 update parameters from 89 parms entries. The 49 SET columns use the
				// same flag-then-value pairs as case 14, but start at parms[0] because the
				// insert's two leading key values are absent. The three key values follow at the
				// end.
				case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					// POCxa1CarC, POCxa1CarD and POCxa1Pix, unflagged as in the insert, here at
					// positions 3 to 5 from parms[4] to parms[6].
					stmt.SetParameter(3, (decimal)parms[4]);
					stmt.SetParameter(4, (decimal)parms[5]);
					stmt.SetParameter(5, (decimal)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[16]);
					}
					// POCxa1DCx again takes a DateTime-typed NULL, here at position 11 with its
					// flag in parms[17].
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[42]);
					}
					// POCxa1TrsL, unflagged, goes to position 24 from parms[43].
					stmt.SetParameter(24, (decimal)parms[43]);
					if ( (bool)parms[44] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(32, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(33, (decimal)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(39, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(40, (decimal)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (decimal)parms[77]);
					}
					// The six counts and two decimals, all unflagged, come from parms[78] to
					// parms[85].
					stmt.SetParameter(42, (short)parms[78]);
					stmt.SetParameter(43, (short)parms[79]);
					stmt.SetParameter(44, (short)parms[80]);
					stmt.SetParameter(45, (short)parms[81]);
					stmt.SetParameter(46, (short)parms[82]);
					stmt.SetParameter(47, (short)parms[83]);
					stmt.SetParameter(48, (decimal)parms[84]);
					stmt.SetParameter(49, (decimal)parms[85]);
					// The WHERE key is the company from parms[86], PODtaMov from parms[87] and the
					// period from parms[88]. Only the row with exactly this key changes, and a key
					// with no row updates nothing.
					stmt.SetParameter(50, (short)parms[86]);
					stmt.SetParameter(51, (DateTime)parms[87]);
					stmt.SetParameter(52, (short)parms[88]);
					return;
				// Header key of the row to delete; a key with no row deletes nothing.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Header key for cursor 17's existence check.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Line key for the display read: company, PODtaMov, period, fuel type.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Line key for the existence check.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Fills the 13 line-insert parameters from 22 parms entries: three unflagged shift
				// keys, nine flag-then-value pairs for the data columns, and the unflagged fuel
				// type in parms[21].
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// A true flag stores the column as NULL and leaves its value entry unread; the
					// same rule holds for each pair below.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[14]);
					}
					// POCxa2DtaM can be stored as NULL. Such a line then finds no partner row in
					// cursor 18's join or in the lookups of cursors 3 and 24, which compare this
					// date with PODtaMov.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Date );
					}
					else
					{
						stmt.SetParameter(10, (DateTime)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					// POTCoCod, the fourth key column, comes last, as in the INSERT list.
					stmt.SetParameter(13, (short)parms[21]);
					return;
				// Fills the 13 line-update parameters from 22 parms entries: the nine
				// flag-then-value pairs start at parms[0], and the four key values follow
				// unflagged in parms[18] to parms[21].
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Date );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					// WHERE key: company, PODtaMov, period and fuel type; a key with no row
					// updates nothing.
					stmt.SetParameter(10, (short)parms[18]);
					stmt.SetParameter(11, (DateTime)parms[19]);
					stmt.SetParameter(12, (short)parms[20]);
					stmt.SetParameter(13, (short)parms[21]);
					return;
				// Full line key of the row to delete; a key with no row deletes nothing.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Fuel-type code, as in case 2.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Same five-entry layout as case 3, with the month date's null flag in parms[1].
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					// A true flag binds NULL, which matches no PODtaMov, so the lookup returns no
					// row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Date );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Shift key whose line keys cursor 25 lists.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company whose POPer periods cursor 27 lists.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}

/*
 * Defines the fourteen SQL Server statements that read and write CMAge rows, keyed by company,
 * branch, user, date and time, plus the lookups around them, and decodes the rows they return.
 * getCursors first has cursorDefinitions build a static table of statements with their parameter
 * lists, then wraps each one. A cursor's position in that table is the number every caller and
 * getResults use for it. Positions 7, 8 and 9 are the insert, update and delete and return
 * nothing; every other position is a query. After a query fetches a row, getResults uses that same
 * number to copy the columns into one-element typed arrays in the caller's buffer, column n into
 * slot n-1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05k (an appointment's attendance texts, CMAge): one cursor for each cursor the class
	/// runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes
	/// them; the checks before a delete read CMAgP, CMAgA and CMAgX, as its sibling ttcm05j's do.
	/// </summary>
	public class ttcm05k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, though all of them share the one
		/// static definition table. Position i always wraps def[i]. Inserting, removing or
		/// reordering an entry here, in the def array or in getResults shifts every later cursor
		/// number, so callers would bind the wrong parameters and read the wrong columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first: def stays null until cursorDefinitions fills it, and indexing def
			// below would then throw a NullReferenceException.
			cursorDefinitions();
			// Positions 0 to 6 and 10 to 13 wrap SELECTs as ForEachCursor; 7, 8 and 9 wrap the
			// INSERT, UPDATE and DELETE as UpdateCursor, which is also why getResults has no case
			// for those three numbers.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so one table serves every instance; it is assigned only while null, so after the
		/// first call to getCursors later calls reuse the same definitions and parameter arrays
		/// unchanged.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter array per statement, then the statements themselves. Each parameter
		/// entry gives the name, the SqlDbType, a size and a fourth number. Throughout this class,
		/// date/time parameters with 5 in the fourth place are read back with getGXDateTime and
		/// those with 0 with getGXDate, so keep that pairing when adding a date column.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build once def is set; the local arrays below exist only to be
			// captured by the definitions.
			if ( def == null )
			{
				// Parameters of cursor 0, T00DX2, which reads the full 68-column CMAge row for one
				// exact key. Its WITH (UPDLOCK) hint makes SQL Server take update locks on the
				// rows read and hold them until the transaction ends, so other sessions cannot
				// update those rows until then.
				Object[] prmT00DX2;
				// The five values fill the WHERE clause in key order: company and branch as
				// SmallInt, user up to 50 characters, then date and time. The ORDER BY runs over
				// the same five columns.
				prmT00DX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 1, T00DX3: the same exact-key full-row read as cursor 0,
				// but WITH (NOLOCK). That takes no shared locks, can return data another
				// transaction has not yet committed and holds nothing on the row for a later
				// write.
				Object[] prmT00DX3;
				prmT00DX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 2, T00DX4, which looks up the (CMEmpCod, CMFilCod) pair in
				// CMFil. Getting a row means the branch exists for that company; an empty result
				// means it does not. Only CMEmpCod is selected, so getResults case 2 returns a
				// value the caller already passed in, and the useful outcome is whether a row came
				// back at all.
				Object[] prmT00DX4;
				prmT00DX4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 3, T00DX5, another exact-key full-row read of CMAge with
				// NOLOCK. Its SQL, column order and decoding in getResults are identical to cursor
				// 1's, so a change to one has to be repeated in the other.
				Object[] prmT00DX5;
				prmT00DX5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 4, T00DX6, which selects only the five key columns for an
				// exact key. A returned row shows the key is present in CMAge and an empty result
				// that it is absent, without reading the 63 data columns.
				Object[] prmT00DX6;
				prmT00DX6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 5, T00DX7, which returns the first CMAge key strictly after
				// the given one in the five-column order. In SQL, AND binds tighter than OR, so
				// its WHERE reads as five alternatives: a higher company, or the same company with
				// a higher branch, and so on down to the same date with a later time. ORDER BY
				// ascending with TOP 1 then keeps the smallest key among them.
				Object[] prmT00DX7;
				// Example: take keys (1,2,'ANA',D1,H1), (1,2,'ANA',D1,H2) and (1,3,'BEN',D0,H0).
				// Starting from H1, only the last alternative matches, and only H2, so that row is
				// returned. Starting from H2, only the branch alternative matches, since 3 > 2,
				// giving (1,3,'BEN',D0,H0). Starting from that last key, the result is empty.
				prmT00DX7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 6, T00DX8, the mirror of cursor 5: each > becomes <, and
				// the ORDER BY is descending on all five columns, so TOP 1 yields the largest key
				// strictly before the given one. With the example keys, starting from
				// (1,3,'BEN',D0,H0) it returns (1,2,'ANA',D1,H2), and from the first key it
				// returns nothing.
				Object[] prmT00DX8;
				prmT00DX8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 7, T00DX9, the INSERT into CMAge: 68 entries, one per
				// column, in exactly the order of its column list and VALUES list. User, date and
				// time come first and company and branch last, as in the full-row SELECTs. The
				// values the caller passes must follow this order, not the key order used by the
				// WHERE clauses.
				Object[] prmT00DX9;
				// The data columns keep the sizes the full-row reads use. CMAgeRegUs is Char(1)
				// and read with getString, and CMAgeCliCo is Decimal(19) and read as a long.
				// CMAgeNec06 holds 100 characters while the other eight Nec columns hold one. The
				// TOD and TOE groups each run 01 to 04 and then 09 to 24, twenty columns apiece.
				prmT00DX9 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTOD01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD13",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD14",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD15",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD16",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD17",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD18",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD19",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD20",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD21",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD22",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD23",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD24",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE13",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE14",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE15",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE16",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE17",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE18",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE19",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE20",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE21",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE22",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE23",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE24",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeNec01",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec02",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec03",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec04",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec05",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeNec07",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec08",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec09",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 8, T00DX10, the UPDATE: the 63 non-key columns in SET
				// order, then the five key values in WHERE order, 68 in all. The key columns are
				// never set, so this statement only rewrites the data of the row whose key
				// matches. When no row matches, SQL Server updates nothing and raises no error.
				Object[] prmT00DX10;
				// Counting from one, entries 1 to 63 feed the SET list from CMAgeRegUs to
				// CMAgeQReag. Entries 64 to 68 are CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and
				// CMAgeHra. Putting user, date and time first, as the INSERT does, would shift
				// every value onto the wrong column.
				prmT00DX10 = new Object[] {
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTOD01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD13",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD14",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD15",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD16",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD17",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD18",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD19",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD20",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD21",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD22",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD23",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOD24",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE13",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE14",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE15",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE16",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE17",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE18",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE19",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE20",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE21",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE22",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE23",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTOE24",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeNec01",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec02",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec03",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec04",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec05",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeNec07",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec08",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeNec09",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 9, T00DX11, the DELETE of one CMAge row by its full
				// five-column key; a key with no row deletes nothing. The statement itself does
				// not touch CMAgP, CMAgA or CMAgX; those tables are only probed by positions 10 to
				// 12.
				Object[] prmT00DX11;
				prmT00DX11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 10, T00DX12, a TOP 1 probe of CMAgP for rows carrying this
				// CMAge key; any returned row means at least one CMAgP row still has the key. Here
				// CMAgeUsu is declared with 60 characters, and getResults case 10 also reads it at
				// 60, along with CMAgPIte as a short.
				Object[] prmT00DX12;
				prmT00DX12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 11, T00DX13, the same kind of probe against CMAgA. Its
				// CMAgeDta has 0 in the fourth place, and getResults case 11 matches that by
				// reading the date column with getGXDate; the sixth column, CMAgeDtHrA, is read as
				// a date-time.
				Object[] prmT00DX13;
				prmT00DX13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 12, T00DX14, the probe against CMAgX. Like cursor 11, it
				// declares CMAgeDta with 0 and reads it with getGXDate, and its sixth column,
				// CMAgxSeqEx, comes back as an int.
				Object[] prmT00DX14;
				prmT00DX14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 13, T00DX15, whose SELECT and decoding are the same as
				// cursor 4's: the five key columns for an exact key, with an empty result meaning
				// no such CMAge row.
				Object[] prmT00DX15;
				prmT00DX15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Each query definition takes its name, its SQL, a flag, an error mask adding
				// GX_MASKLOOPLOCK to GX_NOMASK, a flag, this helper, its parameter array, a
				// number, GxCacheFrequency.OFF and two flags. That number is 100 for the exact-key
				// reads and 1 for the TOP 1 probes. The INSERT, UPDATE and DELETE use the shorter
				// form: name, SQL, GX_NOMASK and parameters. Entry i here is cursor i, so T00DXn
				// sits at position n-2.
				def= new CursorDef[] {
					new CursorDef("T00DX2", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15], [CMAgeTOD16], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DX3", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15], [CMAgeTOD16], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DX4", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DX5", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15], [CMAgeTOD16], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DX6", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DX7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DX8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DX9", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15], [CMAgeTOD16], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeQReag], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeRegUs, @CMAgeDtaHr, @CMAgeTit, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeFlg, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMAgeProfi, @CMAgeTOD01, @CMAgeTOD02, @CMAgeTOD03, @CMAgeTOD04, @CMAgeTOD09, @CMAgeTOD10, @CMAgeTOD11, @CMAgeTOD12, @CMAgeTOD13, @CMAgeTOD14, @CMAgeTOD15, @CMAgeTOD16, @CMAgeTOD17, @CMAgeTOD18, @CMAgeTOD19, @CMAgeTOD20, @CMAgeTOD21, @CMAgeTOD22, @CMAgeTOD23, @CMAgeTOD24, @CMAgeTOE01, @CMAgeTOE02, @CMAgeTOE03, @CMAgeTOE04, @CMAgeTOE09, @CMAgeTOE10, @CMAgeTOE11, @CMAgeTOE12, @CMAgeTOE13, @CMAgeTOE14, @CMAgeTOE15, @CMAgeTOE16, @CMAgeTOE17, @CMAgeTOE18, @CMAgeTOE19, @CMAgeTOE20, @CMAgeTOE21, @CMAgeTOE22, @CMAgeTOE23, @CMAgeTOE24, @CMAgeNec01, @CMAgeNec02, @CMAgeNec03, @CMAgeNec04, @CMAgeNec05, @CMAgeNec06, @CMAgeNec07, @CMAgeNec08, @CMAgeNec09, @CMAgeQReag, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00DX9)
					,new CursorDef("T00DX10", "UPDATE [CMAge] SET [CMAgeRegUs]=@CMAgeRegUs, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeTit]=@CMAgeTit, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeFlg]=@CMAgeFlg, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeProfi]=@CMAgeProfi, [CMAgeTOD01]=@CMAgeTOD01, [CMAgeTOD02]=@CMAgeTOD02, [CMAgeTOD03]=@CMAgeTOD03, [CMAgeTOD04]=@CMAgeTOD04, [CMAgeTOD09]=@CMAgeTOD09, [CMAgeTOD10]=@CMAgeTOD10, [CMAgeTOD11]=@CMAgeTOD11, [CMAgeTOD12]=@CMAgeTOD12, [CMAgeTOD13]=@CMAgeTOD13, [CMAgeTOD14]=@CMAgeTOD14, [CMAgeTOD15]=@CMAgeTOD15, [CMAgeTOD16]=@CMAgeTOD16, [CMAgeTOD17]=@CMAgeTOD17, [CMAgeTOD18]=@CMAgeTOD18, [CMAgeTOD19]=@CMAgeTOD19, [CMAgeTOD20]=@CMAgeTOD20, [CMAgeTOD21]=@CMAgeTOD21, [CMAgeTOD22]=@CMAgeTOD22, [CMAgeTOD23]=@CMAgeTOD23, [CMAgeTOD24]=@CMAgeTOD24, [CMAgeTOE01]=@CMAgeTOE01, [CMAgeTOE02]=@CMAgeTOE02, [CMAgeTOE03]=@CMAgeTOE03, [CMAgeTOE04]=@CMAgeTOE04, [CMAgeTOE09]=@CMAgeTOE09, [CMAgeTOE10]=@CMAgeTOE10, [CMAgeTOE11]=@CMAgeTOE11, [CMAgeTOE12]=@CMAgeTOE12, [CMAgeTOE13]=@CMAgeTOE13, [CMAgeTOE14]=@CMAgeTOE14, [CMAgeTOE15]=@CMAgeTOE15, [CMAgeTOE16]=@CMAgeTOE16, [CMAgeTOE17]=@CMAgeTOE17, [CMAgeTOE18]=@CMAgeTOE18, [CMAgeTOE19]=@CMAgeTOE19, [CMAgeTOE20]=@CMAgeTOE20, [CMAgeTOE21]=@CMAgeTOE21, [CMAgeTOE22]=@CMAgeTOE22, [CMAgeTOE23]=@CMAgeTOE23, [CMAgeTOE24]=@CMAgeTOE24, [CMAgeNec01]=@CMAgeNec01, [CMAgeNec02]=@CMAgeNec02, [CMAgeNec03]=@CMAgeNec03, [CMAgeNec04]=@CMAgeNec04, [CMAgeNec05]=@CMAgeNec05, [CMAgeNec06]=@CMAgeNec06, [CMAgeNec07]=@CMAgeNec07, [CMAgeNec08]=@CMAgeNec08, [CMAgeNec09]=@CMAgeNec09, [CMAgeQReag]=@CMAgeQReag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmT00DX10)
					,new CursorDef("T00DX11", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmT00DX11)
					,new CursorDef("T00DX12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DX13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DX14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [CMAgX] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DX15", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DX15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called with a query cursor's position, a field reader on the fetched row and the
		/// caller's buffer. Every buf slot must already hold a one-element array of exactly the
		/// type cast here, or the cast throws InvalidCastException. rslt columns count from 1, so
		/// slot k always receives column k+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9, and any number outside 0 to 13, match no case, so the method
			// returns without touching buf.
			switch ( cursor )
			{
				// Cursor 0's row puts user, date and time in slots 0 to 2, the 63 data columns in
				// slots 3 to 65 in the SELECT's order, and company and branch last in slots 66 and
				// 67. For example, slot 16 takes column 17, CMAgeTOD01, and slot 36 takes column
				// 37, CMAgeTOE01, because the TOD group skips 05 to 08.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 50);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 30);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 100);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 60);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 100);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 100);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 100);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 100);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 100);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 100);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 100);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 100);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 100);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 100);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 100);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 100);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 100);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 100);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 100);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 100);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 100);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 100);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 100);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 100);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 100);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 100);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 100);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 100);
					((string[]) buf[45])[0] = rslt.getVarchar(46, 100);
					((string[]) buf[46])[0] = rslt.getVarchar(47, 100);
					((string[]) buf[47])[0] = rslt.getVarchar(48, 100);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 100);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 100);
					((string[]) buf[50])[0] = rslt.getVarchar(51, 100);
					((string[]) buf[51])[0] = rslt.getVarchar(52, 100);
					((string[]) buf[52])[0] = rslt.getVarchar(53, 100);
					((string[]) buf[53])[0] = rslt.getVarchar(54, 100);
					((string[]) buf[54])[0] = rslt.getVarchar(55, 100);
					((string[]) buf[55])[0] = rslt.getVarchar(56, 100);
					((string[]) buf[56])[0] = rslt.getVarchar(57, 1);
					((string[]) buf[57])[0] = rslt.getVarchar(58, 1);
					((string[]) buf[58])[0] = rslt.getVarchar(59, 1);
					((string[]) buf[59])[0] = rslt.getVarchar(60, 1);
					((string[]) buf[60])[0] = rslt.getVarchar(61, 1);
					((string[]) buf[61])[0] = rslt.getVarchar(62, 100);
					((string[]) buf[62])[0] = rslt.getVarchar(63, 1);
					((string[]) buf[63])[0] = rslt.getVarchar(64, 1);
					((string[]) buf[64])[0] = rslt.getVarchar(65, 1);
					((int[]) buf[65])[0] = rslt.getInt(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					// Each case returns instead of breaking; C# forbids falling through into the
					// next case, and the return also ends the method.
					return;
				// Cursor 1's row uses the same 68-slot layout as cursor 0, since T00DX3 differs
				// only in its lock hint. A column added to one full-row SELECT has to be added to
				// all three full-row cases, and to the INSERT and UPDATE, to keep slot numbers
				// aligned.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 50);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 30);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 100);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 60);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 100);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 100);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 100);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 100);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 100);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 100);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 100);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 100);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 100);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 100);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 100);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 100);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 100);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 100);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 100);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 100);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 100);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 100);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 100);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 100);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 100);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 100);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 100);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 100);
					((string[]) buf[45])[0] = rslt.getVarchar(46, 100);
					((string[]) buf[46])[0] = rslt.getVarchar(47, 100);
					((string[]) buf[47])[0] = rslt.getVarchar(48, 100);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 100);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 100);
					((string[]) buf[50])[0] = rslt.getVarchar(51, 100);
					((string[]) buf[51])[0] = rslt.getVarchar(52, 100);
					((string[]) buf[52])[0] = rslt.getVarchar(53, 100);
					((string[]) buf[53])[0] = rslt.getVarchar(54, 100);
					((string[]) buf[54])[0] = rslt.getVarchar(55, 100);
					((string[]) buf[55])[0] = rslt.getVarchar(56, 100);
					((string[]) buf[56])[0] = rslt.getVarchar(57, 1);
					((string[]) buf[57])[0] = rslt.getVarchar(58, 1);
					((string[]) buf[58])[0] = rslt.getVarchar(59, 1);
					((string[]) buf[59])[0] = rslt.getVarchar(60, 1);
					((string[]) buf[60])[0] = rslt.getVarchar(61, 1);
					((string[]) buf[61])[0] = rslt.getVarchar(62, 100);
					((string[]) buf[62])[0] = rslt.getVarchar(63, 1);
					((string[]) buf[63])[0] = rslt.getVarchar(64, 1);
					((string[]) buf[64])[0] = rslt.getVarchar(65, 1);
					((int[]) buf[65])[0] = rslt.getInt(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					return;
				// Cursor 2 fills only slot 0 with CMEmpCod from CMFil; the meaningful result is
				// that a row was fetched at all.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 uses the 68-slot layout of cursors 0 and 1 again, because T00DX5
				// selects the same columns in the same order.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 50);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 30);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 100);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 60);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 100);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 100);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 100);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 100);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 100);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 100);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 100);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 100);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 100);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 100);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 100);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 100);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 100);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 100);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 100);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 100);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 100);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 100);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 100);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 100);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 100);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 100);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 100);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 100);
					((string[]) buf[45])[0] = rslt.getVarchar(46, 100);
					((string[]) buf[46])[0] = rslt.getVarchar(47, 100);
					((string[]) buf[47])[0] = rslt.getVarchar(48, 100);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 100);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 100);
					((string[]) buf[50])[0] = rslt.getVarchar(51, 100);
					((string[]) buf[51])[0] = rslt.getVarchar(52, 100);
					((string[]) buf[52])[0] = rslt.getVarchar(53, 100);
					((string[]) buf[53])[0] = rslt.getVarchar(54, 100);
					((string[]) buf[54])[0] = rslt.getVarchar(55, 100);
					((string[]) buf[55])[0] = rslt.getVarchar(56, 100);
					((string[]) buf[56])[0] = rslt.getVarchar(57, 1);
					((string[]) buf[57])[0] = rslt.getVarchar(58, 1);
					((string[]) buf[58])[0] = rslt.getVarchar(59, 1);
					((string[]) buf[59])[0] = rslt.getVarchar(60, 1);
					((string[]) buf[60])[0] = rslt.getVarchar(61, 1);
					((string[]) buf[61])[0] = rslt.getVarchar(62, 100);
					((string[]) buf[62])[0] = rslt.getVarchar(63, 1);
					((string[]) buf[63])[0] = rslt.getVarchar(64, 1);
					((string[]) buf[64])[0] = rslt.getVarchar(65, 1);
					((int[]) buf[65])[0] = rslt.getInt(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					return;
				// Cursor 4 reads only the key, in key order, so company and branch take slots 0
				// and 1. The full-row cases put them in slots 66 and 67, so a buffer laid out for
				// one shape cannot be reused for the other.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 5 returns the following key in the same five-slot layout; when there is
				// no later key, the query yields no row and there is nothing to decode.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 6 returns the preceding key, decoded exactly like cursor 5, so both
				// directions fill the buffer the same way.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 10 decodes the CMAgP probe: the key in slots 0 to 4, with the user read
				// at 60 characters, and CMAgPIte in slot 5 as a short.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 11 decodes the CMAgA probe. Slot 3 is read with getGXDate, matching the 0
				// declared for its date parameter, while slot 4 (the time) and slot 5 (CMAgeDtHrA)
				// are read as date-times.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Cursor 12 decodes the CMAgX probe with the same date handling as cursor 11, and
				// CMAgxSeqEx goes to slot 5 as an int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 13 decodes the same five key slots as cursor 4, since its SELECT is the
				// same.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}
}

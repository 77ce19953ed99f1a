/*
 * Describes, for SQL Server, the twenty-three statements run against the CMAge table and its
 * CMAgA, CMAgx and CMAgP rows, and copies each fetched row into typed buffers. getCursors first
 * has cursorDefinitions build the shared static def array, then wraps each entry at the same
 * position as a reading ForEachCursor or a writing UpdateCursor. Positions 0 to 14 reach rows
 * through the key AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta and AV15CMAgeHra, and positions
 * 15 to 22 through AV9Ec, AV193NovaFilial, AV18NovoMedico, AV16NovaData and AV17NovaHora.
 * getResults switches on that same position, so definitions, wrappers and result cases must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number that getResults receives, so entry 2 must wrap
		/// def[2], the CMAgA INSERT, and so on; adding or removing a definition shifts every later
		/// number. SELECT definitions become ForEachCursor, while INSERT, UPDATE and DELETE
		/// definitions become UpdateCursor. This is why positions 2, 5, 8, 10, 12, 13, 14, 16, 18,
		/// 20 and 22 have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call builds
			// it, and indexing a null array would throw NullReferenceException.
			cursorDefinitions();
			// A new Cursor array is created on every call, but it wraps the same static CursorDef
			// objects each time; only the wrappers are per call.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			};
		}

		/// <summary>
		/// The field is static, private and assigned only in cursorDefinitions, so it is built once
		/// and then shared unchanged by every instance of this helper for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter list and then every CursorDef in one pass. Each parameter entry
		/// gives the name used in the SQL, its SqlDbType and its size, listed in the order the
		/// names appear in the statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does the build; every later call finds def set and returns with
			// the existing definitions.
			if ( def == null )
			{
				// Used by P01IY2 (cursor 0), which reads every column of the CMAge row at the
				// first key with UPDLOCK, so other transactions cannot update or take update locks
				// on that row until this transaction ends.
				Object[] prmP01IY2;
				// The five values follow the WHERE order. AV9Ec is SmallInt against CMEmpCod, and
				// AV13CMAgeUsu is VarChar 50. AV231CMFilCod, AV14CMAgeDta and AV15CMAgeHra are
				// VarChar 255 strings, which SQL Server converts to the column types when
				// comparing, so a string that does not convert makes the statement fail.
				prmP01IY2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY3 (cursor 1): the CMAgA rows of the first key whose CMAgeDtHrA
				// equals AV220CMAgeDtHrA, read with UPDLOCK and LEFT JOINed to cmtblage on company
				// and branch only. The first column returned is cmtblage's CMAgeDtHrA, not
				// CMAgA's. Because of the LEFT JOIN it comes back null when no cmtblage row exists
				// for that company and branch.
				Object[] prmP01IY3;
				// Six values: the first key with AV13CMAgeUsu declared Char 10 this time, matching
				// the 10-character read of CMAgeUsu in case 1, then AV220CMAgeDtHrA as VarChar
				// 255, compared against CMAgA's CMAgeDtHrA.
				prmP01IY3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV220CMAgeDtHrA",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY4 (cursor 2), an INSERT of one CMAgA row: the five key columns,
				// then CMAgeDtHrA, CMAgeProA, CMAgeUsuA, CMAgACliDe and CMAgACliCo, in the order
				// of the VALUES list.
				Object[] prmP01IY4;
				// These are declared with the column types themselves (SmallInt company and
				// branch, Char 10 user, DateTime date, time and CMAgeDtHrA) rather than as the
				// string AV values the reads use. CMAgACliCo is the same column that cases 1 and 9
				// read back with getLong.
				prmP01IY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeDtHrA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeProA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMAgeUsuA",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgACliDe",SqlDbType.Char,180,0} ,
				new Object[] {"@CMAgACliCo",SqlDbType.Decimal,18,0}
				};
				// Used by P01IY5 (cursor 3): all twelve CMAgx columns of the first key, with
				// UPDLOCK, ordered by CMAgxSeqEx so rows arrive by ascending sequence. P01IY9
				// (cursor 7) runs the identical SQL with an identical parameter list.
				Object[] prmP01IY5;
				// The usual five first-key values, with AV13CMAgeUsu as Char 20, matching the
				// 20-character CMAgeUsu read in case 3.
				prmP01IY5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY6 (cursor 4), a narrower read of the same CMAgx rows returning only
				// the key, CMAgxVenda and CMAgxSeqEx, still under UPDLOCK. P01IY13 (cursor 11) is
				// the same query.
				Object[] prmP01IY6;
				// Identical to prmP01IY5, including the Char 20 user.
				prmP01IY6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY7 (cursor 5), which deletes the CMAgx rows matching the five key
				// columns and CMAgxSeqEx. P01IY14 (cursor 12) is the same DELETE with the same
				// list.
				Object[] prmP01IY7;
				// These are column-typed values, not AV variables. CMAgxSeqEx is Int, the type
				// that cases 3, 4, 7 and 11 read it back with, so a sequence fetched by those
				// cursors fits this parameter as it is.
				prmP01IY7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				// Used by P01IY8 (cursor 6): the CMAgP rows of the first key, ordered by CMAgPIte.
				// It is the only CMAgP read here and it uses NOLOCK, so it takes no shared locks
				// and may see rows other transactions have not yet committed. The only statement
				// here that writes CMAgP is P01IY10, which removes them all at once.
				Object[] prmP01IY8;
				// The first key with a Char 20 user, matching the 20-character CMAgeUsu read in
				// case 6.
				prmP01IY8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY9 (cursor 7), which repeats P01IY5's query under its own cursor
				// number.
				Object[] prmP01IY9;
				// Same five values and types as prmP01IY5.
				prmP01IY9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY10 (cursor 8), which deletes every CMAgP row of the first key in
				// one statement. It binds the AV values directly, so no CMAgP row has to be
				// fetched first, and matching no rows raises no SQL error.
				Object[] prmP01IY10;
				// The five first-key AV values with a Char 20 user, in the order the DELETE's
				// WHERE names them.
				prmP01IY10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY11 (cursor 9): every CMAgA row of the first key, whatever its
				// CMAgeDtHrA, with UPDLOCK and the same cmtblage LEFT JOIN as cursor 1. Here the
				// joined CMAgeDtHrA is the last column rather than the first.
				Object[] prmP01IY11;
				// Five first-key values with the user as Char 10, matching the 10-character
				// CMAgeUsu read in case 9.
				prmP01IY11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY12 (cursor 10): a DELETE on CMAgA by the five key columns only.
				Object[] prmP01IY12;
				// The values are column-typed with the user as Char 10. No CMAgeDtHrA is passed,
				// which is why the DELETE removes every CMAgA row sharing the key, whatever
				// CMAgeDtHrA each one holds.
				prmP01IY12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Used by P01IY13 (cursor 11), the same narrow CMAgx read as P01IY6; case 11 of
				// getResults matches case 4.
				Object[] prmP01IY13;
				// Same names, types and order as prmP01IY6.
				prmP01IY13 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY14 (cursor 12), the same CMAgx DELETE by key and CMAgxSeqEx as
				// P01IY7.
				Object[] prmP01IY14;
				// Same names, types and order as prmP01IY7.
				prmP01IY14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				// Used by P01IY15 (cursor 13), which changes five columns of one CMAge row:
				// CMAgeMReag, CMAgeOReag, CMAgeFlg, CMAgeChvRe and CMAgeUsuRe.
				Object[] prmP01IY15;
				// The list follows the order the names appear in the UPDATE: the five SET values
				// first, then the five key columns. The key types (VarChar 50 user, DateTime date
				// and time) match how case 0 reads those columns, with getVarchar and
				// getGXDateTime. CMAgeOReag is sized 2097152, like the other long texts that
				// getResults reads with getLongVarchar.
				prmP01IY15 = new Object[] {
				new Object[] {"@CMAgeMReag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeOReag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CMAgeChvRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Used by P01IY16 (cursor 14), which deletes the CMAge row of the first key. The
				// statement names only CMAge; the CMAgA, CMAgx and CMAgP rows of the same key have
				// their own DELETE cursors, at positions 10, 5 or 12, and 8.
				Object[] prmP01IY16;
				// The five first-key AV values, with the user as VarChar 50 as in cursor 0's read
				// of the same row.
				prmP01IY16 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV231CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY17 (cursor 15): every CMAge column of the row at the second key,
				// with UPDLOCK. Its select list is ordered differently from cursor 0, so the same
				// column lands in a different slot. For example, CMAgeQReag is column 128,
				// buf[127], in case 0 but column 78, buf[77], in case 15.
				Object[] prmP01IY17;
				// The second key: AV9Ec and AV193NovaFilial as SmallInt, AV18NovoMedico as VarChar
				// 50, and AV16NovaData and AV17NovaHora as DateTime. Unlike the first key, branch,
				// date and time need no string conversion.
				prmP01IY17 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18NovoMedico",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV16NovaData",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17NovaHora",SqlDbType.DateTime,8,5}
				};
				// Used by P01IY18 (cursor 16), which overwrites every non-key column of one CMAge
				// row. P01IY24 inserts a CMAge row holding only its key columns, and this UPDATE
				// is the statement here that can fill the rest of such a row.
				Object[] prmP01IY18;
				// The SET values come first, in the order of the statement, and the five key
				// columns last. Long texts (CMAgeTex, CMAgeObs1, CMAgeObs4, CMAgeOReag,
				// CMAgeDesiM) are sized 2097152, and these are the columns getResults reads with
				// getLongVarchar. The key uses the VarChar 50 user and DateTime date and time, as
				// prmP01IY15 does.
				prmP01IY18 = new Object[] {
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeChvRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeCPFDe",SqlDbType.VarChar,14,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeObsM1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeDataC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgePrior",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgePMais",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeObsR1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgePro01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePre01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePre02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeAP",SqlDbType.VarChar,100,0} ,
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
				new Object[] {"@CMAgeCaSUS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgenConf",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeAPA15",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA16",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA17",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA33",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA34",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeAPA35",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeAPA36",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeO1A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO2A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO3A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO4A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeAPA18",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA19",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA20",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA21",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA22",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA23",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA24",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA25",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA26",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA27",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA28",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA29",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA30",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA31",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA32",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA39",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeSadtR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeSadtP",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeMReag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeOReag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeDesis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDesiM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeDataD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeVrCon",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrMed",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrCli",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVend",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeUsuIn",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeMedPr",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeHraFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeQtdGu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeNroPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeAdc",SqlDbType.Char,100,0} ,
				new Object[] {"@CMAgeDesPa",SqlDbType.Char,35,0} ,
				new Object[] {"@CMAgeDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeSeqME",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeDtaME",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeUConf",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeSeqMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeVrDes",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMAgeQueix",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeUsuaA",SqlDbType.Char,6,0} ,
				new Object[] {"@CMAgeHoraA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeDataA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTitDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Used by P01IY19 (cursor 17): the CMAgA rows of the second key with the given
				// CMAgeDtHrA, with UPDLOCK and the same cmtblage LEFT JOIN. Only the key and
				// cmtblage's CMAgeDtHrA come back; no other CMAgA column is read.
				Object[] prmP01IY19;
				// The second key with AV18NovoMedico as Char 10, matching the 10-character read in
				// case 17. AV220CMAgeDtHrA is still VarChar 255, compared against CMAgA's
				// CMAgeDtHrA.
				prmP01IY19 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18NovoMedico",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16NovaData",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17NovaHora",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV220CMAgeDtHrA",SqlDbType.VarChar,255,0}
				};
				// Used by P01IY20 (cursor 18), the same CMAgA INSERT statement as P01IY4 under its
				// own cursor number.
				Object[] prmP01IY20;
				// Same names, types and order as prmP01IY4, following the VALUES list.
				prmP01IY20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeDtHrA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeProA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMAgeUsuA",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgACliDe",SqlDbType.Char,180,0} ,
				new Object[] {"@CMAgACliCo",SqlDbType.Decimal,18,0}
				};
				// Used by P01IY21 (cursor 19): the CMAgx row of the second key whose CMAgxSeqEx
				// equals AV233CMAgxSeqEx, with UPDLOCK. It returns CMAgxSeqEx first and CMAgxVenda
				// last.
				Object[] prmP01IY21;
				// The second key with a Char 20 user, plus AV233CMAgxSeqEx as Int for the
				// single-sequence match.
				prmP01IY21 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18NovoMedico",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16NovaData",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17NovaHora",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV233CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				// Used by P01IY22 (cursor 20), an INSERT of one full CMAgx row. The values are the
				// five key columns, CMAgxSeqEx, CMAgxCodEx, CMAgxFCod, CMAgxCusto, CMAgxVenda,
				// CMAgxDtaME and CMAgxSeqME, the same twelve columns cursors 3 and 7 read.
				Object[] prmP01IY22;
				// Column-typed values with the user at Char 20 and both sequences as Int, the
				// types cases 3 and 7 read them with.
				prmP01IY22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqEx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgxCodEx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgxFCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgxCusto",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMAgxVenda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMAgxDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqME",SqlDbType.Int,9,0}
				};
				// Used by P01IY23 (cursor 21), which returns only the five key columns of the
				// CMAge row at the second key, under UPDLOCK. Whether a row comes back shows
				// whether that key already exists, and any row found stays locked.
				Object[] prmP01IY23;
				// The second key, with the user as VarChar 50 and date and time as DateTime.
				prmP01IY23 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18NovoMedico",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV16NovaData",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17NovaHora",SqlDbType.DateTime,8,5}
				};
				// Used by P01IY24 (cursor 22), an INSERT of a CMAge row with only its five key
				// columns. Every other column takes the table's default or null unless P01IY18
				// (cursor 16) or P01IY15 (cursor 13) later writes it.
				Object[] prmP01IY24;
				// A column-typed key with the user as VarChar 50, the same type prmP01IY15 and
				// prmP01IY18 use to find CMAge rows.
				prmP01IY24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Each P01IYn sits at index n minus 2 and uses prmP01IYn; for example, P01IY17 is
				// def[15]. SELECT definitions take the extra arguments plus this helper. INSERT,
				// UPDATE and DELETE definitions take only the SQL, the error mask and their
				// parameter list.
				def= new CursorDef[] {
					new CursorDef("P01IY2", "SELECT [CMAgeDataA], [CMAgeTel3], [CMAgeDtaDe], [CMAgeTitDe], [CMAgeFlg], [CMAgeChvRe], [CMAgeUsuRe], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeCaSUS], [CMAgeCodMo], [CMAgenConf], [CMAgeAPA15], [CMAgeAPA16], [CMAgeAPA17], [CMAgeAPA33], [CMAgeAPA34], [CMAgeAPA35], [CMAgeAPA36], [CMAgeO1A37], [CMAgeO2A37], [CMAgeO3A37], [CMAgeO4A37], [CMAgeAPA18], [CMAgeAPA19], [CMAgeAPA20], [CMAgeAPA21], [CMAgeAPA22], [CMAgeAPA23], [CMAgeAPA24], [CMAgeAPA25], [CMAgeAPA26], [CMAgeAPA27], [CMAgeAPA28], [CMAgeAPA29], [CMAgeAPA30], [CMAgeAPA31], [CMAgeAPA32], [CMAgeAPA39], [CMAgeSadtR], [CMAgeSadtP], [CMAgeMReag], [CMAgeOReag], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataD], [CMAgeHoraD], [CMAgeVrCon], [CMAgeVrMed], [CMAgeVrCli], [CMAgeVend], [CMAgeUsuIn], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeIte], [CMAgeHraFi], [CMAgeIdx], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeAdc], [CMAgeDesPa], [CMAgeDtaNs], [CMAgeSeqME], [CMAgeDtaME], [CMAgeDtaHr], [CMAgeRegUs], [CMAgeUConf], [CMAgeSeqMo], [CMAgeVrDes], [CMAgeQueix], [CMAgeUsuaA], [CMAgeHoraA], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeTit], [CMAgeTex], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeCPF], [CMAgeCPFDe], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeDataC], [CMAgeHoraC], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeCRTip], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeCol01], [CMAgeCol02], [CMAgeCol03], [CMAgeCol04], [CMAgeCol05], [CMAgeCol06], [CMAgeCol07], [CMAgeCol08], [CMAgeCol09], [CMAgeCol10], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15], [CMAgeTOD16] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV231CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY3", "SELECT T2.[CMAgeDtHrA], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgACliCo] FROM ([CMAgA] T1 WITH (UPDLOCK) LEFT JOIN [cmtblage] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV231CMFilCod and T1.[CMAgeUsu] = @AV13CMAgeUsu and T1.[CMAgeDta] = @AV14CMAgeDta and T1.[CMAgeHra] = @AV15CMAgeHra and T1.[CMAgeDtHrA] = @AV220CMAgeDtHrA ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgeDtHrA]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY4", "INSERT INTO [CMAgA]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA], [CMAgeProA], [CMAgeUsuA], [CMAgACliDe], [CMAgACliCo]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeDtHrA, @CMAgeProA, @CMAgeUsuA, @CMAgACliDe, @CMAgACliCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY4)
					,new CursorDef("P01IY5", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxSeqEx], [CMAgxCodEx], [CMAgxFCod], [CMAgxCusto], [CMAgxVenda], [CMAgxDtaME], [CMAgxSeqME] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV231CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY6", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxVenda], [CMAgxSeqEx] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV231CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY7", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra AND [CMAgxSeqEx] = @CMAgxSeqEx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY7)
					,new CursorDef("P01IY8", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPIte], [CMAgPCodCh], [CEProCod], [CMAgPQtd], [CMAgPVlrUn], [CMAgPObs] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV231CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY9", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxSeqEx], [CMAgxCodEx], [CMAgxFCod], [CMAgxCusto], [CMAgxVenda], [CMAgxDtaME], [CMAgxSeqME] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV231CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY10", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV231CMFilCod AND [CMAgeUsu] = @AV13CMAgeUsu AND [CMAgeDta] = @AV14CMAgeDta AND [CMAgeHra] = @AV15CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY10)
					,new CursorDef("P01IY11", "SELECT T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgACliCo], T2.[CMAgeDtHrA] FROM ([CMAgA] T1 WITH (UPDLOCK) LEFT JOIN [cmtblage] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV231CMFilCod and T1.[CMAgeUsu] = @AV13CMAgeUsu and T1.[CMAgeDta] = @AV14CMAgeDta and T1.[CMAgeHra] = @AV15CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY12", "DELETE FROM [CMAgA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY12)
					,new CursorDef("P01IY13", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxVenda], [CMAgxSeqEx] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV231CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY14", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra AND [CMAgxSeqEx] = @CMAgxSeqEx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY14)
					,new CursorDef("P01IY15", "UPDATE [CMAge] SET [CMAgeMReag]=@CMAgeMReag, [CMAgeOReag]=@CMAgeOReag, [CMAgeFlg]=@CMAgeFlg, [CMAgeChvRe]=@CMAgeChvRe, [CMAgeUsuRe]=@CMAgeUsuRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY15)
					,new CursorDef("P01IY16", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV231CMFilCod AND [CMAgeUsu] = @AV13CMAgeUsu AND [CMAgeDta] = @AV14CMAgeDta AND [CMAgeHra] = @AV15CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY16)
					,new CursorDef("P01IY17", "SELECT [CMAgeQueix], [CMAgeUsuaA], [CMAgeHoraA], [CMAgeDataA], [CMAgeTel3], [CMAgeDtaDe], [CMAgeTitDe], [CMAgeTOD16], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeCaSUS], [CMAgeCodMo], [CMAgenConf], [CMAgeAPA15], [CMAgeAPA16], [CMAgeAPA17], [CMAgeAPA33], [CMAgeAPA34], [CMAgeAPA35], [CMAgeAPA36], [CMAgeO1A37], [CMAgeO2A37], [CMAgeO3A37], [CMAgeO4A37], [CMAgeAPA18], [CMAgeAPA19], [CMAgeAPA20], [CMAgeAPA21], [CMAgeAPA22], [CMAgeAPA23], [CMAgeAPA24], [CMAgeAPA25], [CMAgeAPA26], [CMAgeAPA27], [CMAgeAPA28], [CMAgeAPA29], [CMAgeAPA30], [CMAgeAPA31], [CMAgeAPA32], [CMAgeAPA39], [CMAgeSadtR], [CMAgeSadtP], [CMAgeQReag], [CMAgeMReag], [CMAgeOReag], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataD], [CMAgeHoraD], [CMAgeVrCon], [CMAgeVrMed], [CMAgeVrCli], [CMAgeVend], [CMAgeUsuIn], [CMAgeUsuRe], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeIte], [CMAgeHraFi], [CMAgeIdx], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeAdc], [CMAgeDesPa], [CMAgeDtaNs], [CMAgeSeqME], [CMAgeDtaME], [CMAgeDtaHr], [CMAgeRegUs], [CMAgeUConf], [CMAgeSeqMo], [CMAgeVrDes], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeTit], [CMAgeTex], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeChvRe], [CMAgeFlg], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeCPF], [CMAgeCPFDe], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeDataC], [CMAgeHoraC], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeCRTip], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeCol01], [CMAgeCol02], [CMAgeCol03], [CMAgeCol04], [CMAgeCol05], [CMAgeCol06], [CMAgeCol07], [CMAgeCol08], [CMAgeCol09], [CMAgeCol10], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV193NovaFilial and [CMAgeUsu] = @AV18NovoMedico and [CMAgeDta] = @AV16NovaData and [CMAgeHra] = @AV17NovaHora ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY18", "UPDATE [CMAge] SET [CMAgeTit]=@CMAgeTit, [CMAgeTex]=@CMAgeTex, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeChvRe]=@CMAgeChvRe, [CMAgeFlg]=@CMAgeFlg, [CMAgeObs1]=@CMAgeObs1, [CMAgeObs2]=@CMAgeObs2, [CMAgeObs3]=@CMAgeObs3, [CMAgeObs4]=@CMAgeObs4, [CMAgeObs5]=@CMAgeObs5, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeCPF]=@CMAgeCPF, [CMAgeCPFDe]=@CMAgeCPFDe, [CMAgeProfi]=@CMAgeProfi, [CMAgeTel1]=@CMAgeTel1, [CMAgeTel2]=@CMAgeTel2, [CMAgeObsM1]=@CMAgeObsM1, [CMAgeObsM2]=@CMAgeObsM2, [CMAgeObsM3]=@CMAgeObsM3, [CMAgeDataC]=@CMAgeDataC, [CMAgeHoraC]=@CMAgeHoraC, [CMAgePrior]=@CMAgePrior, [CMAgePMais]=@CMAgePMais, [CMAgeDataF]=@CMAgeDataF, [CMAgeHoraF]=@CMAgeHoraF, [CMAgeObsR1]=@CMAgeObsR1, [CMAgeObsR2]=@CMAgeObsR2, [CMAgeObsR3]=@CMAgeObsR3, [CMAgeCRTip]=@CMAgeCRTip, [CMAgePro01]=@CMAgePro01, [CMAgePro02]=@CMAgePro02, [CMAgePro03]=@CMAgePro03, [CMAgePro04]=@CMAgePro04, [CMAgePro05]=@CMAgePro05, [CMAgePro06]=@CMAgePro06, [CMAgePro07]=@CMAgePro07, [CMAgePro08]=@CMAgePro08, [CMAgePro09]=@CMAgePro09, [CMAgePro10]=@CMAgePro10, [CMAgeCol01]=@CMAgeCol01, [CMAgeCol02]=@CMAgeCol02, [CMAgeCol03]=@CMAgeCol03, [CMAgeCol04]=@CMAgeCol04, [CMAgeCol05]=@CMAgeCol05, [CMAgeCol06]=@CMAgeCol06, [CMAgeCol07]=@CMAgeCol07, [CMAgeCol08]=@CMAgeCol08, [CMAgeCol09]=@CMAgeCol09, [CMAgeCol10]=@CMAgeCol10, [CMAgeExa01]=@CMAgeExa01, [CMAgeExa02]=@CMAgeExa02, [CMAgeExa03]=@CMAgeExa03, [CMAgeExa04]=@CMAgeExa04, [CMAgeExa05]=@CMAgeExa05, [CMAgeExa06]=@CMAgeExa06, [CMAgeExa07]=@CMAgeExa07, [CMAgeExa08]=@CMAgeExa08, [CMAgeExa09]=@CMAgeExa09, [CMAgeExa10]=@CMAgeExa10, [CMAgeODL01]=@CMAgeODL01, [CMAgeODL02]=@CMAgeODL02, [CMAgeODL03]=@CMAgeODL03, [CMAgeODL04]=@CMAgeODL04, [CMAgeOEL01]=@CMAgeOEL01, [CMAgeOEL02]=@CMAgeOEL02, [CMAgeOEL03]=@CMAgeOEL03, [CMAgeOEL04]=@CMAgeOEL04, [CMAgeODP01]=@CMAgeODP01, [CMAgeODP02]=@CMAgeODP02, [CMAgeODP03]=@CMAgeODP03, [CMAgeODP04]=@CMAgeODP04, [CMAgeOEP01]=@CMAgeOEP01, [CMAgeOEP02]=@CMAgeOEP02, [CMAgeOEP03]=@CMAgeOEP03, [CMAgeOEP04]=@CMAgeOEP04, [CMAgePre01]=@CMAgePre01, [CMAgePre02]=@CMAgePre02, [CMAgeAP]=@CMAgeAP, [CMAgeTOD01]=@CMAgeTOD01, [CMAgeTOD02]=@CMAgeTOD02, [CMAgeTOD03]=@CMAgeTOD03, [CMAgeTOD04]=@CMAgeTOD04, [CMAgeTOD09]=@CMAgeTOD09, [CMAgeTOD10]=@CMAgeTOD10, [CMAgeTOD11]=@CMAgeTOD11, [CMAgeTOD12]=@CMAgeTOD12, [CMAgeTOD13]=@CMAgeTOD13, [CMAgeTOD14]=@CMAgeTOD14, [CMAgeTOD15]=@CMAgeTOD15, [CMAgeTOD16]=@CMAgeTOD16, [CMAgeTOD17]=@CMAgeTOD17, [CMAgeTOD18]=@CMAgeTOD18, [CMAgeTOD19]=@CMAgeTOD19, [CMAgeTOD20]=@CMAgeTOD20, [CMAgeTOD21]=@CMAgeTOD21, [CMAgeTOD22]=@CMAgeTOD22, [CMAgeTOD23]=@CMAgeTOD23, [CMAgeTOD24]=@CMAgeTOD24, [CMAgeTOE01]=@CMAgeTOE01, [CMAgeTOE02]=@CMAgeTOE02, [CMAgeTOE03]=@CMAgeTOE03, [CMAgeTOE04]=@CMAgeTOE04, [CMAgeTOE09]=@CMAgeTOE09, [CMAgeTOE10]=@CMAgeTOE10, [CMAgeTOE11]=@CMAgeTOE11, [CMAgeTOE12]=@CMAgeTOE12, [CMAgeTOE13]=@CMAgeTOE13, [CMAgeTOE14]=@CMAgeTOE14, [CMAgeTOE15]=@CMAgeTOE15, [CMAgeTOE16]=@CMAgeTOE16, [CMAgeTOE17]=@CMAgeTOE17, [CMAgeTOE18]=@CMAgeTOE18, [CMAgeTOE19]=@CMAgeTOE19, [CMAgeTOE20]=@CMAgeTOE20, [CMAgeTOE21]=@CMAgeTOE21, [CMAgeTOE22]=@CMAgeTOE22, [CMAgeTOE23]=@CMAgeTOE23, [CMAgeTOE24]=@CMAgeTOE24, [CMAgeNec01]=@CMAgeNec01, [CMAgeNec02]=@CMAgeNec02, [CMAgeNec03]=@CMAgeNec03, [CMAgeNec04]=@CMAgeNec04, [CMAgeNec05]=@CMAgeNec05, [CMAgeNec06]=@CMAgeNec06, [CMAgeNec07]=@CMAgeNec07, [CMAgeNec08]=@CMAgeNec08, [CMAgeNec09]=@CMAgeNec09, [CMAgeCaSUS]=@CMAgeCaSUS, [CMAgeCodMo]=@CMAgeCodMo, [CMAgenConf]=@CMAgenConf, [CMAgeAPA15]=@CMAgeAPA15, [CMAgeAPA16]=@CMAgeAPA16, [CMAgeAPA17]=@CMAgeAPA17, [CMAgeAPA33]=@CMAgeAPA33, [CMAgeAPA34]=@CMAgeAPA34, [CMAgeAPA35]=@CMAgeAPA35, [CMAgeAPA36]=@CMAgeAPA36, [CMAgeO1A37]=@CMAgeO1A37, [CMAgeO2A37]=@CMAgeO2A37, [CMAgeO3A37]=@CMAgeO3A37, [CMAgeO4A37]=@CMAgeO4A37, [CMAgeAPA18]=@CMAgeAPA18, [CMAgeAPA19]=@CMAgeAPA19, [CMAgeAPA20]=@CMAgeAPA20, [CMAgeAPA21]=@CMAgeAPA21, [CMAgeAPA22]=@CMAgeAPA22, [CMAgeAPA23]=@CMAgeAPA23, [CMAgeAPA24]=@CMAgeAPA24, [CMAgeAPA25]=@CMAgeAPA25, [CMAgeAPA26]=@CMAgeAPA26, [CMAgeAPA27]=@CMAgeAPA27, [CMAgeAPA28]=@CMAgeAPA28, [CMAgeAPA29]=@CMAgeAPA29, [CMAgeAPA30]=@CMAgeAPA30, [CMAgeAPA31]=@CMAgeAPA31, [CMAgeAPA32]=@CMAgeAPA32, [CMAgeAPA39]=@CMAgeAPA39, [CMAgeSadtR]=@CMAgeSadtR, [CMAgeSadtP]=@CMAgeSadtP, [CMAgeQReag]=@CMAgeQReag, [CMAgeMReag]=@CMAgeMReag, [CMAgeOReag]=@CMAgeOReag, [CMAgeDesis]=@CMAgeDesis, [CMAgeDesiM]=@CMAgeDesiM, [CMAgeDataD]=@CMAgeDataD, [CMAgeHoraD]=@CMAgeHoraD, [CMAgeVrCon]=@CMAgeVrCon, [CMAgeVrMed]=@CMAgeVrMed, [CMAgeVrCli]=@CMAgeVrCli, [CMAgeVend]=@CMAgeVend, [CMAgeUsuIn]=@CMAgeUsuIn, [CMAgeUsuRe]=@CMAgeUsuRe, [CMAgeDtaFi]=@CMAgeDtaFi, [CMAgeMedPr]=@CMAgeMedPr, [CMAgeIte]=@CMAgeIte, [CMAgeHraFi]=@CMAgeHraFi, [CMAgeIdx]=@CMAgeIdx, [CMAgeQtdGu]=@CMAgeQtdGu, [CMAgeNroPr]=@CMAgeNroPr, [CMAgeAdc]=@CMAgeAdc, [CMAgeDesPa]=@CMAgeDesPa, [CMAgeDtaNs]=@CMAgeDtaNs, [CMAgeSeqME]=@CMAgeSeqME, [CMAgeDtaME]=@CMAgeDtaME, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeRegUs]=@CMAgeRegUs, [CMAgeUConf]=@CMAgeUConf, [CMAgeSeqMo]=@CMAgeSeqMo, [CMAgeVrDes]=@CMAgeVrDes, [CMAgeQueix]=@CMAgeQueix, [CMAgeUsuaA]=@CMAgeUsuaA, [CMAgeHoraA]=@CMAgeHoraA, [CMAgeDataA]=@CMAgeDataA, [CMAgeTel3]=@CMAgeTel3, [CMAgeDtaDe]=@CMAgeDtaDe, [CMAgeTitDe]=@CMAgeTitDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY18)
					,new CursorDef("P01IY19", "SELECT T2.[CMAgeDtHrA], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CMAgA] T1 WITH (UPDLOCK) LEFT JOIN [cmtblage] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV193NovaFilial and T1.[CMAgeUsu] = @AV18NovoMedico and T1.[CMAgeDta] = @AV16NovaData and T1.[CMAgeHra] = @AV17NovaHora and T1.[CMAgeDtHrA] = @AV220CMAgeDtHrA ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgeDtHrA]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY20", "INSERT INTO [CMAgA]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA], [CMAgeProA], [CMAgeUsuA], [CMAgACliDe], [CMAgACliCo]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeDtHrA, @CMAgeProA, @CMAgeUsuA, @CMAgACliDe, @CMAgACliCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY20)
					,new CursorDef("P01IY21", "SELECT [CMAgxSeqEx], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxVenda] FROM [CMAgx] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV193NovaFilial and [CMAgeUsu] = @AV18NovoMedico and [CMAgeDta] = @AV16NovaData and [CMAgeHra] = @AV17NovaHora and [CMAgxSeqEx] = @AV233CMAgxSeqEx ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY22", "INSERT INTO [CMAgx]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx], [CMAgxCodEx], [CMAgxFCod], [CMAgxCusto], [CMAgxVenda], [CMAgxDtaME], [CMAgxSeqME]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgxSeqEx, @CMAgxCodEx, @CMAgxFCod, @CMAgxCusto, @CMAgxVenda, @CMAgxDtaME, @CMAgxSeqME)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY22)
					,new CursorDef("P01IY23", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV193NovaFilial and [CMAgeUsu] = @AV18NovoMedico and [CMAgeDta] = @AV16NovaData and [CMAgeHra] = @AV17NovaHora ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IY23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IY24", "INSERT INTO [CMAge]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IY24)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf entry is a one-element
		/// typed array for one column, and buf[i] receives result column i+1. Each column is read
		/// with a matching reader: getShort, getInt, getLong for codes such as CMAgeCliCo or
		/// CMAgxCodEx, getDecimal for amounts such as CMAgeVrCon, getGXDate or getGXDateTime,
		/// getString with a fixed width, getVarchar, or getLongVarchar. Each buf array must have
		/// the type its cast names, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case. For any other number, including the INSERT, UPDATE
			// and DELETE cursors, nothing matches and buf is left unchanged.
			switch ( cursor )
			{
				// Cursor 0 (P01IY2) reads 207 columns in its SELECT order, starting with
				// CMAgeDataA. The key sits in the middle: CMAgeHra, CMAgeDta and CMAgeUsu are
				// buf[107] to buf[109], and CMFilCod and CMEmpCod are buf[110] and buf[111].
				// Fixed-width columns are read at their declared width, such as CMAgeTel3 at 20
				// and CMAgeCPF at 14.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((int[]) buf[45])[0] = rslt.getInt(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((int[]) buf[47])[0] = rslt.getInt(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((int[]) buf[49])[0] = rslt.getInt(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((int[]) buf[58])[0] = rslt.getInt(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((int[]) buf[60])[0] = rslt.getInt(61);
					((int[]) buf[61])[0] = rslt.getInt(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((int[]) buf[63])[0] = rslt.getInt(64);
					((int[]) buf[64])[0] = rslt.getInt(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((int[]) buf[66])[0] = rslt.getInt(67);
					((int[]) buf[67])[0] = rslt.getInt(68);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((int[]) buf[69])[0] = rslt.getInt(70);
					((int[]) buf[70])[0] = rslt.getInt(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((int[]) buf[72])[0] = rslt.getInt(73);
					((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
					((string[]) buf[74])[0] = rslt.getVarchar(75);
					((string[]) buf[75])[0] = rslt.getVarchar(76);
					((short[]) buf[76])[0] = rslt.getShort(77);
					((string[]) buf[77])[0] = rslt.getLongVarchar(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((string[]) buf[79])[0] = rslt.getLongVarchar(80);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
					((DateTime[]) buf[81])[0] = rslt.getGXDateTime(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((string[]) buf[85])[0] = rslt.getVarchar(86);
					((string[]) buf[86])[0] = rslt.getString(87, 10);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(88);
					((string[]) buf[88])[0] = rslt.getVarchar(89);
					((short[]) buf[89])[0] = rslt.getShort(90);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(91);
					((string[]) buf[91])[0] = rslt.getVarchar(92);
					((short[]) buf[92])[0] = rslt.getShort(93);
					((short[]) buf[93])[0] = rslt.getShort(94);
					((string[]) buf[94])[0] = rslt.getString(95, 100);
					((string[]) buf[95])[0] = rslt.getString(96, 35);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(97);
					((int[]) buf[97])[0] = rslt.getInt(98);
					((DateTime[]) buf[98])[0] = rslt.getGXDate(99);
					((DateTime[]) buf[99])[0] = rslt.getGXDate(100);
					((string[]) buf[100])[0] = rslt.getString(101, 1);
					((string[]) buf[101])[0] = rslt.getString(102, 10);
					((int[]) buf[102])[0] = rslt.getInt(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((string[]) buf[104])[0] = rslt.getVarchar(105);
					((string[]) buf[105])[0] = rslt.getString(106, 6);
					((DateTime[]) buf[106])[0] = rslt.getGXDateTime(107);
					((DateTime[]) buf[107])[0] = rslt.getGXDateTime(108);
					((DateTime[]) buf[108])[0] = rslt.getGXDateTime(109);
					((string[]) buf[109])[0] = rslt.getVarchar(110);
					((short[]) buf[110])[0] = rslt.getShort(111);
					((short[]) buf[111])[0] = rslt.getShort(112);
					((string[]) buf[112])[0] = rslt.getVarchar(113);
					((string[]) buf[113])[0] = rslt.getLongVarchar(114);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(115);
					((string[]) buf[115])[0] = rslt.getVarchar(116);
					((string[]) buf[116])[0] = rslt.getVarchar(117);
					((string[]) buf[117])[0] = rslt.getVarchar(118);
					((string[]) buf[118])[0] = rslt.getLongVarchar(119);
					((string[]) buf[119])[0] = rslt.getVarchar(120);
					((string[]) buf[120])[0] = rslt.getVarchar(121);
					((string[]) buf[121])[0] = rslt.getLongVarchar(122);
					((string[]) buf[122])[0] = rslt.getVarchar(123);
					((long[]) buf[123])[0] = rslt.getLong(124);
					((string[]) buf[124])[0] = rslt.getVarchar(125);
					((short[]) buf[125])[0] = rslt.getShort(126);
					((short[]) buf[126])[0] = rslt.getShort(127);
					((int[]) buf[127])[0] = rslt.getInt(128);
					((string[]) buf[128])[0] = rslt.getString(129, 14);
					((string[]) buf[129])[0] = rslt.getVarchar(130);
					((string[]) buf[130])[0] = rslt.getVarchar(131);
					((string[]) buf[131])[0] = rslt.getVarchar(132);
					((string[]) buf[132])[0] = rslt.getVarchar(133);
					((string[]) buf[133])[0] = rslt.getVarchar(134);
					((string[]) buf[134])[0] = rslt.getVarchar(135);
					((string[]) buf[135])[0] = rslt.getVarchar(136);
					((DateTime[]) buf[136])[0] = rslt.getGXDate(137);
					((DateTime[]) buf[137])[0] = rslt.getGXDateTime(138);
					((long[]) buf[138])[0] = rslt.getLong(139);
					((string[]) buf[139])[0] = rslt.getVarchar(140);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(141);
					((DateTime[]) buf[141])[0] = rslt.getGXDateTime(142);
					((string[]) buf[142])[0] = rslt.getVarchar(143);
					((string[]) buf[143])[0] = rslt.getVarchar(144);
					((string[]) buf[144])[0] = rslt.getVarchar(145);
					((short[]) buf[145])[0] = rslt.getShort(146);
					((string[]) buf[146])[0] = rslt.getVarchar(147);
					((string[]) buf[147])[0] = rslt.getVarchar(148);
					((string[]) buf[148])[0] = rslt.getVarchar(149);
					((string[]) buf[149])[0] = rslt.getVarchar(150);
					((string[]) buf[150])[0] = rslt.getVarchar(151);
					((string[]) buf[151])[0] = rslt.getVarchar(152);
					((string[]) buf[152])[0] = rslt.getVarchar(153);
					((string[]) buf[153])[0] = rslt.getVarchar(154);
					((string[]) buf[154])[0] = rslt.getVarchar(155);
					((string[]) buf[155])[0] = rslt.getVarchar(156);
					((string[]) buf[156])[0] = rslt.getVarchar(157);
					((string[]) buf[157])[0] = rslt.getVarchar(158);
					((string[]) buf[158])[0] = rslt.getVarchar(159);
					((string[]) buf[159])[0] = rslt.getVarchar(160);
					((string[]) buf[160])[0] = rslt.getVarchar(161);
					((string[]) buf[161])[0] = rslt.getVarchar(162);
					((string[]) buf[162])[0] = rslt.getVarchar(163);
					((string[]) buf[163])[0] = rslt.getVarchar(164);
					((string[]) buf[164])[0] = rslt.getVarchar(165);
					((string[]) buf[165])[0] = rslt.getVarchar(166);
					((string[]) buf[166])[0] = rslt.getVarchar(167);
					((string[]) buf[167])[0] = rslt.getVarchar(168);
					((string[]) buf[168])[0] = rslt.getVarchar(169);
					((string[]) buf[169])[0] = rslt.getVarchar(170);
					((string[]) buf[170])[0] = rslt.getVarchar(171);
					((string[]) buf[171])[0] = rslt.getVarchar(172);
					((string[]) buf[172])[0] = rslt.getVarchar(173);
					((string[]) buf[173])[0] = rslt.getVarchar(174);
					((string[]) buf[174])[0] = rslt.getVarchar(175);
					((string[]) buf[175])[0] = rslt.getVarchar(176);
					((string[]) buf[176])[0] = rslt.getVarchar(177);
					((string[]) buf[177])[0] = rslt.getVarchar(178);
					((string[]) buf[178])[0] = rslt.getVarchar(179);
					((string[]) buf[179])[0] = rslt.getVarchar(180);
					((string[]) buf[180])[0] = rslt.getVarchar(181);
					((string[]) buf[181])[0] = rslt.getVarchar(182);
					((string[]) buf[182])[0] = rslt.getVarchar(183);
					((string[]) buf[183])[0] = rslt.getVarchar(184);
					((string[]) buf[184])[0] = rslt.getVarchar(185);
					((string[]) buf[185])[0] = rslt.getVarchar(186);
					((string[]) buf[186])[0] = rslt.getVarchar(187);
					((string[]) buf[187])[0] = rslt.getVarchar(188);
					((string[]) buf[188])[0] = rslt.getVarchar(189);
					((string[]) buf[189])[0] = rslt.getVarchar(190);
					((string[]) buf[190])[0] = rslt.getVarchar(191);
					((string[]) buf[191])[0] = rslt.getVarchar(192);
					((string[]) buf[192])[0] = rslt.getVarchar(193);
					((string[]) buf[193])[0] = rslt.getVarchar(194);
					((string[]) buf[194])[0] = rslt.getVarchar(195);
					((string[]) buf[195])[0] = rslt.getVarchar(196);
					((string[]) buf[196])[0] = rslt.getVarchar(197);
					((string[]) buf[197])[0] = rslt.getVarchar(198);
					((string[]) buf[198])[0] = rslt.getVarchar(199);
					((string[]) buf[199])[0] = rslt.getVarchar(200);
					((string[]) buf[200])[0] = rslt.getVarchar(201);
					((string[]) buf[201])[0] = rslt.getVarchar(202);
					((string[]) buf[202])[0] = rslt.getVarchar(203);
					((string[]) buf[203])[0] = rslt.getVarchar(204);
					((string[]) buf[204])[0] = rslt.getVarchar(205);
					((string[]) buf[205])[0] = rslt.getVarchar(206);
					((string[]) buf[206])[0] = rslt.getVarchar(207);
					// buf[206] is CMAgeTOD16, the last name in P01IY2's SELECT, so the assignments
					// cover exactly the 207 selected columns.
					return;
				// Cursor 1 (P01IY3): buf[0] is cmtblage's CMAgeDtHrA from the LEFT JOIN, and
				// buf[1] to buf[5] hold the CMAgA key. CMAgeHra is read as a date-time, CMAgeDta
				// as a date and CMAgeUsu at 10 characters. buf[6] is CMAgACliCo as a long.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Cursor 3 (P01IY5) reads the full CMAgx row. CMAgeUsu is read at 20 characters,
				// and CMAgxSeqEx is an int in buf[5]. CMAgxCodEx and CMAgxFCod are longs,
				// CMAgxCusto and CMAgxVenda are decimals, CMAgxDtaME is a date-time and CMAgxSeqME
				// is an int.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Cursor 4 (P01IY6) reads the key, then CMAgxVenda as a decimal in buf[5] and
				// CMAgxSeqEx as an int in buf[6]. This puts the sequence in a different slot than
				// case 3.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 6 (P01IY8) reads CMAgP rows. buf[5] is CMAgPIte as a short, buf[6]
				// CMAgPCodCh at 20 characters, buf[7] CEProCod as a long, buf[8] and buf[9]
				// CMAgPQtd and CMAgPVlrUn as decimals, and buf[10] CMAgPObs.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Cursor 7 (P01IY9) reads exactly as case 3 because both run the same SELECT, so a
				// change to either query needs the matching change in both cases.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Cursor 9 (P01IY11) reads the CMAgA key first, with CMAgeUsu at 10 characters.
				// CMAgACliCo is in buf[5] and the joined cmtblage CMAgeDtHrA is last in buf[6],
				// the reverse of its place in case 1.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Cursor 11 (P01IY13) reads exactly as case 4, since both queries are the same.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 15 (P01IY17) reads the full CMAge row at the second key: 207 columns in
				// that SELECT's order, starting with CMAgeQueix. Its key lands in buf[107] to
				// buf[111] as in case 0, but most other columns shift. For example, CMAgeUsuRe is
				// buf[89] here but buf[6] in case 0.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 6);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((int[]) buf[46])[0] = rslt.getInt(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((int[]) buf[48])[0] = rslt.getInt(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((int[]) buf[50])[0] = rslt.getInt(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((int[]) buf[59])[0] = rslt.getInt(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((int[]) buf[61])[0] = rslt.getInt(62);
					((int[]) buf[62])[0] = rslt.getInt(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((int[]) buf[64])[0] = rslt.getInt(65);
					((int[]) buf[65])[0] = rslt.getInt(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((int[]) buf[67])[0] = rslt.getInt(68);
					((int[]) buf[68])[0] = rslt.getInt(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((int[]) buf[70])[0] = rslt.getInt(71);
					((int[]) buf[71])[0] = rslt.getInt(72);
					((string[]) buf[72])[0] = rslt.getVarchar(73);
					((int[]) buf[73])[0] = rslt.getInt(74);
					((DateTime[]) buf[74])[0] = rslt.getGXDate(75);
					((string[]) buf[75])[0] = rslt.getVarchar(76);
					((string[]) buf[76])[0] = rslt.getVarchar(77);
					((int[]) buf[77])[0] = rslt.getInt(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((string[]) buf[79])[0] = rslt.getLongVarchar(80);
					((short[]) buf[80])[0] = rslt.getShort(81);
					((string[]) buf[81])[0] = rslt.getLongVarchar(82);
					((DateTime[]) buf[82])[0] = rslt.getGXDate(83);
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((string[]) buf[87])[0] = rslt.getVarchar(88);
					((string[]) buf[88])[0] = rslt.getString(89, 10);
					((string[]) buf[89])[0] = rslt.getString(90, 10);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(91);
					((string[]) buf[91])[0] = rslt.getVarchar(92);
					((short[]) buf[92])[0] = rslt.getShort(93);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((short[]) buf[95])[0] = rslt.getShort(96);
					((short[]) buf[96])[0] = rslt.getShort(97);
					((string[]) buf[97])[0] = rslt.getString(98, 100);
					((string[]) buf[98])[0] = rslt.getString(99, 35);
					((DateTime[]) buf[99])[0] = rslt.getGXDate(100);
					((int[]) buf[100])[0] = rslt.getInt(101);
					((DateTime[]) buf[101])[0] = rslt.getGXDate(102);
					((DateTime[]) buf[102])[0] = rslt.getGXDate(103);
					((string[]) buf[103])[0] = rslt.getString(104, 1);
					((string[]) buf[104])[0] = rslt.getString(105, 10);
					((int[]) buf[105])[0] = rslt.getInt(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((DateTime[]) buf[107])[0] = rslt.getGXDateTime(108);
					((DateTime[]) buf[108])[0] = rslt.getGXDateTime(109);
					((string[]) buf[109])[0] = rslt.getVarchar(110);
					((short[]) buf[110])[0] = rslt.getShort(111);
					((short[]) buf[111])[0] = rslt.getShort(112);
					((string[]) buf[112])[0] = rslt.getVarchar(113);
					((string[]) buf[113])[0] = rslt.getLongVarchar(114);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(115);
					((string[]) buf[115])[0] = rslt.getVarchar(116);
					((string[]) buf[116])[0] = rslt.getVarchar(117);
					((string[]) buf[117])[0] = rslt.getVarchar(118);
					((string[]) buf[118])[0] = rslt.getString(119, 1);
					((string[]) buf[119])[0] = rslt.getVarchar(120);
					((string[]) buf[120])[0] = rslt.getLongVarchar(121);
					((string[]) buf[121])[0] = rslt.getVarchar(122);
					((string[]) buf[122])[0] = rslt.getVarchar(123);
					((string[]) buf[123])[0] = rslt.getLongVarchar(124);
					((string[]) buf[124])[0] = rslt.getVarchar(125);
					((long[]) buf[125])[0] = rslt.getLong(126);
					((string[]) buf[126])[0] = rslt.getVarchar(127);
					((short[]) buf[127])[0] = rslt.getShort(128);
					((short[]) buf[128])[0] = rslt.getShort(129);
					((string[]) buf[129])[0] = rslt.getString(130, 14);
					((string[]) buf[130])[0] = rslt.getVarchar(131);
					((string[]) buf[131])[0] = rslt.getVarchar(132);
					((string[]) buf[132])[0] = rslt.getVarchar(133);
					((string[]) buf[133])[0] = rslt.getVarchar(134);
					((string[]) buf[134])[0] = rslt.getVarchar(135);
					((string[]) buf[135])[0] = rslt.getVarchar(136);
					((string[]) buf[136])[0] = rslt.getVarchar(137);
					((DateTime[]) buf[137])[0] = rslt.getGXDate(138);
					((DateTime[]) buf[138])[0] = rslt.getGXDateTime(139);
					((long[]) buf[139])[0] = rslt.getLong(140);
					((string[]) buf[140])[0] = rslt.getVarchar(141);
					((DateTime[]) buf[141])[0] = rslt.getGXDate(142);
					((DateTime[]) buf[142])[0] = rslt.getGXDateTime(143);
					((string[]) buf[143])[0] = rslt.getVarchar(144);
					((string[]) buf[144])[0] = rslt.getVarchar(145);
					((string[]) buf[145])[0] = rslt.getVarchar(146);
					((short[]) buf[146])[0] = rslt.getShort(147);
					((string[]) buf[147])[0] = rslt.getVarchar(148);
					((string[]) buf[148])[0] = rslt.getVarchar(149);
					((string[]) buf[149])[0] = rslt.getVarchar(150);
					((string[]) buf[150])[0] = rslt.getVarchar(151);
					((string[]) buf[151])[0] = rslt.getVarchar(152);
					((string[]) buf[152])[0] = rslt.getVarchar(153);
					((string[]) buf[153])[0] = rslt.getVarchar(154);
					((string[]) buf[154])[0] = rslt.getVarchar(155);
					((string[]) buf[155])[0] = rslt.getVarchar(156);
					((string[]) buf[156])[0] = rslt.getVarchar(157);
					((string[]) buf[157])[0] = rslt.getVarchar(158);
					((string[]) buf[158])[0] = rslt.getVarchar(159);
					((string[]) buf[159])[0] = rslt.getVarchar(160);
					((string[]) buf[160])[0] = rslt.getVarchar(161);
					((string[]) buf[161])[0] = rslt.getVarchar(162);
					((string[]) buf[162])[0] = rslt.getVarchar(163);
					((string[]) buf[163])[0] = rslt.getVarchar(164);
					((string[]) buf[164])[0] = rslt.getVarchar(165);
					((string[]) buf[165])[0] = rslt.getVarchar(166);
					((string[]) buf[166])[0] = rslt.getVarchar(167);
					((string[]) buf[167])[0] = rslt.getVarchar(168);
					((string[]) buf[168])[0] = rslt.getVarchar(169);
					((string[]) buf[169])[0] = rslt.getVarchar(170);
					((string[]) buf[170])[0] = rslt.getVarchar(171);
					((string[]) buf[171])[0] = rslt.getVarchar(172);
					((string[]) buf[172])[0] = rslt.getVarchar(173);
					((string[]) buf[173])[0] = rslt.getVarchar(174);
					((string[]) buf[174])[0] = rslt.getVarchar(175);
					((string[]) buf[175])[0] = rslt.getVarchar(176);
					((string[]) buf[176])[0] = rslt.getVarchar(177);
					((string[]) buf[177])[0] = rslt.getVarchar(178);
					((string[]) buf[178])[0] = rslt.getVarchar(179);
					((string[]) buf[179])[0] = rslt.getVarchar(180);
					((string[]) buf[180])[0] = rslt.getVarchar(181);
					((string[]) buf[181])[0] = rslt.getVarchar(182);
					((string[]) buf[182])[0] = rslt.getVarchar(183);
					((string[]) buf[183])[0] = rslt.getVarchar(184);
					((string[]) buf[184])[0] = rslt.getVarchar(185);
					((string[]) buf[185])[0] = rslt.getVarchar(186);
					((string[]) buf[186])[0] = rslt.getVarchar(187);
					((string[]) buf[187])[0] = rslt.getVarchar(188);
					((string[]) buf[188])[0] = rslt.getVarchar(189);
					((string[]) buf[189])[0] = rslt.getVarchar(190);
					((string[]) buf[190])[0] = rslt.getVarchar(191);
					((string[]) buf[191])[0] = rslt.getVarchar(192);
					((string[]) buf[192])[0] = rslt.getVarchar(193);
					((string[]) buf[193])[0] = rslt.getVarchar(194);
					((string[]) buf[194])[0] = rslt.getVarchar(195);
					((string[]) buf[195])[0] = rslt.getVarchar(196);
					((string[]) buf[196])[0] = rslt.getVarchar(197);
					((string[]) buf[197])[0] = rslt.getVarchar(198);
					((string[]) buf[198])[0] = rslt.getVarchar(199);
					((string[]) buf[199])[0] = rslt.getVarchar(200);
					((string[]) buf[200])[0] = rslt.getVarchar(201);
					((string[]) buf[201])[0] = rslt.getVarchar(202);
					((string[]) buf[202])[0] = rslt.getVarchar(203);
					((string[]) buf[203])[0] = rslt.getVarchar(204);
					((string[]) buf[204])[0] = rslt.getVarchar(205);
					((string[]) buf[205])[0] = rslt.getVarchar(206);
					((string[]) buf[206])[0] = rslt.getVarchar(207);
					// buf[206] here is CMAgeTOD15, the last name in P01IY17's SELECT.
					return;
				// Cursor 17 (P01IY19) puts cmtblage's CMAgeDtHrA in buf[0] and the CMAgA key in
				// buf[1] to buf[5], with CMAgeUsu at 10 characters. Unlike case 1, no CMAgACliCo
				// is read.
				case 17 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 19 (P01IY21) reads CMAgxSeqEx first as an int, then the key with CMAgeUsu
				// at 20 characters, then CMAgxVenda as a decimal in buf[6].
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 21 (P01IY23) reads only the CMAge key. CMAgeHra and CMAgeDta both come
				// back as date-times and CMAgeUsu as a variable-length string, the same readers
				// cases 0 and 15 use for these columns.
				case 21 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}

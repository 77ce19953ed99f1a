/*
 * System supplies the DateTime type used for the date columns in getResults and setParameters, and
 * System.Data supplies the SqlDbType values that type every parameter descriptor and every setNull
 * call below.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr11a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr11a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call, one per entry of def. Position n of
		/// this array, entry n of def, case n of getResults and case n of setParameters all refer
		/// to the same statement. ForEachCursor wraps the SELECT statements, which hand rows back
		/// through getResults. UpdateCursor wraps the five statements at 11, 12, 101, 102 and 103:
		/// the INSERT and DELETE on CMFil and the INSERT, UPDATE and DELETE on CRCCr. These return
		/// no rows, so getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below. The first call fills the static def array,
			// and every later call finds it set and returns at once. So each call to getCursors
			// creates new cursor objects, but they all share one set of definitions.
			cursorDefinitions();
			// The wrapper kind at each position must match the SQL at the same position of def. A
			// SELECT wrapped as UpdateCursor, or a write wrapped as ForEachCursor, would be run
			// the wrong way. A new statement has to be appended at the same index in def, in this
			// array and in both switch statements, because all four are matched by position alone.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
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
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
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
			, new ForEachCursor(def[76])
			, new ForEachCursor(def[77])
			, new ForEachCursor(def[78])
			, new ForEachCursor(def[79])
			, new ForEachCursor(def[80])
			, new ForEachCursor(def[81])
			, new ForEachCursor(def[82])
			, new ForEachCursor(def[83])
			, new ForEachCursor(def[84])
			, new ForEachCursor(def[85])
			, new ForEachCursor(def[86])
			, new ForEachCursor(def[87])
			, new ForEachCursor(def[88])
			, new ForEachCursor(def[89])
			, new ForEachCursor(def[90])
			, new ForEachCursor(def[91])
			, new ForEachCursor(def[92])
			, new ForEachCursor(def[93])
			, new ForEachCursor(def[94])
			, new ForEachCursor(def[95])
			, new ForEachCursor(def[96])
			, new ForEachCursor(def[97])
			, new ForEachCursor(def[98])
			, new ForEachCursor(def[99])
			, new ForEachCursor(def[100])
			, new UpdateCursor(def[101])
			, new UpdateCursor(def[102])
			, new UpdateCursor(def[103])
			, new ForEachCursor(def[104])
			, new ForEachCursor(def[105])
			, new ForEachCursor(def[106])
			, new ForEachCursor(def[107])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper in the process shares one set of definitions. It
		/// stays null until the first cursorDefinitions call. Its order is the cursor numbering the
		/// rest of the class relies on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptor lists and the CursorDef table, but only once. Each
		/// descriptor is a four-entry array: parameter name, SqlDbType and two numbers. The names
		/// appear in the order the SQL text first uses them, and setParameters binds by that same
		/// position. Reordering a list without changing the matching case binds values to the wrong
		/// parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test guards the whole build. After the first run, none of the local lists
			// below is created again, and def keeps the contents it got the first time.
			if ( def == null )
			{
				// Parameters for cursor 0, T00742. It looks up CRCCrBcoDe in crccr by company plus
				// the CRCCrBcoFi and CRCCrBcoCo pair, not by the table's own three-part key.
				// CMFilCod is not in the filter, so rows of any branch of that company can match.
				Object[] prmT00742;
				// All three entries are SmallInt. setParameters case 0 binds them straight from
				// parms[0] to parms[2] with no null flags, so this cursor never receives a NULL.
				prmT00742 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrBcoFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrBcoCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 1, T00743, which looks up CRCCrDspDe by company and
				// CRCCrDspCo. The Int type here matches the int cast in setParameters case 1. It
				// also matches the Int given for CRCCrDspCo in the insert and update lists further
				// down.
				Object[] prmT00743;
				prmT00743 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrDspCo",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 2, C2: the full-row read of one CRCCr record by its
				// three-part key, under UPDLOCK. The same three names and types recur for C3,
				// T0074101, C100, C103 and C106. All of them are bound through the same
				// flag-and-value layout in setParameters.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 3, C3. It uses the same key and column list as C2, but
				// reads with NOLOCK instead of UPDLOCK, so it takes no shared lock on the row it
				// returns.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 4, C4, which reads one CMFil row by company and branch
				// under UPDLOCK. In SQL Server that hint takes update locks held until the
				// transaction ends. Two transactions reading the same pair through C4 therefore
				// wait for each other.
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 5, T00747. This is the same CMFil key read as C4 but
				// without locks. Its SQL text and column order are identical to those of C7.
				Object[] prmT00747;
				prmT00747 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 6, C6, the only list with a single entry. It checks for
				// the company row in cmemp, independent of any branch.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 7, C7. Its SQL and column order, with CMFilCod first,
				// match T00747, so getResults cases 5 and 7 fill buf the same way.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 8, C8. The filter is the same as C7, but the select list
				// puts CMEmpCod first. In getResults case 8, buf[0] therefore holds the company,
				// not the branch it holds in cases 4, 5 and 7.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 9, T007411, the next-key lookup on CMFil. Each name
				// appears twice in its SQL but only once here, because a SQL Server named
				// parameter can be referenced several times with a single binding.
				Object[] prmT007411;
				prmT007411 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 10, T007412, the previous-key lookup. It mirrors T007411
				// with reversed comparisons and a descending sort on both key columns.
				Object[] prmT007412;
				prmT007412 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 11, C11, the insert into CMFil. Unlike every other list,
				// CMFilCod comes before CMEmpCod, following the column order of the INSERT
				// statement. setParameters case 11 follows this order: position 1 takes the
				// nullable branch and position 2 the company.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 12, C12, which deletes one CMFil row by its full key. The
				// key is compared with equals, so under standard SQL comparison rules a branch
				// bound as NULL matches no row, and the delete then removes nothing.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 13, C13. Every list from here through prmC98 holds the
				// same company and branch pair. Each belongs to a SELECT that scans one table for
				// rows carrying that pair, and each CursorDef takes its own list, so each cursor
				// gets its own array.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 22, C22, on crvct. That query filters on CMFilCod but does
				// not return it: the second column is CRVCTCliCo, read as a long in getResults
				// case 22.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC27;
				prmC27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC31;
				prmC31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC32;
				prmC32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC33;
				prmC33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC34;
				prmC34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC35;
				prmC35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC36;
				prmC36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC37;
				prmC37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC38;
				prmC38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC39;
				prmC39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC40;
				prmC40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC41;
				prmC41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 42, C42, on pdrepr. Its rows are ordered by company, then
				// PDRepCod, then branch. With the pair fixed by the filter, the order is
				// effectively by PDRepCod.
				Object[] prmC42;
				prmC42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC43;
				prmC43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC44;
				prmC44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC45;
				prmC45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC46;
				prmC46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC47;
				prmC47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 48, C48, on dsrfa. This is the one scan whose ORDER BY
				// starts with a non-key column, DSRFAANO, followed by CPCliCod, branch and
				// company. The buffer layout in getResults still follows the select list, not the
				// sort.
				Object[] prmC48;
				prmC48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC49;
				prmC49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC50;
				prmC50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC51;
				prmC51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 52, C52, the first of six cursors on the crsin tables.
				// Cursors 52 to 57 cover crsin06 down to crsin01, in that order.
				Object[] prmC52;
				prmC52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC53;
				prmC53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC54;
				prmC54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC55;
				prmC55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC56;
				prmC56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC57;
				prmC57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC58;
				prmC58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC59;
				prmC59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC60;
				prmC60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC61;
				prmC61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC62;
				prmC62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC63;
				prmC63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC64;
				prmC64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC65;
				prmC65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC66;
				prmC66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC67;
				prmC67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 68, C68, on cmovim2. Cursor 74 scans the same table with
				// the same filter, but returns only CRMovDta where this one also returns CRMovSeq.
				Object[] prmC68;
				prmC68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC69;
				prmC69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 70, C70, on crptm2. It returns only the company and
				// CRPTmCod, so the branch it filters on never reaches the buffers.
				Object[] prmC70;
				prmC70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC71;
				prmC71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 72, C72, on crclo. Its ORDER BY starts with CRClOTip, a
				// column the query does not select; SQL Server allows that because the statement
				// has no DISTINCT.
				Object[] prmC72;
				prmC72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC73;
				prmC73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 74, C74, the narrower cmovim2 scan paired with C68.
				Object[] prmC74;
				prmC74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC75;
				prmC75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 76, C76, on cptpf. Its select list puts CPCliCod between
				// company and branch, which shifts the branch to the third buffer in getResults
				// case 76.
				Object[] prmC76;
				prmC76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC77;
				prmC77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC78;
				prmC78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC79;
				prmC79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC80;
				prmC80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC81;
				prmC81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC82;
				prmC82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC83;
				prmC83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC84;
				prmC84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC85;
				prmC85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 86, C86, on cmusu. It returns the company and CMUsuNom
				// only, ordered by those two columns.
				Object[] prmC86;
				prmC86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 87, C87, on cffun. It returns the company and CFFunCod
				// only; the branch acts purely as a filter.
				Object[] prmC87;
				prmC87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC88;
				prmC88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC89;
				prmC89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC90;
				prmC90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC91;
				prmC91 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC92;
				prmC92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 93, C93, on ceprf. The returned order is company,
				// CEPRFCOD, branch, and the rows sort the same way.
				Object[] prmC93;
				prmC93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 94, C94, on ceprof. It returns company, CEProCod and
				// CEProFilCo, without the branch it filters on.
				Object[] prmC94;
				prmC94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC95;
				prmC95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC96;
				prmC96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC97;
				prmC97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 98, C98, which reads CMFil itself by its key without
				// locks. Its text matches C8 exactly.
				Object[] prmC98;
				prmC98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 99, T0074101. This full CRCCr read also returns DSDspCod,
				// CCBcoCod, CRCCrDspDe and CRCCrBcoDe. The key is the same triple as C2, but the
				// longer column list gives getResults case 99 a layout of its own.
				Object[] prmT0074101;
				prmT0074101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 100, C100. It returns only the key columns of a CRCCr row,
				// so a caller learns whether the key is present without reading the long text
				// columns.
				Object[] prmC100;
				prmC100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 101, C101, the CRCCr insert. Its 23 entries follow the
				// INSERT column list one for one. The two VarChar 2097152 entries, CRCCrPerPa and
				// CRCCrDesRe, are the columns getResults reads with getLongVarchar. The Char
				// entries of width 3, 50, 1 and 35 match the widths passed to getString when those
				// columns are read back.
				Object[] prmC101;
				prmC101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCrCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrBcoFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrTip",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCCrDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CRCCr_PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrPerPa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrDspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrDesRe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrMaxPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrLctPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrNroVl",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCCrQtdIn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrQtdFi",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 102, C102, the CRCCr update. The twenty SET columns come
				// first and the three key columns last, the order they take in the UPDATE text, so
				// the key sits at positions 21 to 23. The key columns are not in the SET list, so
				// this statement never changes a row's key.
				Object[] prmC102;
				prmC102 = new Object[] {
				new Object[] {"@CRCCrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCrCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrBcoFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrTip",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCCrDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CRCCr_PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCCrQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrPerPa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrBcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrDspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCCrDesRe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCCrMaxPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrLctPa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCCrNroVl",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCCrQtdIn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrQtdFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 103, C103, the CRCCr delete by full key. It is bound
				// through the same five-slot parms layout as cursors 2, 3, 99, 100 and 106.
				Object[] prmC103;
				prmC103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 104, C104. Its SQL and parameters are those of T00742 at
				// cursor 0, and both switch statements treat the two numbers alike, so either
				// number yields the same CRCCrBcoDe value.
				Object[] prmC104;
				prmC104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrBcoFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrBcoCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 105, C105, paired in the same way with T00743 at cursor 1.
				Object[] prmC105;
				prmC105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrDspCo",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 106, C106. It lists the crmov6 rows carrying a given CRCCr
				// key, sorted by CRMov6Seq, a column the query does not return.
				Object[] prmC106;
				prmC106 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 107, C107. It returns every CRCCr key for one company and
				// branch, in key order, with no third parameter.
				Object[] prmC107;
				prmC107 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The array index is the cursor number: entry n uses the parameter list named
				// beside it and is decoded by case n of getResults. SELECT entries use the long
				// constructor and pass this, the helper itself. The INSERT, UPDATE and DELETE
				// entries at 11, 12 and 101 to 103 use the short form with only name, SQL, error
				// mask and parameters. T007411 and T007412 pass 1 where the others pass 100 and
				// set the last flag to true; both ask for TOP 1.
				def= new CursorDef[] {
					new CursorDef("T00742", "SELECT [CRCCrBcoDe] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCrBcoFi] = @CRCCrBcoFi and [CRCCrBcoCo] = @CRCCrBcoCo ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00742,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00743", "SELECT [CRCCrDspDe] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCrDspCo] = @CRCCrDspCo ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00743,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrCDta], [CRCCrCHor], [CRCCrCPrg], [CRCCrCUsu], [CRCCrBcoFi], [CRCCrTip], [CRCCrDes], [CRCCr_PerD], [CRCCrPerDe], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDspCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrNroVl], [CRCCrQtdIn], [CRCCrQtdFi] FROM [CRCCr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrCDta], [CRCCrCHor], [CRCCrCPrg], [CRCCrCUsu], [CRCCrBcoFi], [CRCCrTip], [CRCCrDes], [CRCCr_PerD], [CRCCrPerDe], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDspCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrNroVl], [CRCCrQtdIn], [CRCCrQtdFi] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00747", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00747,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007411", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007411,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007412", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007412,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [CMFil]([CMFilCod], [CMEmpCod]) VALUES(@CMFilCod, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "SELECT [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [cmwht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [ct07a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [crorcf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [irmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [crmovh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [cepxf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [cenfn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [crrcxm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [crvct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [pdpdb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [ct06a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [cmgr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C27", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmtblage] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [cpcr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "SELECT [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [ct04b] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C30", "SELECT [CMEmpCod], [CMFilCod], [CERPSLote] FROM [cerps2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C31", "SELECT [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [cerpsitem] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C32", "SELECT [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [cecdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C33", "SELECT [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [cetp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C34", "SELECT [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [ceril] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C35", "SELECT [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [cmmms] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C36", "SELECT [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [cmmsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C37", "SELECT [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [cetmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C38", "SELECT [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [dsrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C39", "SELECT [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [sdmv1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C40", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [pdrepre] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C41", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod] FROM [pdrpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C42", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod] FROM [pdrepr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [PDRepCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C43", "SELECT [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [htprm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C44", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod] FROM [hlp_hthtap] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C45", "SELECT [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [cptmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPTmp1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C46", "SELECT [CMEmpCod], [CMFilCod], [FCSAn] FROM [fcsan] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [FCSAn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C47", "SELECT [CMEmpCod], [CMFilCod], [FCMovDta] FROM [fcmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [FCMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C48", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [dsrfa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C49", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [dsmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C50", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [dsrano] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C51", "SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [cxcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C52", "SELECT [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [crsin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C53", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [crsin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C54", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [crsin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C55", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [crsin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C56", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [crsin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C57", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [crsin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C58", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [crfpc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C59", "SELECT [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [crfpp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C60", "SELECT [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [crccv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C61", "SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [crcm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C62", "SELECT [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [crlic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C63", "SELECT [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [crhvc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C64", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C65", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [cmcroc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C66", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [crcp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C67", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C68", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [cmovim2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C69", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crc_crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C70", "SELECT [CMEmpCod], [CRPTmCod] FROM [crptm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CRPTmCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C71", "SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [crcha] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C72", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CRClOTip], [CRClODta], [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C73", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6f01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C74", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] FROM [cmovim2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C75", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [cpccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C76", "SELECT [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [cptpf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C77", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta] FROM [cpmov04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C78", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [cmpnf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C79", "SELECT [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [cmhea] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC79,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C80", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [cmifi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC80,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C81", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [cmcte1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C82", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [cmca1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C83", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [cmccu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C84", "SELECT [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [cmtfilfi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C85", "SELECT [CMEmpCod], [CMFilCod], [CMAudCod] FROM [cmaud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C86", "SELECT [CMEmpCod], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C87", "SELECT [CMEmpCod], [CFFunCod] FROM [cffun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC87,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C88", "SELECT [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [cehpc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC88,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C89", "SELECT [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [cecem] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC89,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C90", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [cecot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC90,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C91", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [cedcv1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC91,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C92", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [ceano] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C93", "SELECT [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [ceprf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CEPRFCOD], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C94", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C95", "SELECT [CMEmpCod], [CMFilCod], [CECdxDta] FROM [cecdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C96", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [cctmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C97", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [ccbco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC97,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C98", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC98,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0074101", "SELECT [DSDspCod], [CCBcoCod], [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrCDta], [CRCCrCHor], [CRCCrCPrg], [CRCCrCUsu], [CRCCrBcoFi], [CRCCrTip], [CRCCrDes], [CRCCr_PerD], [CRCCrPerDe], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDspCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrNroVl], [CRCCrQtdIn], [CRCCrQtdFi], [CRCCrDspDe], [CRCCrBcoDe] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0074101,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C100", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC100,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C101", "INSERT INTO [CRCCr]([CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrCDta], [CRCCrCHor], [CRCCrCPrg], [CRCCrCUsu], [CRCCrBcoFi], [CRCCrTip], [CRCCrDes], [CRCCr_PerD], [CRCCrPerDe], [CRCCrQtdDi], [CRCCrPerPa], [CRCCrBcoCo], [CRCCrDspCo], [CRCCrDesRe], [CRCCrMaxPa], [CRCCrSts], [CRCCrLctPa], [CRCCrNroVl], [CRCCrQtdIn], [CRCCrQtdFi]) VALUES(@CMEmpCod, @CMFilCod, @CRCCrCod, @CRCCrCDta, @CRCCrCHor, @CRCCrCPrg, @CRCCrCUsu, @CRCCrBcoFi, @CRCCrTip, @CRCCrDes, @CRCCr_PerD, @CRCCrPerDe, @CRCCrQtdDi, @CRCCrPerPa, @CRCCrBcoCo, @CRCCrDspCo, @CRCCrDesRe, @CRCCrMaxPa, @CRCCrSts, @CRCCrLctPa, @CRCCrNroVl, @CRCCrQtdIn, @CRCCrQtdFi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC101)
					,new CursorDef("C102", "UPDATE [CRCCr] SET [CRCCrCDta]=@CRCCrCDta, [CRCCrCHor]=@CRCCrCHor, [CRCCrCPrg]=@CRCCrCPrg, [CRCCrCUsu]=@CRCCrCUsu, [CRCCrBcoFi]=@CRCCrBcoFi, [CRCCrTip]=@CRCCrTip, [CRCCrDes]=@CRCCrDes, [CRCCr_PerD]=@CRCCr_PerD, [CRCCrPerDe]=@CRCCrPerDe, [CRCCrQtdDi]=@CRCCrQtdDi, [CRCCrPerPa]=@CRCCrPerPa, [CRCCrBcoCo]=@CRCCrBcoCo, [CRCCrDspCo]=@CRCCrDspCo, [CRCCrDesRe]=@CRCCrDesRe, [CRCCrMaxPa]=@CRCCrMaxPa, [CRCCrSts]=@CRCCrSts, [CRCCrLctPa]=@CRCCrLctPa, [CRCCrNroVl]=@CRCCrNroVl, [CRCCrQtdIn]=@CRCCrQtdIn, [CRCCrQtdFi]=@CRCCrQtdFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCrCod] = @CRCCrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC102)
					,new CursorDef("C103", "DELETE FROM [CRCCr]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCrCod] = @CRCCrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC103)
					,new CursorDef("C104", "SELECT [CRCCrBcoDe] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCrBcoFi] = @CRCCrBcoFi and [CRCCrBcoCo] = @CRCCrBcoCo ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC104,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C105", "SELECT [CRCCrDspDe] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCrDspCo] = @CRCCrDspCo ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC105,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C106", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC106,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C107", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC107,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor into the caller's buffers. Each
		/// buf[i] is a one-element typed array, and only index 0 is written, so the caller sees the
		/// values through its own array references. rslt column ordinals start at 1, so buf[i]
		/// normally receives column i+1. Each cast on buf must match the array type the caller
		/// allocated for that slot, otherwise it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case fall out of the switch and leave buf untouched. These
			// are the write cursors 11, 12 and 101 to 103, and any number outside 0 to 107.
			switch ( cursor )
			{
				// T00742 has one nullable column. buf[0] gets its text, and buf[1] records whether
				// column 1 was NULL, so the caller can tell a NULL apart from whatever getVarchar
				// returned for it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					// C# forbids falling from one case section into the next, so every case ends
					// with return; the method does nothing after the switch.
					return;
				// T00743 reads CRCCrDspDe with getLongVarchar, where case 0 reads CRCCrBcoDe with
				// getVarchar. The null flag again goes to buf[1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C2 fills 23 buffers in select order. SmallInt columns land in short[], CRCCrCod
				// and CRCCrDspCo in int[], and the two Decimal columns in decimal[]. Fixed-width
				// Char columns come through getString with the width the insert list declares: 3
				// for CRCCrTip, 50 for CRCCrDes, 1 for CRCCrSts and 35 for CRCCrNroVl. No null
				// flags are kept for this row.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 35);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// C3 uses exactly the layout of case 2, so code that loads a CRCCr row can read
				// either cursor into the same buffers. Only the lock hint in the SQL differs.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 35);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// C4 returns CMFilCod before CMEmpCod, so buf[0] is the branch and buf[1] the
				// company.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T00747 has the same column order as C4, so the branch again lands in buf[0].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// C6 returns only the company code. Whether a row arrives at all is what shows the
				// company exists in cmemp.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// C8 selects the pair company first, so its buffers are swapped against cases 4, 5
				// and 7 even though the WHERE clause is the same. A caller that reuses buffers
				// across these cursors has to account for the swap.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T007411 yields the smallest CMFil key above the bound pair. SQL AND binds
				// tighter than OR, so the test reads: company greater, or same company and branch
				// greater. With rows (1,1), (1,3), (2,1) and parameters (1,3), only (2,1) passes,
				// and TOP 1 returns it. With parameters (2,1) nothing passes, and no row is read.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T007412 mirrors that: from (1,3) it yields (1,1), and from (2,1) it yields
				// (1,3), because the descending sort puts the largest smaller key first. From the
				// lowest key (1,1) it returns no row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// From here to case 98, each case reads a row of one table scanned by company and
				// branch. The first two buffers are usually that pair, followed by the table's own
				// columns, with the reader chosen per column type. Buffer types differ per case,
				// so the caller allocates them for each cursor separately. cmwht returns CMWhtSeq
				// as a long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// ct07a adds CEProCod as a long and CT07ADta as a date-time, so buf[2] and buf[3]
				// must be long[] and DateTime[].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// crorcf returns CROrcFCod as a third short.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// irmov2 returns IRMov2Id as a long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crmovh returns seven columns. CRMovHDta and CRMovHDtaE are read with getGXDate
				// rather than getGXDateTime, CRMovHSeq as int, CRMovHCod as long and CRMovHSeqE as
				// short. buf[2] to buf[6] therefore need DateTime, int, long, DateTime and short
				// arrays, in that order.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// cepxf returns CEPxFDta as a date-time and CEProCod as a long, the same order as
				// its ORDER BY after the pair.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cetm2 returns two varchar columns, CETm2DesPr and CETm2Prg, followed by two
				// longs, CETM2CodBa and CETm2ProCo.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// cenfn returns CENFNNSU as a long.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crrcxm returns CRRCxAno as a short.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crvct does not return CMFilCod. buf[1] is a long[] holding CRVCTCliCo, and
				// buf[2] holds the short CRVctSeqLc, unlike the pair-first layout of the
				// neighbouring cases.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pdpdb returns PDPDCNro as a long and PDPDiItem as a short.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// ct06a returns CT06CodCtb as a 20-character fixed string.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// crorct returns CROrcTCod as a one-character fixed string, not a number, although
				// the name ends like the numeric codes of its neighbours.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// cmgr1 returns CMGr1Usu and CMGr1Nom, both as 20-character fixed strings.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// cmtblage returns CMAgeUsu as a 20-character string, CMAgeDta with getGXDate and
				// CMAgeHra with getGXDateTime, so two date buffers follow the string.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// cpcr1 returns CPCliCod as a long, CPCR1Dta as a date and CPCR1Org as a
				// 10-character fixed string.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// ct04b returns CT04Ano and CT04Mes, both as shorts.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cerps2 returns CERPSLote as a long.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cerpsitem returns CERPSTipo as a short, CERPSSerie as varchar and CERPSNum as a
				// long, matching its sort after the pair.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// cecdx3 returns CECdx3Dta as a date and CECdx3ProC as a long.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// ceril returns CERILNomIn as a 20-character string and CERILProCo as a long.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cmmms returns CMMMSTip and CMMMSQtd, both as shorts.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cetmp1 returns five columns after the pair: CETMP1IdeF and CETMP1ProD as
				// varchar, CETMP1ProC as a long, then CETMP1Prg and CETMP1CUsu as varchar. The
				// long sits in the middle at buf[4].
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// sdmv1 returns SDMV1AME as an int.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cptmp1 returns CPTmp1Cod as a long, where the neighbouring code tables return
				// shorts.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// fcmov1 returns FCMovDta with getGXDate.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// dsrfa rows come sorted by DSRFAANO, CPCliCod, branch and company, but the
				// buffers follow the select list: company, branch, CPCliCod as a long, and
				// DSRFAANO as a short.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// dsmov1 returns DSMov2Dta with getGXDateTime.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cxcxa returns CxCxaDta as a date-time and CxCxaCheOu as a short.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// crsin06 returns CRSinModDT as long text and CRSinNumT as an int.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// crsin05 returns CRSinNroIm as a short, CRSinDataR as a date-time, and both
				// CRSinMesAn and CRSinRCodP as long text.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// crsin04 returns CRSinNroIm, CRSinDataD as a date-time and CRSinDCodP as long
				// text.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// crsin03 has the widest crsin row: CRSinNroIm, CRSinDataI as a date-time,
				// CRSinModDI as long text, CRSinNumCO as an int and CRSinNumIt as a short.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// crsin02 returns CRSinNroIm, CRSinDataA as a date-time and CRSinASitT as long
				// text.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// crsin01 returns CRSinNroIm and CRSinDataM, the latter read with getGXDate,
				// unlike the date-time reads of the other crsin cases.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// crfpc returns CRFPCCod as an int.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crcm1 returns CRCM1Cod as a three-character fixed string.
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// crlic returns CRLicDta as a date, CRLicNroEd as an int and CRLicTip as a
				// two-character string, in the order of its ORDER BY.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// crhvc returns CRHVCTST as a date-time, CRHVCCHEOU as a short, CRHVCUSU as a
				// 10-character string and CRHVCProCo as a long.
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cmcroc2 returns CROrcDtaHo with getGXDate.
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crtrc1 returns CRTrc1Dta as a date and CRTrc1Hor as an eight-character string,
				// not as a time value.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// cmovim2 through C68 returns CRMovDta as a date and CRMovSeq as an int. Case 74
				// reads the same table without the sequence.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// crc_crenc2 returns CREnc1Dta as a date and CREnc1Hra as a four-character string.
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// crptm2 returns only company and CRPTmCod, so buf[1] holds CRPTmCod, not the
				// branch.
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// crclo returns company, branch, CRCliCod as a long and CRClODta as a date-time.
				// The rows are sorted first by CRClOTip, which is never returned, so consecutive
				// rows need not share a client.
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// crmov6f01 returns CRMov6Seq as a long.
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The narrower cmovim2 read: only CRMovDta after the pair, again with getGXDate.
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cptpf puts CPCliCod second: buf[0] holds the company as a short, buf[1] CPCliCod
				// as a long, buf[2] the branch as a short and buf[3] CPTPFProCo as a long.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmhea returns CMHEATip as a short and CMHEATST as a date-time.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmcte1 returns CMCTe1Cod as an int.
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cmca1 returns CMCA1Usu as a 10-character fixed string.
				case 82 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmaud returns CMAudCod as a long.
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cmusu returns the company and CMUsuNom as a 200-character fixed string. The
				// branch it filters on is not returned.
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
				// cffun returns the company and CFFunCod as an int, with no branch.
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// cehpc returns four columns after the pair: CEHPCTIP as a one-character string,
				// CEHPCCLICO and CEHPCPROCO as longs, and CEHPCTST as a 20-character string read
				// with getString, not as a date.
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// cecem returns CECEMAMe as an int.
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cedcv1 returns CEDCV1Cod as a 20-character fixed string.
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// ceano returns CEProCod as a long and CEAno as a short, in the order of its ORDER
				// BY.
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// ceprf puts CEPRFCOD second, read as a long, and the branch third as a short.
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// ceprof returns company, CEProCod as a long and CEProFilCo as a short. Like cases
				// 22, 70, 86 and 87, the branch is only a filter here.
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cecdx1 returns CECdxDta with getGXDate.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// C98 reads the CMFil row itself, company in buf[0] and branch in buf[1], the same
				// order as case 8.
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T0074101 starts with DSDspCod as an int and CCBcoCod as a short, so the CRCCr
				// key sits in buf[2] to buf[4]. Every CRCCr column is shifted two places against
				// case 2: CRCCrCDta is buf[5] here but buf[3] there, and CRCCrQtdFi is buf[24]
				// against buf[22].
				case 99 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 35);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getLongVarchar(26);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					// The last two columns each carry a null flag, so buffers and ordinals drift
					// apart at the end. Column 26, CRCCrDspDe, goes to buf[25] with its flag in
					// buf[26]; column 27, CRCCrBcoDe, goes to buf[27] with its flag in buf[28].
					// That makes 29 buffers for 27 columns.
					return;
				// C100 returns only the key, with CRCCrCod as an int in buf[2]. Whether a row
				// arrives at all is what the caller learns.
				case 100 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// C104 decodes like case 0: CRCCrBcoDe in buf[0], null flag in buf[1].
				case 104 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C105 decodes like case 1: CRCCrDspDe as long text in buf[0], null flag in
				// buf[1].
				case 105 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// crmov6 rows return CRMovDta with getGXDateTime and CRMovSeq as an int. The
				// CRCCrCod used as a filter is not read back.
				case 106 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C107 returns one CRCCr key per row, ascending by code within the bound pair.
				case 107 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the positional parameters of the cursor numbered cursor.
		/// Positions start at 1 and follow that cursor's descriptor list. Where a key value can be
		/// NULL, parms holds a bool flag followed by the value, so parms is longer than the
		/// parameter count. When the flag is true, setNull is bound with the column's SqlDbType and
		/// the following slot is never read. Each cast unboxes, so a slot must hold exactly a boxed
		/// short, int, decimal, string or DateTime; a boxed int where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A cursor number with no case binds nothing.
			switch ( cursor )
			{
				// T00742 takes three SmallInt values straight from parms[0] to parms[2], one slot
				// per position, with no null flags.
				case 0 :
					// Position 1 is @CMEmpCod, the first name in prmT00742.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T00743 takes a short company and an int for @CRCCrDspCo, two slots for two
				// positions.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Five parms slots cover three positions: parms[0] is the company, parms[1] and
				// parms[2] the branch flag and value, parms[3] and parms[4] the code flag and
				// value. For example, {(short)1, false, (short)2, false, 7} binds 1, 2 and 7,
				// while {(short)1, false, (short)2, true, 0} binds the code as NULL.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the branch goes out as NULL. "[CMFilCod] = NULL" is
					// not true under standard SQL comparison rules, so the lookup then returns no
					// row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						// parms[2] is unboxed only in this branch, so with a true flag its content
						// is never cast.
						stmt.SetParameter(2, (short)parms[2]);
					}
					// The same flag-and-value pattern binds the Int code at position 3 from
					// parms[3] and parms[4].
					if ( (bool)parms[3] )
					{
						// The SqlDbType given to setNull matches the descriptor: Int for CRCCrCod
						// here, and SmallInt for CMFilCod above.
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// C3 takes the same key as C2, so the five-slot layout is the same.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// C4 uses three parms slots for two positions: the company, then the branch flag
				// and value.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// T00747 uses the same three-slot layout as C4.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// C6 binds only the company, at position 1, from parms[0].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// The next-key cursor binds the pair once each, although its SQL uses each name
				// twice.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// The previous-key cursor uses the same three-slot layout as the next-key cursor.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// This is the one case where the nullable value comes first. Position 1 is
				// @CMFilCod, from parms[0] and parms[1], and position 2 is the company, from
				// parms[2], matching prmC11 and the INSERT column order. A true flag inserts the
				// row with a NULL branch.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					// Here parms[2] is the company, whereas in the other two-key cases it is the
					// branch. Callers have to fill parms in this cursor's own order.
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// The CMFil delete uses the same three-slot layout as the CMFil reads: company,
				// then the branch flag and value.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cases 13 to 98 all share this body: the company at position 1 and the flagged
				// branch at position 2, taken from three parms slots. For example, {(short)3,
				// false, (short)4} scans for pair (3,4).
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					// With a true flag, each of these scans binds a NULL branch and, under
					// standard SQL comparison rules, returns no row, whatever the table holds.
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 89 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 90 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 91 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 92 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 93 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 94 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 95 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 96 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 98 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// T0074101 binds the same five-slot key as cases 2 and 3. It differs from them
				// only in what getResults reads back.
				case 99 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// C100 binds the same flagged three-part key.
				case 100 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// The insert uses 25 parms slots for 23 positions. The key is bound first, with
				// its two flags. From position 4 on, position n takes parms[n+1], so CRCCrCDta at
				// position 4 comes from parms[5] and CRCCrQtdFi at position 23 from parms[24].
				// None of the non-key columns has a null flag, so each is always sent as a value.
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					// The DateTime column goes through SetParameterDatetime, not SetParameter, and
					// its slot must hold a boxed DateTime.
					stmt.SetParameterDatetime(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					stmt.SetParameter(8, (short)parms[9]);
					// CRCCrTip and CRCCrDes are the Char 3 and Char 50 entries of prmC101, taken
					// from parms[10] and parms[11].
					stmt.SetParameter(9, (string)parms[10]);
					stmt.SetParameter(10, (string)parms[11]);
					// Both Decimal columns, CRCCr_PerD and CRCCrPerDe, unbox from parms[12] and
					// parms[13]; a boxed double in either slot would fail the cast.
					stmt.SetParameter(11, (decimal)parms[12]);
					stmt.SetParameter(12, (decimal)parms[13]);
					stmt.SetParameter(13, (short)parms[14]);
					// CRCCrPerPa is one of the two VarChar 2097152 columns. The other, CRCCrDesRe,
					// is bound at position 17 from parms[18].
					stmt.SetParameter(14, (string)parms[15]);
					stmt.SetParameter(15, (short)parms[16]);
					// CRCCrDspCo is the only Int among the non-key columns, taken from parms[17].
					stmt.SetParameter(16, (int)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (short)parms[19]);
					// CRCCrSts, at position 19, is the Char 1 column, taken from parms[20].
					stmt.SetParameter(19, (string)parms[20]);
					stmt.SetParameter(20, (string)parms[21]);
					stmt.SetParameter(21, (string)parms[22]);
					stmt.SetParameter(22, (short)parms[23]);
					stmt.SetParameter(23, (short)parms[24]);
					return;
				// The update also fills 25 slots. Its twenty SET values come from parms[0] to
				// parms[19], position n from parms[n-1]. Then comes the key: position 21 is the
				// company from parms[20], position 22 the flagged branch from parms[21] and
				// parms[22], and position 23 the flagged code from parms[23] and parms[24].
				case 102 :
					// CRCCrCDta is the first SET column, so the update's DateTime sits in
					// parms[0], not parms[5] as in the insert.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					// CRCCrDspCo is bound from parms[12] here, against parms[17] in the insert,
					// because the key is no longer at the front.
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					// Position 21 is @CMEmpCod, the first key column, not a data column.
					stmt.SetParameter(21, (short)parms[20]);
					// A NULL branch or code makes the WHERE clause match no row under standard SQL
					// comparison rules, so the update then changes nothing.
					if ( (bool)parms[21] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 23 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(23, (int)parms[24]);
					}
					return;
				// The CRCCr delete uses the same flagged three-part key as cases 2 and 100.
				case 103 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// C104 uses the same unflagged three-SmallInt binding as case 0, so both numbers
				// accept the same parms.
				case 104 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// C105 uses the same binding as case 1: a short company and an int CRCCrDspCo.
				case 105 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The crmov6 scan binds the full CRCCr key with both flags. A NULL code returns no
				// row.
				case 106 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// C107 binds only the company and the flagged branch; its SQL then selects every
				// CRCCr code under them.
				case 107 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
			}
		}
	}

}

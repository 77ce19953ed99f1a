/*
 * Holds the SQL Server statements behind ttcm12e's numbered cursors, plus the code that binds
 * their inputs and unpacks their rows. getCursors wraps each entry of def in a cursor object. The
 * caller passes that same position to setParameters to bind values and to getResults to copy one
 * fetched row, so position i must mean statement T003V(i+2) in getCursors, def, setParameters and
 * getResults alike. def is a static array built once, on the first getCursors call, and then
 * shared by every instance. Reads are keyed by company code alone or by company and branch code;
 * the five statements that write data have no case in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm12e (a company, CmEmp, with its branches, CMFil, as lines): one cursor for each cursor
	/// the class runs, numbered and named as its buffers name them. Cursors 10 to 76 are the checks before a company is
	/// deleted (10 to 75 read what ttcm01a's same checks read); 83 to 167 the checks before a branch is deleted, each on
	/// the table that holds the columns its buffers name, under the branch's company and code.
	/// </summary>
	public class ttcm12e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call, but each element wraps a CursorDef object taken from
		/// the shared def array. An element's position here is the cursor number that setParameters
		/// and getResults switch on. For example, position 10 wraps def[10], the cmaut query named
		/// T003V12, and case 10 of both switches handles its parameters and row.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built. On the first call def is still null, and
			// every def[i] lookup would throw NullReferenceException.
			cursorDefinitions();
			// Entries 8, 9 and 80 to 82 are UpdateCursor because their statements are INSERT,
			// DELETE or UPDATE and return no rows; every other entry is a ForEachCursor over a
			// SELECT. The array has 169 entries, one per def element. An index past def's end
			// throws IndexOutOfRangeException, and a definition left out of this list has no
			// cursor to run it.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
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
			, new UpdateCursor(def[80])
			, new UpdateCursor(def[81])
			, new UpdateCursor(def[82])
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
			, new ForEachCursor(def[101])
			, new ForEachCursor(def[102])
			, new ForEachCursor(def[103])
			, new ForEachCursor(def[104])
			, new ForEachCursor(def[105])
			, new ForEachCursor(def[106])
			, new ForEachCursor(def[107])
			, new ForEachCursor(def[108])
			, new ForEachCursor(def[109])
			, new ForEachCursor(def[110])
			, new ForEachCursor(def[111])
			, new ForEachCursor(def[112])
			, new ForEachCursor(def[113])
			, new ForEachCursor(def[114])
			, new ForEachCursor(def[115])
			, new ForEachCursor(def[116])
			, new ForEachCursor(def[117])
			, new ForEachCursor(def[118])
			, new ForEachCursor(def[119])
			, new ForEachCursor(def[120])
			, new ForEachCursor(def[121])
			, new ForEachCursor(def[122])
			, new ForEachCursor(def[123])
			, new ForEachCursor(def[124])
			, new ForEachCursor(def[125])
			, new ForEachCursor(def[126])
			, new ForEachCursor(def[127])
			, new ForEachCursor(def[128])
			, new ForEachCursor(def[129])
			, new ForEachCursor(def[130])
			, new ForEachCursor(def[131])
			, new ForEachCursor(def[132])
			, new ForEachCursor(def[133])
			, new ForEachCursor(def[134])
			, new ForEachCursor(def[135])
			, new ForEachCursor(def[136])
			, new ForEachCursor(def[137])
			, new ForEachCursor(def[138])
			, new ForEachCursor(def[139])
			, new ForEachCursor(def[140])
			, new ForEachCursor(def[141])
			, new ForEachCursor(def[142])
			, new ForEachCursor(def[143])
			, new ForEachCursor(def[144])
			, new ForEachCursor(def[145])
			, new ForEachCursor(def[146])
			, new ForEachCursor(def[147])
			, new ForEachCursor(def[148])
			, new ForEachCursor(def[149])
			, new ForEachCursor(def[150])
			, new ForEachCursor(def[151])
			, new ForEachCursor(def[152])
			, new ForEachCursor(def[153])
			, new ForEachCursor(def[154])
			, new ForEachCursor(def[155])
			, new ForEachCursor(def[156])
			, new ForEachCursor(def[157])
			, new ForEachCursor(def[158])
			, new ForEachCursor(def[159])
			, new ForEachCursor(def[160])
			, new ForEachCursor(def[161])
			, new ForEachCursor(def[162])
			, new ForEachCursor(def[163])
			, new ForEachCursor(def[164])
			, new ForEachCursor(def[165])
			, new ForEachCursor(def[166])
			, new ForEachCursor(def[167])
			, new ForEachCursor(def[168])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of this helper for as long as
		/// the process runs. It stays null until cursorDefinitions first fills it, and no shown
		/// code resets it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declarations and then the 169 CursorDef entries. Each prmT003Vn
		/// array lists one entry per @-parameter of statement T003Vn, in the order the placeholders
		/// appear, as name, SqlDbType, size and scale. setParameters binds by position, so it must
		/// bind the same number of values in that same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen once: every later call finds def set and returns without
			// touching it.
			if ( def == null )
			{
				// Company code then branch code, both SmallInt, in the order @CMEmpCod and
				// @CMFilCod appear in T003V2's WHERE. setParameters case 0 binds position 1 from
				// parms[0] and position 2 from parms[2], or binds NULL when parms[1] is true.
				Object[] prmT003V2;
				prmT003V2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same key pair as prmT003V2, here for T003V3. That statement reads the same
				// branch row with NOLOCK instead of UPDLOCK and adds an ORDER BY on the key.
				Object[] prmT003V3;
				prmT003V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// From here through prmT003V79 every array declares only @CMEmpCod, because
				// statements T003V4 to T003V79 filter by company alone. setParameters cases 2 to
				// 77 therefore bind a single value, at position 1.
				Object[] prmT003V4;
				prmT003V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V5, cursor 3. Its statement text is identical to T003V6, T003V7 and
				// T003V79, but each has its own cursor number, declaration and result case.
				// Changing one of these SQL strings leaves the others as they are.
				Object[] prmT003V5;
				prmT003V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V6;
				prmT003V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V7;
				prmT003V7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V8, cursor 6. Here the bound company code is compared with > rather than
				// =, so it acts as a lower bound and need not exist in CmEmp.
				Object[] prmT003V8;
				prmT003V8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V9, cursor 7. The mirror of T003V8: the bound code is an exclusive upper
				// bound, compared with <.
				Object[] prmT003V9;
				prmT003V9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the CmEmp INSERT (cursor 8). The single declared value becomes the new row's
				// only column, CMEmpCod.
				Object[] prmT003V10;
				prmT003V10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the CmEmp DELETE (cursor 9). The WHERE names only CMEmpCod, so this
				// statement touches no CMFil row or other table.
				Object[] prmT003V11;
				prmT003V11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V12, cursor 10, the cmaut scan. It is the first of the statements that
				// read a table holding CMEmpCod and list all rows for one company code.
				Object[] prmT003V12;
				prmT003V12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V13;
				prmT003V13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V14;
				prmT003V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V15;
				prmT003V15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V16;
				prmT003V16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V17;
				prmT003V17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V18;
				prmT003V18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V19;
				prmT003V19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V20;
				prmT003V20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V21;
				prmT003V21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V22;
				prmT003V22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V23;
				prmT003V23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V24;
				prmT003V24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V25;
				prmT003V25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V26;
				prmT003V26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V27;
				prmT003V27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V28;
				prmT003V28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V29;
				prmT003V29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V30;
				prmT003V30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V31;
				prmT003V31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V32;
				prmT003V32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V33;
				prmT003V33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V34;
				prmT003V34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V35;
				prmT003V35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V36;
				prmT003V36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V37;
				prmT003V37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V38;
				prmT003V38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V39;
				prmT003V39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V40;
				prmT003V40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V41;
				prmT003V41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V42;
				prmT003V42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V43;
				prmT003V43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V44;
				prmT003V44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V45, cursor 43, the cmven scan. Its ORDER BY names only CMEmpCod while
				// the filter fixes that same value, so the statement sets no order among the rows
				// it returns.
				Object[] prmT003V45;
				prmT003V45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V46;
				prmT003V46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V47;
				prmT003V47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V48;
				prmT003V48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V49;
				prmT003V49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V50;
				prmT003V50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V51;
				prmT003V51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V52;
				prmT003V52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V53;
				prmT003V53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V54;
				prmT003V54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V55;
				prmT003V55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V56;
				prmT003V56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V57;
				prmT003V57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V58;
				prmT003V58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V59;
				prmT003V59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V60;
				prmT003V60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V61;
				prmT003V61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V62;
				prmT003V62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V63;
				prmT003V63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V64;
				prmT003V64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V65;
				prmT003V65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V66;
				prmT003V66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V67;
				prmT003V67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V68;
				prmT003V68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V69;
				prmT003V69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V70;
				prmT003V70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V71;
				prmT003V71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V72;
				prmT003V72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V73;
				prmT003V73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V74, cursor 72, which reads ceprof by company only. T003V166, cursor
				// 164, reads the same table filtered by company and branch.
				Object[] prmT003V74;
				prmT003V74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V75;
				prmT003V75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V76;
				prmT003V76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V77;
				prmT003V77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V78, cursor 76, the CCBco scan by company alone. It returns CMFilCod as
				// a column, so rows of every branch of the company come back. T003V169 reads the
				// same table for one branch.
				Object[] prmT003V78;
				prmT003V78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V79, cursor 77: a NOLOCK check that the company row exists, the same
				// text as T003V5.
				Object[] prmT003V79;
				prmT003V79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Back to the company and branch pair, for T003V80. That statement reads the full
				// CMFil row like T003V3 but under its own cursor number, 78.
				Object[] prmT003V80;
				prmT003V80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V81, cursor 79. It checks that one branch exists by selecting only its
				// two key columns.
				Object[] prmT003V81;
				prmT003V81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For the CMFil INSERT. The seven declarations follow the INSERT's column list:
				// the two SmallInt keys, three VarChar columns declared 100, 200 and 40 long, then
				// two Char columns declared 25 and 10 long.
				Object[] prmT003V82;
				prmT003V82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilPthRe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilPthEn",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMFilNomFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilSisId",SqlDbType.Char,25,0} ,
				new Object[] {"@CMFilSenSu",SqlDbType.Char,10,0}
				};
				// For the CMFil UPDATE. The five SET values come first and the two keys last,
				// because that is the order the placeholders appear in the UPDATE text.
				// setParameters case 81 follows the same order, so parms[5] to parms[7] carry the
				// keys there.
				Object[] prmT003V83;
				prmT003V83 = new Object[] {
				new Object[] {"@CMFilPthRe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilPthEn",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMFilNomFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilSisId",SqlDbType.Char,25,0} ,
				new Object[] {"@CMFilSenSu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For the CMFil DELETE (cursor 82), which removes exactly the row matching both
				// key values.
				Object[] prmT003V84;
				prmT003V84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// From here through prmT003V169 every array is the company and branch pair, for
				// the per-branch scans run as cursors 83 to 167. Each of these statements filters
				// on both [CMEmpCod] and [CMFilCod].
				Object[] prmT003V85;
				prmT003V85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V86;
				prmT003V86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V87;
				prmT003V87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V88;
				prmT003V88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V89;
				prmT003V89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V90;
				prmT003V90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V91;
				prmT003V91 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V92;
				prmT003V92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V93;
				prmT003V93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V94, cursor 92. crvct is filtered and ordered on CMFilCod, but its
				// SELECT list leaves that column out, so the pair is declared here even though the
				// branch code never comes back in a row.
				Object[] prmT003V94;
				prmT003V94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V95;
				prmT003V95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V96;
				prmT003V96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V97;
				prmT003V97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V98;
				prmT003V98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V99;
				prmT003V99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V100;
				prmT003V100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V101;
				prmT003V101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V102;
				prmT003V102 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V103;
				prmT003V103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V104;
				prmT003V104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V105;
				prmT003V105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V106;
				prmT003V106 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V107;
				prmT003V107 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V108;
				prmT003V108 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V109;
				prmT003V109 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V110;
				prmT003V110 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V111;
				prmT003V111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V112;
				prmT003V112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V113;
				prmT003V113 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V114;
				prmT003V114 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V115;
				prmT003V115 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V116;
				prmT003V116 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V117;
				prmT003V117 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V118;
				prmT003V118 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V119;
				prmT003V119 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V120;
				prmT003V120 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V121;
				prmT003V121 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V122;
				prmT003V122 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V123;
				prmT003V123 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V124;
				prmT003V124 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V125;
				prmT003V125 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V126;
				prmT003V126 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V127;
				prmT003V127 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V128;
				prmT003V128 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V129;
				prmT003V129 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V130;
				prmT003V130 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V131;
				prmT003V131 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V132;
				prmT003V132 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V133;
				prmT003V133 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V134;
				prmT003V134 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V135;
				prmT003V135 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V136;
				prmT003V136 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V137;
				prmT003V137 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V138;
				prmT003V138 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V139;
				prmT003V139 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V140;
				prmT003V140 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V141;
				prmT003V141 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V142, cursor 140. crptm2 is filtered on company and branch, but only
				// CMEmpCod and CRPTmCod are selected.
				Object[] prmT003V142;
				prmT003V142 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V143;
				prmT003V143 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V144;
				prmT003V144 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V145;
				prmT003V145 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V146;
				prmT003V146 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V147;
				prmT003V147 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V148, cursor 146. CPTPF selects CPCliCod before CMFilCod, so in that
				// cursor's row the branch code is the third column, not the second.
				Object[] prmT003V148;
				prmT003V148 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V149;
				prmT003V149 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V150;
				prmT003V150 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V151;
				prmT003V151 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V152;
				prmT003V152 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V153;
				prmT003V153 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V154;
				prmT003V154 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V155;
				prmT003V155 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V156;
				prmT003V156 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V157;
				prmT003V157 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V158, cursor 156. CmUsu is filtered by branch but returns only the
				// company code and CMUsuNom.
				Object[] prmT003V158;
				prmT003V158 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V159, cursor 157. CFFun likewise filters on the branch but selects only
				// the company code and CFFunCod.
				Object[] prmT003V159;
				prmT003V159 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V160;
				prmT003V160 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V161;
				prmT003V161 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V162;
				prmT003V162 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V163;
				prmT003V163 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V164;
				prmT003V164 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V165, cursor 163. ceprf lists CEPRFCOD before CMFilCod in its SELECT,
				// while its ORDER BY puts CMFilCod first.
				Object[] prmT003V165;
				prmT003V165 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V166, cursor 164. ceprof is read for one branch, though its SELECT
				// returns CEProFilCo rather than CMFilCod.
				Object[] prmT003V166;
				prmT003V166 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V167;
				prmT003V167 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003V168;
				prmT003V168 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T003V169, cursor 167, the per-branch form of the CCBco read that T003V78
				// does for a whole company.
				Object[] prmT003V169;
				prmT003V169 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Only the company code, because T003V170 lists the key of every CMFil row of one
				// company. setParameters case 168 binds that single value.
				Object[] prmT003V170;
				prmT003V170 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Order is the contract: def[i] is statement T003V(i+2) paired with prmT003V(i+2),
				// and i is the number used in getCursors, getResults and setParameters. Inserting
				// or removing an entry shifts every later cursor number and puts each switch case
				// on the wrong statement. The SELECT entries use the long CursorDef form. The five
				// INSERT, UPDATE and DELETE entries use the short form with just a name, SQL,
				// error mask and parameter array.
				def= new CursorDef[] {
					new CursorDef("T003V2", "SELECT [CMEmpCod], [CMFilCod], [CMFilPthRe], [CMFilPthEn], [CMFilNomFa], [CMFilSisId], [CMFilSenSu] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V3", "SELECT [CMEmpCod], [CMFilCod], [CMFilPthRe], [CMFilPthEn], [CMFilNomFa], [CMFilSisId], [CMFilSenSu] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V4", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V5", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V6", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V7", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V8", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003V9", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003V10", "INSERT INTO [CmEmp]([CMEmpCod]) VALUES(@CMEmpCod)", GxErrorMask.GX_NOMASK,prmT003V10)
					,new CursorDef("T003V11", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmT003V11)
					,new CursorDef("T003V12", "SELECT [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [cmaut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V13", "SELECT [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V14", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [cmubh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V15", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V16", "SELECT [CMEmpCod], [DSSetCod] FROM [dsset] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V17", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V18", "SELECT [CMEmpCod], [CT03CodPro] FROM [ct03a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CT03CodPro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V19", "SELECT [CMEmpCod], [CT03TipPar], [CT03CodPar] FROM [ct03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CT03TipPar], [CT03CodPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V20", "SELECT [CMEmpCod], [CEVasCod] FROM [cevas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V21", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V22", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V23", "SELECT [CMEmpCod], [CEFasCod] FROM [cefas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V24", "SELECT [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [cetm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V25", "SELECT [CMEmpCod], [CEProCod], [SDPOB] FROM [sdpob] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [SDPOB]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V26", "SELECT [CMEmpCod], [SDUsiCod] FROM [sdusi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V27", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [sdma1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V28", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V29", "SELECT [CMEmpCod], [DSGrpCod] FROM [dsgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V30", "SELECT [CMEmpCod], [CRTMVCod] FROM [crtmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V31", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V32", "SELECT [CMEmpCod], [CRCrtCod] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V33", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [crtx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V34", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V35", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V36", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V37", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V38", "SELECT [CMEmpCod], [CRTipCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V39", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLG1AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V40", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V41", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V42", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V43", "SELECT [CMEmpCod], [CPTipCod] FROM [cptip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V44", "SELECT [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V45", "SELECT [CMEmpCod], [CMVenSeq] FROM [cmven] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V46", "SELECT [CMEmpCod], [CMTipCod], [CMTipCF] FROM [cmtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMTipCod], [CMTipCF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V47", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [CRClt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V48", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V49", "SELECT [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V50", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V51", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [cmush] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V52", "SELECT [CMEmpCod], [CFTipCod] FROM [cftip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V53", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [cffuq] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V54", "SELECT [CMEmpCod], [CFVDeCod] FROM [cfvde] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V55", "SELECT [CMEmpCod], [CECA1COD] FROM [ceca1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECA1COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V56", "SELECT [CMEmpCod], [CEInvProCo] FROM [ceinv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEInvProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V57", "SELECT [CMEmpCod], [CEProCod], [CEOcoTst] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEOcoTst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V58", "SELECT [CMEmpCod], [CEImpCod] FROM [ceimp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEImpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V59", "SELECT [CMEmpCod], [CEEmbCod] FROM [ceemb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEEmbCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V60", "SELECT [CMEmpCod], [CECrsCod] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V61", "SELECT [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor] FROM [cetm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V62", "SELECT [CMEmpCod], [CETM21CheO] FROM [cetm21] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETM21CheO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V63", "SELECT [CMEmpCod], [CEProNomLa] FROM [ceprodulab_cm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProNomLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V64", "SELECT [CMEmpCod], [CETrs1Dta] FROM [cetrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETrs1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V65", "SELECT [CMEmpCod], [CEFatCod] FROM [cefat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFatCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V66", "SELECT [CMEmpCod], [CEClaCod] FROM [cecla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V67", "SELECT [CMEmpCod], [CERepCod] FROM [cerep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CERepCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V68", "SELECT [CMEmpCod], [CEGrpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V69", "SELECT [CMEmpCod], [CEProCod], [CEPrUUF] FROM [cepru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEPrUUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V70", "SELECT [CMEmpCod], [CEGr1Cod] FROM [cegr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGr1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V71", "SELECT [CMEmpCod], [CEProACod] FROM [ceproa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V72", "SELECT [CMEmpCod], [CEKT1CodOr] FROM [cekt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V73", "SELECT [CMEmpCod], [CEProCod], [CEProCCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V74", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V75", "SELECT [CMEmpCod], [CEAgrCod] FROM [ceagr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V76", "SELECT [CMEmpCod], [CEProOCod], [CEProOLin] FROM [ceproo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V77", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V78", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V79", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V79,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V80", "SELECT [CMEmpCod], [CMFilCod], [CMFilPthRe], [CMFilPthEn], [CMFilNomFa], [CMFilSisId], [CMFilSenSu] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V80,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V81", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V82", "INSERT INTO [CMFil]([CMEmpCod], [CMFilCod], [CMFilPthRe], [CMFilPthEn], [CMFilNomFa], [CMFilSisId], [CMFilSenSu]) VALUES(@CMEmpCod, @CMFilCod, @CMFilPthRe, @CMFilPthEn, @CMFilNomFa, @CMFilSisId, @CMFilSenSu)", GxErrorMask.GX_NOMASK,prmT003V82)
					,new CursorDef("T003V83", "UPDATE [CMFil] SET [CMFilPthRe]=@CMFilPthRe, [CMFilPthEn]=@CMFilPthEn, [CMFilNomFa]=@CMFilNomFa, [CMFilSisId]=@CMFilSisId, [CMFilSenSu]=@CMFilSenSu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT003V83)
					,new CursorDef("T003V84", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT003V84)
					,new CursorDef("T003V85", "SELECT [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [cmwht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMWhtSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V86", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [ct07a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V87", "SELECT [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V87,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V88", "SELECT [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [irmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [IRMov2Id]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V88,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V89", "SELECT [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [crmovh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V89,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V90", "SELECT [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [cepxf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V90,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V91", "SELECT [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V91,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V92", "SELECT [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [cenfn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V93", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [crrcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V94", "SELECT [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [crvct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRVCTCliCo], [CRVctSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V95", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [pdpdb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V96", "SELECT [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [ct06a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CT06CodCtb]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V97", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V97,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V98", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V98,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V99", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V99,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V100", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [cpcr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V100,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V101", "SELECT [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [ct04a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V101,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V102", "SELECT [CMEmpCod], [CMFilCod], [CERPSLote] FROM [cerps2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CERPSLote]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V102,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V103", "SELECT [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [cerps1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V103,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V104", "SELECT [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [cecdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V104,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V105", "SELECT [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [cetp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V105,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V106", "SELECT [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [ceril] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V106,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V107", "SELECT [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [cmmms] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V107,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V108", "SELECT [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V108,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V109", "SELECT [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [cetmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V109,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V110", "SELECT [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [dsrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V110,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V111", "SELECT [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [sdmv1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [SDMV1AME]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V111,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V112", "SELECT [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [pdrco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V112,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V113", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod] FROM [pdrpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V113,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V114", "SELECT [CMEmpCod], [CMFilCod], [PDRepCod] FROM [pdrep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [PDRepCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V114,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V115", "SELECT [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [htprm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [HTPrmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V115,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V116", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V116,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V117", "SELECT [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [cptmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPTmp1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V117,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V118", "SELECT [CMEmpCod], [CMFilCod], [FCSAn] FROM [fcsan] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [FCSAn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V118,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V119", "SELECT [CMEmpCod], [CMFilCod], [FCMovDta] FROM [fcmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [FCMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V119,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V120", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V120,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V121", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [dsmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V121,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V122", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V122,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V123", "SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [cxcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V123,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V124", "SELECT [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [crsin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V124,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V125", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [crsin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V125,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V126", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [crsin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V126,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V127", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [crsin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V127,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V128", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [crsin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V128,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V129", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V129,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V130", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V130,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V131", "SELECT [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V131,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V132", "SELECT [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V132,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V133", "SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V133,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V134", "SELECT [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V134,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V135", "SELECT [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [crhvc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V135,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V136", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V136,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V137", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V137,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V138", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V138,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V139", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V139,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V140", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V140,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V141", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crc_crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V141,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V142", "SELECT [CMEmpCod], [CRPTmCod] FROM [crptm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V142,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V143", "SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V143,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V144", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V144,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V145", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V145,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V146", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V146,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V147", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V147,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V148", "SELECT [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [CPTPFProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V148,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V149", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta] FROM [cpmov04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V149,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V150", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V150,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V151", "SELECT [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [cmhea] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V151,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V152", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V152,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V153", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V153,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V154", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [cmca1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V154,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V155", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V155,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V156", "SELECT [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [cmtff] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMTFFFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V156,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V157", "SELECT [CMEmpCod], [CMFilCod], [CMAudCod] FROM [cmaud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMAudCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V157,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V158", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V158,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V159", "SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V159,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V160", "SELECT [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [cehpc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V160,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V161", "SELECT [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [cecem] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECEMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V161,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V162", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [cecot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V162,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V163", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [cedcv1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V163,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V164", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [ceano] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V164,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V165", "SELECT [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [ceprf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEPRFCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V165,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V166", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V166,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V167", "SELECT [CMEmpCod], [CMFilCod], [CECdxDta] FROM [cecdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V167,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V168", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V168,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V169", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V169,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003V170", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003V170,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[k] must be an array of the
		/// exact element type the case casts to, with room for slot 0. k follows the SELECT list,
		/// so buf[k] receives column k+1 of rslt. Reordering a SELECT without editing its case
		/// sends values to the wrong buffers or fails a cast with InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch. Cursors 8, 9 and 80 to 82 return no rows and have no
			// case, and any number outside 0 to 168 also falls through, leaving buf untouched.
			switch ( cursor )
			{
				// T003V2 returns the seven CMFil columns in table order. buf[0] and buf[1] receive
				// the key back as shorts, and buf[2] to buf[5] the four columns read with
				// getVarchar. buf[6] receives CMFilSenSu through getString with length 10, the
				// length its INSERT and UPDATE parameters declare for that Char column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// T003V3 selects the same seven columns as T003V2, so this layout is identical to
				// case 0. The statements differ in the lock hint and the ORDER BY.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// T003V4 selects only the company key under UPDLOCK, so buf[0] ends up holding the
				// code that was bound. The row's presence is the result; its value adds nothing.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cases 3, 4 and 5 run identical NOLOCK statements on CmEmp and each copies the
				// single key column into buf[0].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T003V8 returns the smallest company code greater than the bound one, via TOP 1
				// with ascending order. With codes 1, 4 and 9 and 4 bound, buf[0] gets 9. With 9
				// bound no row comes back and this case is not reached.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T003V9 is the reverse, using < with descending order. With codes 1, 4 and 9 and
				// 4 bound, buf[0] gets 1. Binding the lowest code yields no row.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// cmaut row: company and CMAutFil as shorts, then CMAutUsu and CMAutPrg read as
				// strings of length 10 and 11.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				// cmft1 returns two shorts, the company code and CMFt1Org.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// cmubh: the text column CMUsuNom goes into a string buffer and CMUBHAMe into an
				// int buffer, so buf[2] must be an int array, not a short array.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// dsdsa's DSDspCod is read as int and DSDSACod as a string of length 10.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// dscta returns the company code and four account-level columns, all five read as
				// shorts into buf[0] to buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// ct03's CT03TipPar comes through getLongVarchar into a string buffer, and
				// CT03CodPar through getLong into a long buffer.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// crclr mixes five types in key order: short company, short CRClrMovFi, date
				// CRClrMovDt, int CRClrMovSe and long CRClRSeq. buf[2] must be a DateTime array.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cefas' CEFasCod is read with getDecimal, so buf[1] must be a decimal array.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// cetm1 returns six columns: company, then varchar, long, short, long and int in
				// the order of its SELECT list.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// sdpob's third column, SDPOB, is read through getLongVarchar into a string
				// buffer.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// DSDsp returns DSDspCod as int and DSFilCod as short, in that order.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crptm4 returns five columns: three shorts, then CEProCod as long and CRPtm4Item
				// as int.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// crdep's CRDepNom is read with getString at length 35.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// crcld's CRCLDIte is read with getDecimal, so buf[2] must be a decimal array.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// cmven returns the company code and CMVenSeq as long.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CRClt returns four columns: short company, long CRCliCod, then CRCltSeq and
				// CMOTeCod as shorts.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cmush's CMUsHDta is read with getGXDateTime into a DateTime buffer, while
				// date-only columns elsewhere use getGXDate.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// cffuq: int CFFunCod, date CFFuQDta and short CFFuQSeq follow the company code.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// ceimp's CEImpCod is read as a string of length 20.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// cetm4 returns four columns: short company, long CEProCod, short CETM4FilCo and
				// CETM4Cor as a string of length 20.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// ceprodulab_cm's CEProNomLa is read as a string of length 18.
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 18);
					return;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// cepru returns long CEProCod and CEPrUUF as a string of length 2.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// cegr1's CEGr1Cod is read as a string of length 5.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CCBco read by company returns three shorts: company, CMFilCod and CCBcoCod. One
				// company can yield rows for several branches here.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T003V79 returns only the key it was given, like cases 3 to 5.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T003V80 fills the same seven buffers in the same types as cases 0 and 1.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// T003V81 returns just the two key shorts of the branch; the five data columns are
				// not read.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Per-branch cases start here, and in most of them buf[0] and buf[1] are the
				// company and branch codes bound as parameters. In cmwht the third column,
				// CMWhtSeq, is a long.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// ct07a returns long CEProCod and CT07ADta through getGXDateTime.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crmovh returns seven columns in SELECT order: two key shorts, date, int, long,
				// date and short. buf must carry seven arrays of those types.
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cetm2 returns six columns: two key shorts, two varchar texts, then two longs.
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crvct does not select CMFilCod, so here buf[1] is CRVCTCliCo as long and buf[2]
				// is CRVctSeqLc as short, not the branch code.
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pdpdb returns PDPDCNro as long and PDPDiItem as short after the two keys.
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// CROrcT's CROrcTCod is read as a string of length 1.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// CMGR1 returns CMGr1Usu and CMGr1Nom as strings of length 20 and 50.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// CMAge returns CMAgeUsu as varchar, then CMAgeDta and CMAgeHra both through
				// getGXDateTime.
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// cpcr1 returns long CPCliCod, date CPCR1Dta and CPCR1Org as a string of length
				// 10.
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// ct04a returns four shorts: company, branch, CT04Ano and CT04Mes.
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 100 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 101 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// cecdx3 returns date CECdx3Dta followed by long CECdx3ProC.
				case 102 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 103 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 104 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 105 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 106 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cetmp1 returns seven columns: two key shorts, two varchars, a long, then two
				// more varchars. buf[4] is the only numeric slot after the keys.
				case 107 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 108 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 109 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 110 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 111 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 112 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 113 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 114 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 115 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 116 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 117 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 118 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 119 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 120 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 121 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// crsin06 returns CRSinModDT through getLongVarchar into a string and CRSinNumT as
				// int.
				case 122 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// crsin05 returns six columns: three shorts, a DateTime for CRSinDataR, and two
				// long texts for CRSinMesAn and CRSinRCodP.
				case 123 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				case 124 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// crsin03 returns seven columns: three shorts, a DateTime, a long text, an int for
				// CRSinNumCO and a short for CRSinNumIt.
				case 125 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 126 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				case 127 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 128 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 129 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 130 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 131 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// CRLic returns date CRLicDta, int CRLicNroEd and CRLicTip as a string of length
				// 2.
				case 132 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// crhvc returns six columns: two keys, DateTime CRHVCTST, short CRHVCCHEOU,
				// CRHVCUSU as a string of length 10, and long CRHVCProCo.
				case 133 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 134 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 135 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 136 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CRTrc1 returns date CRTrc1Dta and CRTrc1Hor as a string of length 8.
				case 137 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				case 138 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// crc_crenc2 returns date CREnc1Dta and CREnc1Hra as a string of length 4.
				case 139 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// crptm2 selects only CMEmpCod and CRPTmCod, so buf[1] is CRPTmCod, not the branch
				// code it was filtered on.
				case 140 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 141 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CRCLO returns long CRCliCod and DateTime CRClODta after the keys.
				case 142 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 143 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 144 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 145 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CPTPF's SELECT puts CPCliCod second. buf[1] is therefore a long client code and
				// buf[2] the branch short, with CPTPFProCo as long in buf[3].
				case 146 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 147 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 148 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 149 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 150 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 151 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 152 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 153 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 154 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 155 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CmUsu returns only the company short and CMUsuNom as varchar. buf has two slots
				// and carries no branch value.
				case 156 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// CFFun returns the company short and CFFunCod as int, with no branch column.
				case 157 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// cehpc returns six columns: two keys, CEHPCTIP as a string of length 20, two
				// longs, and CEHPCTST as a string of length 20.
				case 158 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				case 159 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 160 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 161 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 162 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// ceprf selects CEPRFCOD before CMFilCod, so buf[1] is a long and the branch short
				// lands in buf[2].
				case 163 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// ceprof selects CEProCod and CEProFilCo but not CMFilCod. The shorts in buf[0]
				// and buf[2] are company and CEProFilCo, with a long between them.
				case 164 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 165 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 166 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 167 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T003V170 lists one company's branches. Each fetched row sets buf[0] to the
				// company and buf[1] to one branch code, so a caller reading several rows sees
				// buf[1] overwritten each time.
				case 168 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of the given cursor into stmt by 1-based position, in the statement's
		/// placeholder order. parms[0] holds the company code everywhere except case 81. Where a
		/// branch code is bound, parms[1] is a null flag and parms[2] the value. Values are unboxed
		/// with direct casts, so a boxed int in a short slot throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 168 has a case. A number outside that range binds
			// nothing and returns.
			switch ( cursor )
			{
				// Worked example: parms {(short)2, false, (short)5} binds 2 and 5, and T003V2
				// locks branch 5 of company 2. With parms[1] true, position 2 is NULL instead. An
				// = comparison with NULL is not true under ANSI null handling, so the statement
				// then finds no row.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// The flag is tested before parms[2] is touched. When it is true, parms[2] is
					// never cast, so its content does not matter.
					if ( (bool)parms[1] )
					{
						// Binds a typed NULL with the same SmallInt type that prmT003V2 declares
						// for @CMFilCod.
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Same binding as case 0, for the NOLOCK read T003V3.
				case 1 :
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
				// From here through case 77 only the company code is bound. Any further elements
				// in parms are ignored.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// For T003V8 the value is an exclusive lower bound. Binding 0 returns the lowest
				// company code above 0, if any.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// For T003V9 the value is an exclusive upper bound. Binding the lowest existing
				// code returns no row.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CmEmp INSERT: parms[0] becomes the new row's only column.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CmEmp DELETE: the company code is the only condition of the statement.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cases 10 to 76 bind the company for the scans from cmaut through CCBco. Cursor
				// 76 reads CCBco without any branch condition.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 77 binds the company for the CmEmp existence check T003V79, the last
				// one-parameter case before the CMFil statements.
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// T003V80 reads the full branch row and takes the same company, flag and branch
				// layout as case 0.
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
				// T003V81 checks the branch key and uses the same three-element layout.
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
				// CMFil INSERT: positions follow the INSERT column list. Position 1 is the company
				// and position 2 the branch, or NULL when parms[1] is true.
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
					// From position 3 on, the parms index equals the position: parms[3] fills
					// CMFilPthRe, declared VarChar 100, and parms[7] fills CMFilSenSu, declared
					// Char 10.
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					return;
				// CMFil UPDATE: this is the one case whose parms layout does not start with the
				// company code.
				case 81 :
					// parms[0] to parms[4] fill positions 1 to 5, the SET values, in the order
					// CMFilPthRe, CMFilPthEn, CMFilNomFa, CMFilSisId, CMFilSenSu.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// The keys come last because the WHERE follows the SET in T003V83. Here the
					// flag is parms[6] and the branch is parms[7], not parms[1] and parms[2] as in
					// the other cases.
					stmt.SetParameter(6, (short)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[7]);
					}
					return;
				// CMFil DELETE: the same company, flag and branch layout. With the flag set, the
				// NULL branch matches no row, so nothing is deleted.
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
				// Cases 83 to 167 bind the company and branch pair for the per-branch scans, from
				// cmwht through CCBco, all in the layout of case 0.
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
				// crvct is filtered on CMFilCod even though its SELECT omits that column, so it
				// binds both keys like every other per-branch scan.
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
					return;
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
					return;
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
					return;
				case 102 :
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
					return;
				case 104 :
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
				case 105 :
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
					return;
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
				case 108 :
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
				case 109 :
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
				case 110 :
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
				case 111 :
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
				case 112 :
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
				case 113 :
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
				case 114 :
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
				case 115 :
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
				case 116 :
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
				case 117 :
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
				case 118 :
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
				case 119 :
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
				case 120 :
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
				case 121 :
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
				case 122 :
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
				case 123 :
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
				case 124 :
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
				case 125 :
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
				case 126 :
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
				case 127 :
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
				case 128 :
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
				case 129 :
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
				case 130 :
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
				case 131 :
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
				case 132 :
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
				case 133 :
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
				case 134 :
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
				case 135 :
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
				case 136 :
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
				case 137 :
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
				case 138 :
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
				case 139 :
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
				// crptm2 takes both keys as well, although its row returns only the company code
				// and CRPTmCod.
				case 140 :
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
				case 141 :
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
				case 142 :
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
				case 143 :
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
				case 144 :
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
				case 145 :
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
				// CPTPF binds company then branch, matching its WHERE, even though its SELECT
				// returns the branch third.
				case 146 :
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
				case 147 :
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
				case 148 :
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
				case 149 :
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
				case 150 :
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
				case 151 :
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
				case 152 :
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
				case 153 :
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
				case 154 :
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
				case 155 :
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
				// CmUsu is filtered by branch, so parms still needs the flag and the branch value,
				// although the row carries none.
				case 156 :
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
				case 157 :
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
				case 158 :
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
				case 159 :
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
				case 160 :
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
				case 161 :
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
				case 162 :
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
				case 163 :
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
				// ceprof read per branch binds both keys. Cursor 72 reads the same table with the
				// company alone.
				case 164 :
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
				case 165 :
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
				case 166 :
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
				// CCBco for one branch: the same table as cursor 76, restricted by the bound
				// branch code.
				case 167 :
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
				// T003V170 declares only @CMEmpCod, so only parms[0] is bound. Any flag or branch
				// elements passed here are ignored.
				case 168 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}

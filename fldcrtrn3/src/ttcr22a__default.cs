/*
 * Maps each cursor number that ttcr22a uses to one SQL Server statement on the CRTMV and CmEmp
 * tables and on many other tables keyed by CMEmpCod, and moves values in and out of those
 * statements. getCursors first fills the shared static def array through cursorDefinitions, then
 * wraps each definition in a ForEachCursor for queries or an UpdateCursor for INSERT, UPDATE and
 * DELETE. When a cursor runs, the data layer calls setParameters with the same cursor number to
 * bind the caller's values by position. For query cursors it then calls getResults once per
 * fetched row to copy the columns into the caller's one-element typed arrays. The index in def,
 * the slot in the getCursors array and the case labels in both switches must always name the same
 * statement, or values land in the wrong parameters and buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr22a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr22a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of cursor wrappers on every call, while the definitions they wrap
		/// are shared. Slot k wraps def[k], so the number a caller passes later to setParameters
		/// and getResults is the slot index here.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because the initializer below reads def[0] to
			// def[82] and def stays null until cursorDefinitions has filled it the first time.
			cursorDefinitions();
			// Slots 8, 9, 79, 80 and 81 hold UpdateCursor because their definitions are INSERT,
			// DELETE, INSERT, UPDATE and DELETE statements that return no rows; every other slot
			// is a ForEachCursor over a SELECT. Adding, removing or reordering an entry shifts
			// every later index, and the switches in getResults and setParameters would have to
			// shift with it.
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
			, new UpdateCursor(def[79])
			, new UpdateCursor(def[80])
			, new UpdateCursor(def[81])
			, new ForEachCursor(def[82])
			};
		}

		/// <summary>
		/// Static, so all instances of this helper share one set of 83 definitions once it has been
		/// built. The first instance to run cursorDefinitions is the one passed as the helper
		/// argument to the SELECT definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and the statement definitions once. Each prmT0088N
		/// array describes the parameters of definition T0088N, which sits at index N minus 2 in
		/// def; for example prmT008810 belongs to cursor 8.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Returns at once on every call after the first, so the arrays below are allocated
			// only when def is still null.
			if ( def == null )
			{
				// Cursor 0 reads one full CRTMV row by both key columns with an UPDLOCK hint,
				// which in SQL Server takes update locks held to the end of the transaction, so
				// the row can be changed by cursor 80 or removed by cursor 81 without another
				// session changing it first.
				Object[] prmT00882;
				// Each entry lists the parameter name as it appears in the SQL text, its SqlDbType
				// and two numbers: a size and a trailing 0. The order of the entries is the order
				// in which setParameters binds positions 1, 2 and so on.
				prmT00882 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0}
				};
				// Cursor 1 runs the same SELECT as cursor 0 but with NOLOCK, which takes no shared
				// locks and may return rows another transaction has not yet committed; it gives
				// the same five columns without holding the row.
				Object[] prmT00883;
				prmT00883 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0}
				};
				// Cursor 2 checks that a CmEmp row exists for the given CMEmpCod, reading with
				// UPDLOCK so the row stays locked for the rest of the transaction.
				Object[] prmT00884;
				prmT00884 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 is the same CmEmp existence check as cursor 2 but with NOLOCK, so it
				// neither waits for nor holds locks on the row.
				Object[] prmT00885;
				prmT00885 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 4 and 5 run the very same text as cursor 3; each still needs its own
				// entry so that it keeps its own index in def, in the getCursors array and in both
				// switches.
				Object[] prmT00886;
				prmT00886 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00887;
				prmT00887 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 returns the smallest CmEmp code greater than the given one: with codes
				// 1, 3 and 8 and @CMEmpCod = 3 it yields 8, and with @CMEmpCod = 8 it yields no
				// row. Its definition passes 1 instead of 100 as the buffer figure because TOP 1
				// never returns more rows.
				Object[] prmT00888;
				prmT00888 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 mirrors cursor 6 by filtering with less than and sorting DESC: with
				// codes 1, 3 and 8 and @CMEmpCod = 3 it yields 1, and with @CMEmpCod = 1 it yields
				// no row.
				Object[] prmT00889;
				prmT00889 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 inserts a CmEmp row that holds only CMEmpCod; if the code already
				// exists, the outcome depends on the table's constraints and the error mask the
				// definition passes.
				Object[] prmT008810;
				prmT008810 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 deletes the CmEmp row or rows whose CMEmpCod equals the parameter; it
				// reads nothing back, so getResults has no case for it.
				Object[] prmT008811;
				prmT008811 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 10 to 76 each take only @CMEmpCod and read rows of one table whose
				// CMEmpCod equals it, starting with cursor 10 on cmaut. Each of them lists
				// CMEmpCod first, so buf[0] in getResults is always that short.
				Object[] prmT008812;
				prmT008812 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008813;
				prmT008813 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008814;
				prmT008814 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008815;
				prmT008815 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008816;
				prmT008816 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008817;
				prmT008817 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008818;
				prmT008818 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008819;
				prmT008819 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 reads CEVasCod from cevas. Like every cursor from 10 to 76, its result
				// layout is set only by the column list of its SELECT and by the matching case in
				// getResults.
				Object[] prmT008820;
				prmT008820 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008821;
				prmT008821 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008822;
				prmT008822 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008823;
				prmT008823 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008824;
				prmT008824 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008825;
				prmT008825 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008826;
				prmT008826 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008827;
				prmT008827 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008828;
				prmT008828 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008829;
				prmT008829 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008830;
				prmT008830 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008831;
				prmT008831 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008832;
				prmT008832 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008833;
				prmT008833 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008834;
				prmT008834 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 33 reads crptm3, sorted by CMEmpCod and CRPTmCod; CRPtm3NroP comes back
				// as the third column and is read as a short.
				Object[] prmT008835;
				prmT008835 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008836;
				prmT008836 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008837;
				prmT008837 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008838;
				prmT008838 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008839;
				prmT008839 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008840;
				prmT008840 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008841;
				prmT008841 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008842;
				prmT008842 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008843;
				prmT008843 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008844;
				prmT008844 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008845;
				prmT008845 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008846;
				prmT008846 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008847;
				prmT008847 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008848;
				prmT008848 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008849;
				prmT008849 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008850;
				prmT008850 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008851;
				prmT008851 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008852;
				prmT008852 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008853;
				prmT008853 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008854;
				prmT008854 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 53 and cursor 23 both query ceoco but return different third and second
				// columns (SDPOB there, CEOcoTst here), so each needs its own getResults case.
				Object[] prmT008855;
				prmT008855 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008856;
				prmT008856 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008857;
				prmT008857 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008858;
				prmT008858 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008859;
				prmT008859 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008860;
				prmT008860 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008861;
				prmT008861 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008862;
				prmT008862 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008863;
				prmT008863 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008864;
				prmT008864 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008865;
				prmT008865 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008866;
				prmT008866 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008867;
				prmT008867 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008868;
				prmT008868 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008869;
				prmT008869 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008870;
				prmT008870 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008871;
				prmT008871 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008872;
				prmT008872 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008873;
				prmT008873 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008874;
				prmT008874 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008875;
				prmT008875 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008876;
				prmT008876 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008877;
				prmT008877 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 76 repeats the CmEmp existence check of cursors 3 to 5 under its own
				// index and returns only the code.
				Object[] prmT008878;
				prmT008878 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 77 reads the full CRTMV row by both keys with NOLOCK; it returns the same
				// five columns as cursors 0 and 1, and its getResults case fills the same buffer
				// layout.
				Object[] prmT008879;
				prmT008879 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0}
				};
				// Cursor 78 uses the same key filter as cursor 77 but returns only the two key
				// columns. That is enough to tell whether a CRTMV row with this key pair exists
				// without fetching the text columns.
				Object[] prmT008880;
				prmT008880 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0}
				};
				// Cursor 79 inserts one CRTMV row; its parameters follow the column order of the
				// INSERT, so setParameters binds the two keys first and the three text values
				// after them.
				Object[] prmT008881;
				prmT008881 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTMVDes",SqlDbType.Char,200,0} ,
				new Object[] {"@CRTMVSts",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTMVCts",SqlDbType.VarChar,255,0}
				};
				// Cursor 80 updates CRTMV and lists its parameters in the order they appear in the
				// SQL text: the three text values, then @CRTMVCod, then @CMEmpCod from the WHERE
				// clause. That order differs from the order of the caller's values, and
				// setParameters case 80 reorders them.
				Object[] prmT008882;
				prmT008882 = new Object[] {
				new Object[] {"@CRTMVDes",SqlDbType.Char,200,0} ,
				new Object[] {"@CRTMVSts",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTMVCts",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 81 deletes the CRTMV row that matches both key columns and reads nothing
				// back.
				Object[] prmT008883;
				prmT008883 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTMVCod",SqlDbType.Int,9,0}
				};
				// Cursor 82 lists the CRTMVCod values of every CRTMV row for one CMEmpCod, sorted
				// by CMEmpCod, CMFilCod and CRMov3PCod.
				Object[] prmT008884;
				prmT008884 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The position of each definition in this array is its cursor number. SELECT
				// definitions use the long constructor, which takes this helper, the parameter
				// array, a buffer figure and GxCacheFrequency.OFF; INSERT, UPDATE and DELETE
				// definitions use the short one with only the SQL, the error mask and the
				// parameters. Every definition passes the same GX_NOMASK and GX_MASKLOOPLOCK
				// combination.
				def= new CursorDef[] {
					new CursorDef("T00882", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes], [CRTMVSts], [CRTMVCts] FROM [CRTMV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRTMVCod ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00882,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00883", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes], [CRTMVSts], [CRTMVCts] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRTMVCod ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00883,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00884", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00884,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00885", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00885,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00886", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00886,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00887", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00887,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00888", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00888,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00889", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00889,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008810", "INSERT INTO [CmEmp]([CMEmpCod]) VALUES(@CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008810)
					,new CursorDef("T008811", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008811)
					,new CursorDef("T008812", "SELECT [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [cmaut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008813", "SELECT [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008813,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008814", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [cmubh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008814,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008815", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008815,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008816", "SELECT [CMEmpCod], [DSSetCod] FROM [dsset] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008816,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008817", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008817,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008818", "SELECT [CMEmpCod], [CT03CodPro] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008818,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008819", "SELECT [CMEmpCod], [CT03TipPar], [CT03CodPar] FROM [CT03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008819,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008820", "SELECT [CMEmpCod], [CEVasCod] FROM [cevas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008820,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008821", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008821,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008822", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008822,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008823", "SELECT [CMEmpCod], [CEFasCod] FROM [cefas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008823,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008824", "SELECT [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [cetm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008824,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008825", "SELECT [CMEmpCod], [CEProCod], [SDPOB] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008825,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008826", "SELECT [CMEmpCod], [SDUsiCod] FROM [tausuario] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008826,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008827", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [crcli_uc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008827,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008828", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008828,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008829", "SELECT [CMEmpCod], [DSGrpCod] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008829,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008830", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008830,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008831", "SELECT [CMEmpCod], [CRCrtCod] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008831,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008832", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [crtx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008832,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008833", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008833,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008834", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008834,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008835", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008835,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008836", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008836,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008837", "SELECT [CMEmpCod], [CRTipCod] FROM [crtipvenda] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008837,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008838", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [CRCLG1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008838,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008839", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [CRCEn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008839,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008840", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdepe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008840,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008841", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008841,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008842", "SELECT [CMEmpCod], [CPTipCod] FROM [cptip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008842,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008843", "SELECT [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008843,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008844", "SELECT [CMEmpCod], [CMVenSeq] FROM [cmven] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008844,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008845", "SELECT [CMEmpCod], [CMTipCod], [CMTipCF] FROM [cmtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008845,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008846", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008846,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008847", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008847,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008848", "SELECT [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008848,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008849", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008849,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008850", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [cmusa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008850,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008851", "SELECT [CMEmpCod], [CFTipCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008851,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008852", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [cffuq] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008852,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008853", "SELECT [CMEmpCod], [CFVDeCod] FROM [cfvde] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008853,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008854", "SELECT [CMEmpCod], [CECA1COD] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008854,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008855", "SELECT [CMEmpCod], [CEInvProCo] FROM [ceinv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEInvProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008855,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008856", "SELECT [CMEmpCod], [CEProCod], [CEOcoTst] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008856,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008857", "SELECT [CMEmpCod], [CEImpCod] FROM [cepxi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008857,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008858", "SELECT [CMEmpCod], [CEEmbCod] FROM [proemb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008858,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008859", "SELECT [CMEmpCod], [CECrsCod] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008859,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008860", "SELECT [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor] FROM [cetm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008860,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008861", "SELECT [CMEmpCod], [CETM21CheO] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008861,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008862", "SELECT [CMEmpCod], [CEProNomLa] FROM [ceprodulab_cm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProNomLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008862,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008863", "SELECT [CMEmpCod], [CETrs1Dta] FROM [cetrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETrs1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008863,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008864", "SELECT [CMEmpCod], [CEFatCod] FROM [cefat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFatCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008864,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008865", "SELECT [CMEmpCod], [CEClaCod] FROM [cecla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008865,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008866", "SELECT [CMEmpCod], [CERepCod] FROM [cerep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008866,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008867", "SELECT [CMEmpCod], [CEGrpCod] FROM [cetm23] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008867,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008868", "SELECT [CMEmpCod], [CEProCod], [CEPrUUF] FROM [cepru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEPrUUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008868,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008869", "SELECT [CMEmpCod], [CEGr1Cod] FROM [cegr2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGr1Cod], [CEGr2Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008869,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008870", "SELECT [CMEmpCod], [CEProACod] FROM [ceproa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008870,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008871", "SELECT [CMEmpCod], [CEKT1CodOr] FROM [cekt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008871,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008872", "SELECT [CMEmpCod], [CEProCod], [CEProCCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008872,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008873", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008873,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008874", "SELECT [CMEmpCod], [CEAgrCod] FROM [ceagr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008874,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008875", "SELECT [CMEmpCod], [CEProOCod], [CEProOLin] FROM [ceproo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008875,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008876", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008876,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008877", "SELECT [CMEmpCod], [CMFilCod] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008877,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008878", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008878,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008879", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes], [CRTMVSts], [CRTMVCts] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRTMVCod ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008879,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008880", "SELECT [CMEmpCod], [CRTMVCod] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRTMVCod ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008880,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008881", "INSERT INTO [CRTMV]([CMEmpCod], [CRTMVCod], [CRTMVDes], [CRTMVSts], [CRTMVCts]) VALUES(@CMEmpCod, @CRTMVCod, @CRTMVDes, @CRTMVSts, @CRTMVCts)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008881)
					,new CursorDef("T008882", "UPDATE [CRTMV] SET [CRTMVDes]=@CRTMVDes, [CRTMVSts]=@CRTMVSts, [CRTMVCts]=@CRTMVCts, [CRTMVCod]=@CRTMVCod  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008882)
					,new CursorDef("T008883", "DELETE FROM [CRTMV]  WHERE [CMEmpCod] = @CMEmpCod AND [CRTMVCod] = @CRTMVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008883)
					,new CursorDef("T008884", "SELECT [CMEmpCod], [CRTMVCod] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008884,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into the caller's buffers. Each buf[i] must be
		/// a one-element array of the type named in the matching case, and it receives column i + 1
		/// of the SELECT list, since IFieldGetter columns are numbered from 1. An element of
		/// another array type throws InvalidCastException at the cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases exist only for cursors that return rows. For 8, 9, 79, 80 and 81, and for any
			// number outside 0 to 82, the switch matches nothing and the buffers are left
			// unchanged.
			switch ( cursor )
			{
				// The SELECT of cursor 0 returns CMEmpCod, CRTMVCod, CRTMVDes, CRTMVSts and
				// CRTMVCts. CRTMVDes is read as a fixed-length string of 200, matching the Char
				// 200 parameter used when it is written, while the other two text columns come
				// back through getVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					// Each case ends with its own return once its columns are copied.
					return;
				// Same layout as case 0, because cursor 1 selects the same columns; if either
				// SELECT list changes, both cases must change with it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursors 2 to 7 select only CMEmpCod from CmEmp, so each case copies a single
				// short into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// For cursor 6, and for cursor 7 below, the value written is the neighbouring code
				// found by TOP 1, not the one passed in. When no neighbour exists, no row is
				// fetched and this case does not run.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 10 returns four cmaut columns: CMEmpCod and CMAutFil as shorts, CMAutUsu
				// as a fixed-length string of 10 and CMAutPrg as one of 11.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				// Cursor 11 reads CMFt1Org from cmft1 as a short in the second column.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 12 reads cmubh: CMUsuNom as a fixed string of 10 and CMUBHAMe as an int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 13 reads dsdsa: DSDspCod as an int and DSDSACod as a fixed string of 10,
				// in the order the SELECT lists them.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// Cursor 14 returns DSSetCod from dsset as a fixed string of 10.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// Cursor 15 returns five shorts from dscta: CMEmpCod and the four DSCtaNiv level
				// columns.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 16 reads CT03CodPro from CmEmp itself, and it comes back as a long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 17 reads CT03: CT03TipPar through getVarchar and CT03CodPar as a long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 18 returns CEVasCod from cevas through getVarchar.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cursor 19 returns the five crclr key columns; the third, CRClrMovDt, is read
				// with getGXDate into a DateTime buffer.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 20 returns CRCliCod and CRCxPProCo from crcxp, both as longs.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 21 returns CEFasCod from cefas as a decimal, so buf[1] must be a decimal
				// array.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 22 returns all six cetm1 columns, with mixed types: varchar, long, short,
				// long and int after CMEmpCod.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 23 reads ceoco: CEProCod as a long and SDPOB through getVarchar.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 24 returns SDUsiCod from tausuario as a short.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 25 reads crcli_uc, with SDMA1Dta returned as a date.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 26 reads dsdsp: DSDspCod as an int and DSFilCod as a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 27 returns DSGrpCod from fddesgrp as an int.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 28 reads CRClV: CRCliCod as a long and CRClVSeq as a short.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 29 returns CRCrtCod from crcrt as a short.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 30 returns CMEmpCod, CRTX1Cod and CRTX2Cod from crtx2, all three as
				// shorts.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 31 returns CRHCl1CliC from crhcl1 as a long.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 32 reads crcre1, with CRCre1Dta returned as a date after CRCliCod.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 33 returns three shorts from crptm3.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 34 returns the five crptm4 columns; CEProCod is the only long, and
				// CRPtm4Item is an int.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 35 returns CRTipCod from crtipvenda as a short.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 36 reads CRCLG1: CRCliCod as a long and CRCLG1AnoM as an int.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursors 37 and 38 share this layout of short, long and varchar, reading CRCEnTip
				// from CRCEn and CRDepNom from crdepe.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 39 reads crcld, with CRCLDIte returned as a decimal.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursors 40 and 41 each return one extra short: CPTipCod from cptip and CMFiACod
				// from cmfia.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 42 returns CMVenSeq from cmven as a long.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 43 reads cmtip: CMTipCod as a short and CMTipCF through getVarchar.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 44 returns the four crclt columns: CRCliCod as a long, then CRCltSeq and
				// CMOTeCod as shorts.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 45 returns CMPrgnom from cmprg through getVarchar.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cursor 46 reads cmcvg: CMUsuNom as a fixed string of 10 and CMCVGGrpCo as a
				// short.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 47 reads cmusm: CMUsuNom through getVarchar here, unlike the fixed
				// strings of cursors 12, 46 and 48, and CMUsMAMe as an int.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 48 reads cmusa: CMUsuNom as a fixed string of 10 and CMUsHDta as a date.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 49 reads CFTipCod from CmEmp as a short.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 50 returns the four cffuq columns, with CFFuQDta read as a date between
				// the int and the short.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors 51 and 52 each return a short after CMEmpCod: CFVDeCod from cfvde and
				// CECA1COD from CmEmp.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 53 returns CEInvProCo from ceinv as a long.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 54 reads ceoco again, this time returning CEOcoTst as a date after
				// CEProCod.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 55 returns CEImpCod from cepxi as a fixed string of 20.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// Cursor 56 returns CEEmbCod from proemb as a long.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 57 returns CECrsCod from cecrs as a fixed string of 20.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// Cursor 58 returns the four cetm4 columns: a long, a short and CETM4Cor as a
				// fixed string of 20.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Cursor 59 returns only CETM21CheO from cetm2, as a short.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 60 returns CEProNomLa from ceprodulab_cm as a fixed string of 18.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 18);
					return;
				// Cursor 61 returns CETrs1Dta from cetrs1 as a date.
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// Cursors 62 and 63 each return one short: CEFatCod from cefat and CEClaCod from
				// cecla.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 64 returns CERepCod from cerep as an int.
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 65 returns CEGrpCod from cetm23 as a short.
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 66 reads cepru: CEProCod as a long and CEPrUUF as a fixed string of 2.
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// Cursor 67 returns CEGr1Cod from cegr2 as a fixed string of 5.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				// Cursors 68 and 69 each return one long: CEProACod from ceproa and CEKT1CodOr
				// from cekt1.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 70 returns CEProCod and CEProCCod from ceproc, both as longs.
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 71 reads ceprof: CEProCod as a long and CEProFilCo as a short.
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 72 returns CEAgrCod from ceagr as a long.
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 73 reads ceproo: CEProOCod as a long and CEProOLin as a short.
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 74 returns CRCliCod and CEPecProCo from cepec, both as longs.
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 75 returns CMFilCod from CRTMV as a short, read by CMEmpCod alone.
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 76 returns only the CmEmp code, as cursors 2 to 5 do.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same five-buffer layout as cases 0 and 1, because cursor 77 selects the same
				// CRTMV columns.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 78 returns only the two keys; buf[2] to buf[4] are not touched.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 82 may return many rows, one call per row, and each call overwrites the
				// same two buffer elements, so the caller must read them before the next fetch.
				case 82 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the positional parameters of the statement for the given
		/// cursor. Positions start at 1 and follow the order of the matching prmT0088N array. Each
		/// parms element is unboxed with an exact cast, so a short must arrive boxed as a short; a
		/// boxed int in a short slot throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor numbers outside 0 to 82 match no case and bind nothing, so the statement
			// would run with no values bound.
			switch ( cursor )
			{
				// Cursor 0 takes parms[0] as @CMEmpCod and parms[1] as @CRTMVCod; for example
				// parms = {(short)1, 7} locks and reads the CRTMV row with key 1 and 7.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 1 binds exactly as cursor 0 does, because its SQL names the same two
				// parameters in the same order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursors 2 to 7 each take a single CMEmpCod value; for cursors 6 and 7 it is the
				// starting code from which the neighbouring one is searched.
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
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 8 binds the code of the CmEmp row being inserted.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 9 binds the code of the CmEmp row being deleted.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// From here to case 76 every cursor has only @CMEmpCod, so each case binds
				// parms[0] to position 1 and nothing else.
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
				// Cursors 77 and 78 take the same two key values as cursor 0, in the same order.
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 79 binds the five INSERT values in column order: short key, int key, then
				// the three strings for CRTMVDes, CRTMVSts and CRTMVCts.
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The caller's array for cursor 80 holds the three strings, then CMEmpCod at index
				// 3 and CRTMVCod at index 4, while the UPDATE names @CRTMVCod before @CMEmpCod.
				// For example parms = {"A", "B", "C", (short)1, 7} binds @CRTMVCod = 7 and
				// @CMEmpCod = 1.
				case 80 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// Position 4 is @CRTMVCod, so it takes the int at parms[4].
					stmt.SetParameter(4, (int)parms[4]);
					// Position 5 is @CMEmpCod in the WHERE clause, so it takes the short at
					// parms[3].
					stmt.SetParameter(5, (short)parms[3]);
					return;
				// Cursor 81 binds both keys of the CRTMV row to delete, in the order of its WHERE
				// clause.
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursor 82 needs only the CMEmpCod whose CRTMV rows are listed.
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}

/*
 * Holds the SQL text, parameter lists, row readers and parameter binders for every numbered cursor
 * of ttcc01a. The cursors work on the CCBco and CMFil tables and on many tables that share their
 * CMEmpCod and CMFilCod keys. getCursors first has cursorDefinitions build the static def table
 * once, then wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor for an INSERT,
 * UPDATE or DELETE, so a cursor's number is its position in def. setParameters binds a caller's
 * parms array to the positional parameters of cursor N, and getResults copies the columns of a
 * fetched row of cursor N into the caller's one-element typed buffers. The def order, the array in
 * getCursors, the switch cases and the buffer and parms layouts all key on the same numbers, so
 * they must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before building the array, because the array indexes def
		/// directly and would throw a NullReferenceException while def is still null. Each call
		/// returns a new array of 110 cursor objects, positions 0 to 109, each wrapping the
		/// CursorDef at the same index. The wrappers are new on every call, but the CursorDef
		/// objects inside them are the shared static ones.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first. On every call after the first it only finds def already set and
			// returns at once.
			cursorDefinitions();
			// An entry's position in this array is the cursor number that getResults and
			// setParameters switch on. Positions 9, 10 and 11 (INSERT, UPDATE and DELETE on CMFil)
			// and 100, 101 and 102 (INSERT, UPDATE and DELETE on CCBco) are UpdateCursor; every
			// other position wraps a SELECT in a ForEachCursor. Inserting or removing an entry
			// here shifts every later number out of step with the switch cases and the def table.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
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
			, new UpdateCursor(def[100])
			, new UpdateCursor(def[101])
			, new UpdateCursor(def[102])
			, new ForEachCursor(def[103])
			, new ForEachCursor(def[104])
			, new ForEachCursor(def[105])
			, new ForEachCursor(def[106])
			, new ForEachCursor(def[107])
			, new ForEachCursor(def[108])
			, new ForEachCursor(def[109])
			};
		}

		/// <summary>
		/// Static, so the 110 definitions are built once and shared by every instance of the helper
		/// in the process. It stays null until the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def on first use. Each prm array lists one statement's parameters as {name,
		/// SqlDbType, size, scale}, in the order setParameters binds them by position. Each name
		/// must match an @ placeholder in the SQL text that uses the list. The CursorDef entries at
		/// the end are listed in cursor-number order, so the k-th entry is cursor k.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the table only once. After def is set, later calls skip every allocation
			// below, so a change to the SQL text or the parameter lists takes effect only in a
			// fresh process.
			if ( def == null )
			{
				// Parameters for cursor 0 are the three SmallInt keys CMEmpCod, CMFilCod and
				// CCBcoCod, in the order of the three equality tests in its WHERE clause.
				// setParameters case 0 fills them from parms[0], from parms[2] (or NULL when
				// parms[1] is true) and from parms[3].
				Object[] prmT00092;
				prmT00092 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 1, the same three keys as cursor 0; the two cursors also
				// run the same SELECT text.
				Object[] prmT00093;
				prmT00093 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 2, the CMFil lookup: CMEmpCod then CMFilCod, in WHERE
				// order. The SELECT lists CMFilCod first and CMEmpCod last, so the order of
				// parameters and the order of result columns differ.
				Object[] prmT00094;
				prmT00094 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 3, which has the same shape and the same query text as
				// cursor 2.
				Object[] prmT00095;
				prmT00095 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 takes only CMEmpCod, because its query on CmEmp filters on that single
				// column; setParameters case 4 binds parms[0] alone and has no null flag.
				Object[] prmT00096;
				prmT00096 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 5, a third CMFil lookup whose text matches cursors 2 and
				// 3.
				Object[] prmT00097;
				prmT00097 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 6, which reads only the two key columns of CMFil, so a
				// fetched row means a CMFil row with that pair exists.
				Object[] prmT00098;
				prmT00098 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For cursor 7 the second parameter is a lower bound (CMFilCod >= value) with
				// ascending order, so the first row fetched holds the smallest CMFilCod at or
				// above the value within the same CMEmpCod. Example: with CMFilCod 1, 4 and 9
				// stored and value 5, the first row has 9; with value 10, no row comes back.
				Object[] prmT00099;
				prmT00099 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 mirrors cursor 7 with CMFilCod <= value sorted descending, so with 1, 4
				// and 9 stored and value 5 the first row has 4; with value 0, no row comes back.
				Object[] prmT000910;
				prmT000910 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The insert list for CMFil follows the VALUES order CMFilCod, CMFilModBo,
				// CMEmpCod, not the key order. That is why setParameters case 9 puts its null flag
				// in front of position 1 and takes CMEmpCod from parms[3].
				Object[] prmT000911;
				prmT000911 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilModBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The update list puts the new CMFilModBo value first and the two keys after it,
				// following the SET-then-WHERE order of the text. setParameters case 10 therefore
				// binds parms[0] to CMFilModBo and applies its null flag to the third position.
				Object[] prmT000912;
				prmT000912 = new Object[] {
				new Object[] {"@CMFilModBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Delete parameters for CMFil, CMEmpCod then CMFilCod, used by cursor 11, whose
				// definition is named T103.
				Object[] prmT103;
				prmT103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 12 to 97 each take this same pair, CMEmpCod then CMFilCod, for two
				// equality filters on a table that holds both columns. Every CursorDef gets its
				// own array object, though the arrays have the same content.
				Object[] prmT000914;
				prmT000914 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000915;
				prmT000915 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000916;
				prmT000916 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000917;
				prmT000917 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000918;
				prmT000918 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000919;
				prmT000919 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000920;
				prmT000920 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000921;
				prmT000921 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000922;
				prmT000922 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000923;
				prmT000923 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000924;
				prmT000924 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000925;
				prmT000925 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000926;
				prmT000926 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000927;
				prmT000927 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000928;
				prmT000928 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000929;
				prmT000929 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000930;
				prmT000930 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000931;
				prmT000931 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000932;
				prmT000932 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000933;
				prmT000933 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000934;
				prmT000934 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000935;
				prmT000935 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000936;
				prmT000936 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000937;
				prmT000937 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000938;
				prmT000938 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000939;
				prmT000939 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000940;
				prmT000940 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000941;
				prmT000941 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000942;
				prmT000942 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000943;
				prmT000943 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000944;
				prmT000944 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000945;
				prmT000945 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000946;
				prmT000946 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000947;
				prmT000947 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000948;
				prmT000948 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000949;
				prmT000949 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000950;
				prmT000950 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000951;
				prmT000951 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000952;
				prmT000952 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000953;
				prmT000953 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000954;
				prmT000954 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000955;
				prmT000955 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000956;
				prmT000956 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000957;
				prmT000957 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000958;
				prmT000958 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000959;
				prmT000959 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000960;
				prmT000960 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000961;
				prmT000961 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000962;
				prmT000962 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000963;
				prmT000963 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000964;
				prmT000964 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000965;
				prmT000965 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000966;
				prmT000966 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000967;
				prmT000967 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000968;
				prmT000968 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000969;
				prmT000969 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000970;
				prmT000970 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000971;
				prmT000971 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000972;
				prmT000972 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000973;
				prmT000973 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000974;
				prmT000974 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000975;
				prmT000975 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000976;
				prmT000976 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000977;
				prmT000977 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000978;
				prmT000978 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000979;
				prmT000979 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000980;
				prmT000980 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000981;
				prmT000981 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000982;
				prmT000982 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000983;
				prmT000983 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000984;
				prmT000984 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000985;
				prmT000985 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000986;
				prmT000986 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000987;
				prmT000987 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000988;
				prmT000988 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000989;
				prmT000989 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000990;
				prmT000990 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000991;
				prmT000991 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000992;
				prmT000992 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000993;
				prmT000993 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000994;
				prmT000994 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000995;
				prmT000995 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000996;
				prmT000996 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000997;
				prmT000997 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000998;
				prmT000998 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 97, the last of the pair-keyed queries: it reads CMFil
				// itself by CMEmpCod and CMFilCod and returns only the key columns.
				Object[] prmT000999;
				prmT000999 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 98 uses the three-key shape of cursor 0 again to fetch a whole CCBco row
				// by CMEmpCod, CMFilCod and CCBcoCod.
				Object[] prmT0009100;
				prmT0009100 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 99 has the same three keys but reads back only the key columns, so a row
				// means the CCBco record exists.
				Object[] prmT0009101;
				prmT0009101 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Insert list for CCBco: 23 entries in INSERT column order, the three SmallInt
				// keys first and then the data columns. DateTime entries have size 8 and scale 5
				// or 0. The scale-5 ones (CCBcoEmpDt, CCBcoDtaCo, CCBcoTSTPr) are the columns
				// getResults reads with getGXDateTime, and the scale-0 ones (CCBcoDtaTr,
				// CCBcoCDta) are those it reads with getGXDate. CCBcoPrxSe is Decimal 18,0 but is
				// bound and read as a long, and CCBcoVlrFi is Decimal 12,2 and travels as a
				// decimal.
				Object[] prmTT000910;
				prmTT000910 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoEmpDt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCBcoCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoNroCt",SqlDbType.Char,15,0} ,
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CCBcoCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCBcoFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoV1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBEB",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoAnoFe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoMesFe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoTSTPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBCoBAg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoFlxCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoUsuRe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoVlrFi",SqlDbType.Decimal,12,2}
				};
				// Update list for CCBco: the 20 data columns in SET order come first and the three
				// keys last, so it holds the insert list's entries rotated by three. setParameters
				// case 101 follows this order, which puts the keys at parms[20] to parms[23].
				Object[] prmTT000911;
				prmTT000911 = new Object[] {
				new Object[] {"@CCBcoEmpDt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCBcoCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoNroCt",SqlDbType.Char,15,0} ,
				new Object[] {"@CCBcoDes",SqlDbType.Char,80,0} ,
				new Object[] {"@CCBcoCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCBcoFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoV1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBEB",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoAnoFe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoMesFe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoTSTPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCBCoBAg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoFlxCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoUsuRe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoVlrFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Delete keys for CCBco in WHERE order: CMEmpCod, CMFilCod, CCBcoCod.
				Object[] prmTT000912;
				prmTT000912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 103 to 108 each get this three-key list, which matches WHERE clauses on
				// CMEmpCod, CMFilCod and a third column that holds the CCBcoCod value.
				Object[] prmTT000913;
				prmTT000913 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmTT000914;
				prmTT000914 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmTT000915;
				prmTT000915 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// For cursor 106 the third parameter is compared with the CPMov2BcoC column of
				// CPMov2 rather than with a column named CCBcoCod, and that query also sorts on
				// CPMov2BcoC.
				Object[] prmTT000916;
				prmTT000916 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmTT000917;
				prmTT000917 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmTT000918;
				prmTT000918 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 109 takes only CMEmpCod and CMFilCod, so it returns every CCBco row under
				// that pair, sorted by CCBcoCod.
				Object[] prmTT000919;
				prmTT000919 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The entries must stay in this order because the k-th CursorDef is cursor k.
				// SELECT definitions take the name, the SQL, a flag, the error mask GX_NOMASK |
				// GX_MASKLOOPLOCK, this helper, the parameter list, the number 100 and
				// GxCacheFrequency.OFF. INSERT, UPDATE and DELETE definitions take only the name,
				// the SQL, GX_NOMASK and the parameters. Every SELECT reads WITH (NOLOCK), which
				// in SQL Server reads without shared locks and can return rows from transactions
				// that are not yet committed. The first argument is only a label: cursor 11 is
				// named T103, and cursor 12 is T000914, so the label does not give the number.
				def= new CursorDef[] {
					new CursorDef("T00092", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoEmpDt], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoNroCt], [CCBcoDes], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoPrxSe], [CCBcoFlaDe], [CCBcoV1], [CCBCoBEB], [CCBcoAnoFe], [CCBcoMesFe], [CCBcoTSTPr], [CCBCoBAg], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoVlrFi] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00092,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00093", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoEmpDt], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoNroCt], [CCBcoDes], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoPrxSe], [CCBcoFlaDe], [CCBcoV1], [CCBCoBEB], [CCBcoAnoFe], [CCBcoMesFe], [CCBcoTSTPr], [CCBCoBAg], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoVlrFi] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00093,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00094", @"SELECT [CMFilCod], [CMFilModBo], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00094,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00095", @"SELECT [CMFilCod], [CMFilModBo], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00095,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00096", @"SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00096,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00097", @"SELECT [CMFilCod], [CMFilModBo], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00097,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00098", @"SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00098,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00099", @"SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] >= @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00099,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000910", @"SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] <= @A26CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000910,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000911", @"INSERT INTO [CMFil]([CMFilCod], [CMFilModBo], [CMEmpCod]) VALUES(@CMFilCod, @CMFilModBo, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT000911)
					,new CursorDef("T000912", @"UPDATE [CMFil] SET [CMFilModBo]=@CMFilModBo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT000912)
					,new CursorDef("T103", @"DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT103)
					,new CursorDef("T000914", @"SELECT [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [cmwht] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000914,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000915", @"SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [ct07a] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000915,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000916", @"SELECT [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000916,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000917", @"SELECT [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [irmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000917,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000918", @"SELECT [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [crmovh] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000918,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000919", @"SELECT [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [cepxf] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000919,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000920", @"SELECT [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000920,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000921", @"SELECT [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [cenfn] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000921,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000922", @"SELECT [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [crrcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000922,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000923", @"SELECT [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [crvct] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000923,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000924", @"SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [pdpdi] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000924,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000925", @"SELECT [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [ct06a] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000925,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000926", @"SELECT [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000926,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000927", @"SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [cmgr1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000927,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000928", @"SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000928,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000929", @"SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [cpcr1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000929,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000930", @"SELECT [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [ct04a] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000930,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000931", @"SELECT [CMEmpCod], [CMFilCod], [CERPSLote] FROM [cerps2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000931,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000932", @"SELECT [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [cerps1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000932,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000933", @"SELECT [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [cecdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000933,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000934", @"SELECT [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [cetp1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000934,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000935", @"SELECT [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [ceril] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000935,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000936", @"SELECT [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [cmmms] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000936,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000937", @"SELECT [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [cmmsa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000937,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000938", @"SELECT [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [cetmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000938,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000939", @"SELECT [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [dsrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000939,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000940", @"SELECT [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [sdmv1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000940,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000941", @"SELECT [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [pdrco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000941,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000942", @"SELECT [CMEmpCod], [CMFilCod], [PDRprCod] FROM [pdrpr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000942,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000943", @"SELECT [CMEmpCod], [CMFilCod], [PDRepCod] FROM [pdrep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000943,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000944", @"SELECT [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [htprm] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000944,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000945", @"SELECT [CMEmpCod], [CMFilCod], [HTAptCod] FROM [htapt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000945,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000946", @"SELECT [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [cptmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000946,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000947", @"SELECT [CMEmpCod], [CMFilCod], [FCSAn] FROM [fcsan] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000947,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000948", @"SELECT [CMEmpCod], [CMFilCod], [FCMovDta] FROM [fcmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000948,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000949", @"SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [dsrfa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000949,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000950", @"SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [dsmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000950,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000951", @"SELECT [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [dsran] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000951,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000952", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [cxcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000952,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000953", @"SELECT [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [crsin06] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000953,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000954", @"SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [crsin05] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000954,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000955", @"SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [crsin04] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000955,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000956", @"SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [crsin03] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000956,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000957", @"SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [crsin02] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000957,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000958", @"SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [crsin01] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000958,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000959", @"SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000959,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000960", @"SELECT [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000960,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000961", @"SELECT [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000961,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000962", @"SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000962,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000963", @"SELECT [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [crlic] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000963,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000964", @"SELECT [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [crhvc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000964,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000965", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000965,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000966", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000966,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000967", @"SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [crcp1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000967,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000968", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000968,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000969", @"SELECT [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000969,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000970", @"SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crenc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000970,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000971", @"SELECT [CMEmpCod], [CRPTmCod] FROM [crptm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000971,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000972", @"SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [crcha] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000972,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000973", @"SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000973,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000974", @"SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000974,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000975", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000975,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000976", @"SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [cpccr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000976,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000977", @"SELECT [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [cptpf] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000977,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000978", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta] FROM [cpmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000978,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000979", @"SELECT [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [cmpnf] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000979,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000980", @"SELECT [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [cmhea] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000980,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000981", @"SELECT [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [cmifi1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000981,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000982", @"SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [cmcte1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000982,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000983", @"SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [cmca1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000983,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000984", @"SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [cmccu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000984,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000985", @"SELECT [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [cmtff] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000985,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000986", @"SELECT [CMEmpCod], [CMFilCod], [CMAudCod] FROM [cmaud] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000986,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000987", @"SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000987,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000988", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000988,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000989", @"SELECT [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [cehpc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000989,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000990", @"SELECT [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [cecem] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000990,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000991", @"SELECT [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [cecot1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000991,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000992", @"SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [cedcv1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000992,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000993", @"SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [ceano] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000993,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000994", @"SELECT [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [ceprf] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000994,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000995", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000995,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000996", @"SELECT [CMEmpCod], [CMFilCod], [CECdxDta] FROM [cecdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000996,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000997", @"SELECT [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000997,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000998", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000998,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000999", @"SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000999,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0009100", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoEmpDt], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoNroCt], [CCBcoDes], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoPrxSe], [CCBcoFlaDe], [CCBcoV1], [CCBCoBEB], [CCBcoAnoFe], [CCBcoMesFe], [CCBcoTSTPr], [CCBCoBAg], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoVlrFi] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0009100,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0009101", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0009101,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000910", @"INSERT INTO [CCBco]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoEmpDt], [CCBcoDtaTr], [CCBcoCDta], [CCBcoCHor], [CCBcoCPrg], [CCBcoNroCt], [CCBcoDes], [CCBcoCUsu], [CCBcoDtaCo], [CCBcoPrxSe], [CCBcoFlaDe], [CCBcoV1], [CCBCoBEB], [CCBcoAnoFe], [CCBcoMesFe], [CCBcoTSTPr], [CCBCoBAg], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoVlrFi]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCBcoEmpDt, @CCBcoDtaTr, @CCBcoCDta, @CCBcoCHor, @CCBcoCPrg, @CCBcoNroCt, @CCBcoDes, @CCBcoCUsu, @CCBcoDtaCo, @CCBcoPrxSe, @CCBcoFlaDe, @CCBcoV1, @CCBCoBEB, @CCBcoAnoFe, @CCBcoMesFe, @CCBcoTSTPr, @CCBCoBAg, @CCBcoFlxCx, @CCBcoUsuRe, @CCBcoVlrFi)", GxErrorMask.GX_NOMASK,prmTT000910)
					,new CursorDef("TT000911", @"UPDATE [CCBco] SET [CCBcoEmpDt]=@CCBcoEmpDt, [CCBcoDtaTr]=@CCBcoDtaTr, [CCBcoCDta]=@CCBcoCDta, [CCBcoCHor]=@CCBcoCHor, [CCBcoCPrg]=@CCBcoCPrg, [CCBcoNroCt]=@CCBcoNroCt, [CCBcoDes]=@CCBcoDes, [CCBcoCUsu]=@CCBcoCUsu, [CCBcoDtaCo]=@CCBcoDtaCo, [CCBcoPrxSe]=@CCBcoPrxSe, [CCBcoFlaDe]=@CCBcoFlaDe, [CCBcoV1]=@CCBcoV1, [CCBCoBEB]=@CCBCoBEB, [CCBcoAnoFe]=@CCBcoAnoFe, [CCBcoMesFe]=@CCBcoMesFe, [CCBcoTSTPr]=@CCBcoTSTPr, [CCBCoBAg]=@CCBCoBAg, [CCBcoFlxCx]=@CCBcoFlxCx, [CCBcoUsuRe]=@CCBcoUsuRe, [CCBcoVlrFi]=@CCBcoVlrFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmTT000911)
					,new CursorDef("TT000912", @"DELETE FROM [CCBco]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmTT000912)
					,new CursorDef("TT000913", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CRRMCTip], [CCRMCCod] FROM [ccrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000913,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000914", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta] FROM [ccext] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000914,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000915", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000915,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000916", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMov2BcoC] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CPMov2BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000916,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000917", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod] FROM [ccbxm] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000917,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000918", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000918,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TT000919", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTT000919,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. buf[i] must be a
		/// one-element array of the exact CLR type for column i+1 of that SELECT, and the value
		/// goes into element 0, so the caller sees it through its own array reference. Column
		/// ordinals start at 1 while buf indexes start at 0. A buffer of the wrong array type
		/// throws InvalidCastException at the cast, and too few buffers throw
		/// IndexOutOfRangeException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only row-returning cursors have a case. For cursors 9, 10, 11, 100, 101 and 102, and
			// for any number outside 0 to 109, no case matches and the method returns without
			// touching buf.
			switch ( cursor )
			{
				// Cursor 0 returns the full CCBco row, 23 columns in SELECT order. buf[0] to
				// buf[2] receive the keys as short, buf[3], buf[11] and buf[18] receive DateTime
				// values from getGXDateTime, and buf[4] and buf[5] receive DateTime values from
				// getGXDate. buf[12] is long[] for CCBcoPrxSe and buf[22] is decimal[] for
				// CCBcoVlrFi. The second argument of each getString or getVarchar call equals the
				// declared size of that column in prmTT000910: 8, 255, 15, 80, 10, 1, 1, 1 and
				// 255.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 255);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					// Each case returns at once, so only the buffers of the one cursor are
					// written.
					return;
				// Same 23-column layout as case 0, because cursor 1 runs the same SELECT. A caller
				// can reuse one buffer array for both, and a change to one query's column list has
				// to be matched here.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 255);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					return;
				// CMFil columns arrive as CMFilCod, CMFilModBo, CMEmpCod, so buf[0] receives
				// CMFilCod and buf[2] receives CMEmpCod, the reverse of the order in which
				// setParameters case 2 binds the keys. Example: a row with CMFilCod 3, CMFilModBo
				// 1 and CMEmpCod 7 gives buf[0]=3, buf[1]=1 and buf[2]=7.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Same layout as case 2, since cursor 3 returns the same three CMFil columns in
				// the same order.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// One column, CMEmpCod from CmEmp, into buf[0]; a fetched row means the CmEmp row
				// exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same layout as cases 2 and 3, with CMFilCod first and CMEmpCod last.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Only the two CMFil keys come back, with CMEmpCod in buf[0] and CMFilCod in
				// buf[1].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// For the range query of cursor 7, buf[1] receives the CMFilCod actually found,
				// which can be larger than the value passed in. Example: value 5 with 1, 4 and 9
				// stored yields 9.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// For cursor 8, buf[1] receives the CMFilCod found going downward, which can be
				// smaller than the value passed in. Example: value 5 with 1, 4 and 9 stored yields
				// 4.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cases 12 to 97 each read a table filtered by CMEmpCod and CMFilCod. Each buffer
				// layout follows that table's own SELECT list rather than one shared shape. For
				// cmwht, CMWhtSeq lands in buf[2] as a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// ct07a: CEProCod goes to buf[2] as long and CT07ADta to buf[3] through
				// getGXDateTime.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// CROrcF: CROrcFCod goes to buf[2] as short.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// irmov2: IRMov2Id goes to buf[2] as long, so buf[2] must be long[] even though
				// the key buffers before it are short[].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crmovh returns seven columns of mixed types. CRMovHDta and CRMovHDtaE come
				// through getGXDate, CRMovHSeq as int, CRMovHCod as long and CRMovHSeqE as short,
				// so buf[3] must be int[], buf[4] long[] and buf[6] short[].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// cepxf: CEPxFDta comes through getGXDateTime into buf[2], and CEProCod goes to
				// buf[3] as long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cetm2: two VarChar columns are read with caps of 100 and 129, then CETM2CodBa
				// and CETm2ProCo as long into buf[4] and buf[5].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 129);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// cenfn: CENFNNSU goes to buf[2] as long.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crrcxa: CRRCxAno goes to buf[2] as short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crvct: the SELECT does not return CMFilCod, so buf[1] receives CRVCTCliCo as
				// long and buf[2] receives CRVctSeqLc as short. A buffer set shaped like the other
				// cases, with short[] at buf[1], fails the cast.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pdpdi: PDPDCNro goes to buf[2] as long and PDPDiItem to buf[3] as short.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// ct06a: CT06CodCtb is read as a Char string of length 20.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// CROrcT: getVarchar is called without a length here, unlike the capped VarChar
				// reads in the other cases.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// cmgr1: CMGr1Usu and CMGr1Nom are read as Char strings of lengths 20 and 50.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// cmage: CMAgeUsu is read as VarChar capped at 50, then CMAgeDta and CMAgeHra both
				// come through getGXDateTime.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// cpcr1: CPCliCod goes to buf[2] as long, CPCR1Dta comes through getGXDate and
				// CPCR1Org is read as Char 10.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// ct04a: CT04Ano and CT04Mes go to buf[2] and buf[3] as short.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cerps2: CERPSLote goes to buf[2] as long.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cerps1: CERPSTipo is read as short, CERPSSerie as VarChar capped at 5 and
				// CERPSNum as long.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 5);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// cecdx3: CECdx3Dta comes through getGXDate and CECdx3ProC goes to buf[3] as long.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cetp1: CETP1Cod goes to buf[2] as short.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// ceril: CERILNomIn is read as Char 20 and CERILProCo as long.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cmmms: CMMMSTip and CMMMSQtd are both read as short.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cmmsa: CMMSAAno goes to buf[2] as short.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cetmp1 returns seven columns: VarChar caps of 20 and 35, a long in buf[4], then
				// CETMP1Prg and CETMP1CUsu as VarChar capped at 255.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 35);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					return;
				// dsrs1: DSRS1ANO goes to buf[2] as short.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// sdmv1: SDMV1AME goes to buf[2] as int, so buf[2] must be int[].
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// pdrco: PDRCoCod goes to buf[2] as short. Cases 39 to 43 all share this
				// three-short layout.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pdrpr: PDRprCod goes to buf[2] as short.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// pdrep: PDRepCod goes to buf[2] as short.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// htprm: HTPrmCod goes to buf[2] as short.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// htapt: HTAptCod goes to buf[2] as short.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cptmp1: CPTmp1Cod goes to buf[2] as long.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// fcsan: FCSAn goes to buf[2] as short.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// fcmov1: FCMovDta comes through getGXDate into buf[2].
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// dsrfa: CPCliCod goes to buf[2] as long and DSRFAANO to buf[3] as short.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// dsmov1: DSMov2Dta comes through getGXDateTime into buf[2].
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// dsran: DSRAnAno goes to buf[2] as short.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cxcxa: CxCxaDta comes through getGXDateTime and CxCxaCheOu goes to buf[3] as
				// short.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// crsin06: CRSinModDT is read with getLongVarchar, with no length argument, and
				// CRSinNumT goes to buf[3] as int.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// crsin05: CRSinNroIm is read as short and CRSinDataR through getGXDateTime, then
				// CRSinMesAn and CRSinRCodP both through getLongVarchar.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// crsin04: CRSinNroIm is read as short, CRSinDataD through getGXDateTime and
				// CRSinDCodP through getLongVarchar.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// crsin03 returns seven columns: CRSinNroIm as short, CRSinDataI through
				// getGXDateTime, CRSinModDI through getLongVarchar, CRSinNumCO as int and
				// CRSinNumIt as short.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// crsin02: same types as case 53, with CRSinASitT read through getLongVarchar.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// crsin01: CRSinNroIm is read as short and CRSinDataM through getGXDate, unlike
				// the getGXDateTime reads of the other crsin tables.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// CRFPM: CRFPCCod goes to buf[2] as int.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CRFPP: CRFPPCod goes to buf[2] as short.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CRCCV: CRCCVCod goes to buf[2] as long.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CRCM1: CRCM1Cod is read by getVarchar without a length, as in case 24.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// crlic: CRLicDta comes through getGXDate, CRLicNroEd is read as int and CRLicTip
				// as Char 2.
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// crhvc: CRHVCTST comes through getGXDateTime, CRHVCCHEOU is read as short,
				// CRHVCUSU as Char 10 and CRHVCProCo as long.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CENFC: CENFCSeq goes to buf[2] as long.
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CROrc1: CROrcDtaHo comes through getGXDate, not getGXDateTime.
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// crcp1: CRCP1Cod goes to buf[2] as short.
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crtrc1: CRTrc1Dta comes through getGXDate and CRTrc1Hor is read as Char 8.
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// CRCCr: CRCCrCod goes to buf[2] as int.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// crenc1: CREnc1Dta comes through getGXDate and CREnc1Hra is read as Char 4.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// crptm2 returns only CMEmpCod and CRPTmCod, so buf[1] receives CRPTmCod rather
				// than CMFilCod, even though the query filters on CMFilCod.
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// crcha: CRChACod goes to buf[2] as int.
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// crclo: CRCliCod goes to buf[2] as long and CRClODta comes through getGXDateTime.
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// crmov6: CRMov6Seq goes to buf[2] as long.
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CRMov1: CRMovDta comes through getGXDate.
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// cpccr: CPCCrCod goes to buf[2] as int.
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cptpf returns CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo in that order, so the
				// buffer types run short, long, short, long and CMFilCod lands in buf[2].
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// cpmov1: CPMovDta comes through getGXDate.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// cmpnf: CMPNFCod goes to buf[2] as short.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmhea: CMHEATip is read as short and CMHEATST through getGXDateTime.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// cmifi1: CMIFiCod goes to buf[2] as short.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmcte1: CMCTe1Cod goes to buf[2] as int.
				case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cmca1: CMCA1Usu is read as Char 10.
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// cmccu: CMCCuCod goes to buf[2] as short.
				case 82 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmtff: CMTFFFil goes to buf[2] as short.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cmaud: CMAudCod goes to buf[2] as long.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CmUsu returns only two columns, CMEmpCod and CMUsuNom (VarChar capped at 255),
				// so buf[1] is string[] and no CMFilCod comes back.
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// CFFun returns CMEmpCod and CFFunCod, with CFFunCod in buf[1] as int.
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// cehpc: CEHPCTIP and CEHPCTST are both read as Char 20 strings, with CEHPCCLICO
				// and CEHPCPROCO as long in buf[3] and buf[4].
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// cecem: CECEMAMe goes to buf[2] as int.
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cecot1: CECot1Seq goes to buf[2] as int.
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// cedcv1: CEDCV1Cod is read as Char 20.
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// ceano: CEProCod goes to buf[2] as long and CEAno to buf[3] as short.
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// ceprf returns CMEmpCod, CEPRFCOD, CMFilCod, so the types run short, long, short
				// and CMFilCod lands in buf[2].
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// ceprof returns CMEmpCod, CEProCod and CEProFilCo but no CMFilCod, so buf[1] is
				// long[] and buf[2] short[].
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// cecdx1: CECdxDta comes through getGXDate.
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// CCTmv: CCTmvCod goes to buf[2] as long.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// ccmov under the CMEmpCod and CMFilCod pair: CCBcoCod goes to buf[2] as short and
				// CCMovSeqLc to buf[3] as long. Case 108 reads the same columns when the filter
				// also includes CCBcoCod.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CMFil keys only, CMEmpCod then CMFilCod, both short.
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Full CCBco row for cursor 98, with the same 23-column layout as cases 0 and 1,
				// so the three must be changed together.
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 255);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					return;
				// Only the three CCBco keys come back, all short.
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// ccrmc: after the three keys, CRRMCTip goes to buf[3] as short and CCRMCCod to
				// buf[4] as long.
				case 103 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// ccext: CCExtDta comes through getGXDate into buf[3].
				case 104 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// CCAno: CCAnoAno goes to buf[3] as short.
				case 105 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CPMov2: the SELECT does not return CPMov2BcoC, so after the two keys buf[2]
				// receives CPMovDta through getGXDate and buf[3] receives CPMovSeq as int.
				case 106 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// ccbxm: CCBxMCod is read as Char 20 into buf[3].
				case 107 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// ccmov filtered by all three keys: CCMovSeqLc goes to buf[3] as long.
				case 108 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CCBco keys under one CMEmpCod and CMFilCod, one row per CCBcoCod in ascending
				// order.
				case 109 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds the parms array to the positional parameters, starting at 1, of the given cursor.
		/// Every CMFilCod value in parms is preceded by a bool: true sends SQL NULL typed SmallInt
		/// and the short after it is not read, false sends that short. This makes parms one entry
		/// longer than the parameter count, and every value after the flag sits one index later
		/// than its position. Each entry is unboxed with an explicit cast, so a boxed int where a
		/// short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Numbers without a case bind nothing and return.
			switch ( cursor )
			{
				// Example: parms {(short)7, false, (short)3, (short)12} binds 7, 3 and 12 to
				// @A25CMEmpCod, @A26CMFilCod and @A340CCBcoCod. With parms[1] true, position 2
				// becomes NULL and parms[2] is never read, but parms[3] must still be there.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// The flag sits between the CMEmpCod and CMFilCod values; it is the only
					// parameter here that can be sent as NULL.
					if ( (bool)parms[1] )
					{
						// Under standard SQL null rules, CMFilCod = NULL is never true, so a
						// lookup given a NULL here finds no row.
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					// CCBcoCod has no flag of its own and is taken from parms[3], one index past
					// its position.
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Same layout as case 0, {CMEmpCod, flag, CMFilCod, CCBcoCod}, for the same query.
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Two keys, so parms has three entries, {CMEmpCod, flag, CMFilCod}, for the CMFil
				// lookup.
				case 2 :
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
				// Same three-entry layout as case 2.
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
					return;
				// A single parameter with no flag, CMEmpCod from parms[0]; any further entries are
				// ignored.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Same three-entry layout as case 2.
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
				// Same three-entry layout, for the key-only CMFil lookup.
				case 6 :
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
				// The CMFilCod here is the lower bound of CMFilCod >= value; a NULL bound matches
				// no row, since the comparison is never true.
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
				// The CMFilCod here is the upper bound of CMFilCod <= value; with NULL, no row
				// matches.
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
				// Insert into CMFil: the flag comes first because CMFilCod is the first VALUES
				// column. Example: parms {false, (short)3, (short)1, (short)7} inserts CMFilCod 3,
				// CMFilModBo 1 and CMEmpCod 7; a true flag puts NULL in CMFilCod.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					// CMFilModBo comes from parms[2].
					stmt.SetParameter(2, (short)parms[2]);
					// CMEmpCod comes last, from parms[3], to match the VALUES order.
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Update of CMFil: parms[0] is the new CMFilModBo, parms[1] CMEmpCod, parms[2] the
				// flag and parms[3] CMFilCod. Example: {(short)2, (short)7, false, (short)3} sets
				// CMFilModBo to 2 on the row with CMEmpCod 7 and CMFilCod 3.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// A NULL CMFilCod here makes the WHERE match nothing, so the UPDATE changes no
					// row.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// Delete from CMFil uses the lookup layout {CMEmpCod, flag, CMFilCod}; a NULL
				// CMFilCod deletes nothing.
				case 11 :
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
				// Cases 12 to 97 all bind the same three-entry layout {CMEmpCod, flag, CMFilCod},
				// so one parms array serves any of them.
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
				// Filters crvct on CMFilCod even though its SELECT does not return that column.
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
				// Filters crptm2 on CMFilCod, which getResults case 69 does not read back.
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
				// Binds the pair for cptpf, whose CMFilCod comes back third, in buf[2].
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
				// Binds the pair for CmUsu, which returns only CMEmpCod and CMUsuNom.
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
				// Binds the pair for ceprof, whose result holds no CMFilCod.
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
				// Binds the pair for the key-only CMFil check of cursor 97.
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
				// Back to three keys for the full CCBco read: {CMEmpCod, flag, CMFilCod,
				// CCBcoCod}, as in case 0.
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Same four-entry layout for the key-only CCBco check.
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Insert into CCBco: parms has 24 entries for 23 parameters. parms[0] is CMEmpCod,
				// parms[1] the flag, parms[2] CMFilCod and parms[3] CCBcoCod; from there on
				// parms[k] binds position k, for k from 4 to 23.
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
					stmt.SetParameter(3, (short)parms[3]);
					// All five DateTime columns go through SetParameterDatetime; their scale of 5
					// or 0 comes from prmTT000910, not from this call.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					// Positions 7 to 11 bind CCBcoCHor, CCBcoCPrg, CCBcoNroCt, CCBcoDes and
					// CCBcoCUsu as strings, sized by the matching prmTT000910 entries (8, 255, 15,
					// 80, 10).
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					// CCBcoPrxSe is unboxed as a long even though it is declared Decimal 18,0, so
					// a boxed decimal in parms[13] throws InvalidCastException.
					stmt.SetParameter(13, (long)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (short)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (short)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameterDatetime(19, (DateTime)parms[19]);
					stmt.SetParameter(20, (short)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					// CCBcoVlrFi must be a boxed decimal; it is declared Decimal 12,2.
					stmt.SetParameter(23, (decimal)parms[23]);
					return;
				// Update of CCBco: parms[0] to parms[19] bind positions 1 to 20 in SET order,
				// parms[20] is CMEmpCod, parms[21] the flag, parms[22] CMFilCod and parms[23]
				// CCBcoCod. Example: the keys (7, 3, 12) go in parms[20], parms[22] and parms[23],
				// with parms[21] false.
				case 101 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					// CCBcoPrxSe is again unboxed as a long, here from parms[9].
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					// The keys start here, after every SET value, because the WHERE clause comes
					// last in the SQL text.
					stmt.SetParameter(21, (short)parms[20]);
					// A NULL CMFilCod makes the WHERE match no row, so the UPDATE changes nothing.
					if ( (bool)parms[21] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[22]);
					}
					stmt.SetParameter(23, (short)parms[23]);
					return;
				// Delete from CCBco: {CMEmpCod, flag, CMFilCod, CCBcoCod}, the same layout as case
				// 0.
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Cases 103 to 108 use the same four-entry layout, each filtering a table on the
				// three CCBco keys.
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
					stmt.SetParameter(3, (short)parms[3]);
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
					stmt.SetParameter(3, (short)parms[3]);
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// The third value is compared with CPMov2BcoC in CPMov2 rather than with a column
				// named CCBcoCod.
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
					stmt.SetParameter(3, (short)parms[3]);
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
					stmt.SetParameter(3, (short)parms[3]);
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Only the pair is bound, so every CCBco row under the CMEmpCod and CMFilCod pair
				// comes back; any parms[3] is ignored.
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
			}
		}
	}
}

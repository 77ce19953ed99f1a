/*
 * Serves rrcx01a's data access with 53 forward-only cursors, numbered 0 to 52, and two switch
 * tables keyed by that number. getCursors first runs cursorDefinitions and then wraps each of the
 * first 53 entries of the static def array in a ForEachCursor at the same position. For a given
 * cursor number, setParameters unboxes the caller's parms array into the statement's 1-based
 * parameters, and getResults copies a fetched row's 1-based columns into the caller's one-element
 * typed arrays. The cursor number is the only link between the three, so entry n, parameter case n
 * and result case n must all describe the same query.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	// The rest of rrcx01a's data helper: its cursors, the reads of their columns (the buffers initialize hands over,
	// in order) and the binding of their parameters (the parameter lists of cursorDefinitions).
	public partial class rrcx01a__default
	{
		/// <summary>
		/// Static, so every instance of the class and every call to getCursors share one array of
		/// cursor definitions. getCursors reads only positions 0 to 52. Entries past 52 are never
		/// wrapped, and an array with fewer than 53 entries makes getCursors throw
		/// IndexOutOfRangeException at the first index it lacks.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a new array of 53 ForEachCursor objects on each call, one for each of the first
		/// 53 definitions in def. The entry at index 9, for example, wraps def[9]. Case 9 of
		/// getResults and case 9 of setParameters hold the column reads and parameter bindings that
		/// go with that same number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before any element of def is read, because the indexing below uses whatever
			// def holds at that moment. If def were still null, the first access, def[0], would
			// throw NullReferenceException.
			cursorDefinitions();
			// Each element wraps the definition at the same index. Inserting or removing a
			// definition in def therefore shifts every later cursor number, and the matching cases
			// in getResults and setParameters would have to move with it.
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
			};
		}

		/// <summary>
		/// Copies the current row of rslt into buf for the given cursor. Columns are 1-based in
		/// rslt and buffers are 0-based in buf. Each buf element must be a one-element array whose
		/// type matches the cast in that line. Writing into element [0] is how the value reaches
		/// the caller, who keeps the same array references. A buffer of the wrong type throws
		/// InvalidCastException, and an empty array throws IndexOutOfRangeException. Where a
		/// nullable column is read, an extra bool buffer follows it, which shifts every later
		/// buffer index by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch. A cursor number outside 0 to 52 matches no case, so the
			// method returns without reading rslt and every buffer keeps its previous value.
			switch ( cursor )
			{
				// Three columns with no null flags, so buffer i always takes column i + 1: two
				// shorts into buf[0] and buf[1], then a varchar into buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					// Each case ends in return rather than falling through, so a row is never
					// written with the reads of two cursors.
					return;
				// The first three reads are identical to case 0. Two getString columns and a short
				// follow, landing in buf[3] to buf[5], so this cursor needs six buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Forty columns with no null flags, so column n always lands in buf[n - 1]. Column
				// 8 and columns 10 to 40 are decimals, which means buf[7] and buf[9] to buf[39]
				// must be decimal arrays. Adding a column anywhere in the middle shifts every
				// later buffer.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 50);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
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
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					return;
				// Fourteen columns, starting with an int rather than a short. Columns 4, 8 and 9
				// are dates, so buf[3], buf[7] and buf[8] must be DateTime arrays. The last three
				// columns are decimals, read into buf[11] to buf[13].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((String[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// Twelve columns, read one to one into buf[0] to buf[11]. The getString reads at
				// columns 4 and 10 take different second arguments (1 and 60), and each value must
				// stay with its own column.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getString(10, 60);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Twenty-six columns and two null flags, filling 28 buffers. Columns 1 to 3 go to
				// buf[0] to buf[2], and the null flag for column 3 goes to buf[3]. Columns 4 to 15
				// then land in buf[4] to buf[15], with the flag for column 15 in buf[16]. Columns
				// 16 to 26 land in buf[17] to buf[27]. After each flag, the distance between
				// column number and buffer index grows by one.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((String[]) buf[4])[0] = rslt.getString(4, 1);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((String[]) buf[8])[0] = rslt.getString(8, 30);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((String[]) buf[14])[0] = rslt.getString(14, 1);
					((String[]) buf[15])[0] = rslt.getString(15, 100);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((String[]) buf[17])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(17);
					((String[]) buf[19])[0] = rslt.getVarchar(18);
					((long[]) buf[20])[0] = rslt.getLong(19);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((String[]) buf[23])[0] = rslt.getVarchar(22);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					return;
				// Fourteen columns with no null flags, read straight into buf[0] to buf[13]. The
				// last column is a long, so buf[13] must be a long array.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 4);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Column for column, this is case 5 without its one-character string at column 4.
				// Everything from there on therefore sits one position earlier. The flags land in
				// buf[3] and buf[15], and the 25 columns fill 27 buffers, ending at buf[26].
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((String[]) buf[7])[0] = rslt.getString(7, 30);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((String[]) buf[13])[0] = rslt.getString(13, 1);
					((String[]) buf[14])[0] = rslt.getString(14, 100);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((String[]) buf[16])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
					((String[]) buf[18])[0] = rslt.getVarchar(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((String[]) buf[22])[0] = rslt.getVarchar(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					return;
				// Seventeen columns with no null flags, each in buf[column - 1]. Dates sit at
				// columns 1, 9 and 13, and decimals at columns 11 and 16.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((String[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// Four columns: three shorts and a getString with second argument 80 in buf[3].
				// This is the narrowest row after case 0.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 80);
					return;
				// The same read sequence as case 7, column by column: flags in buf[3] and buf[15],
				// and 25 columns in 27 buffers. A change to one of these two cases has to be
				// checked against the other if both are meant to keep the same shape.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((String[]) buf[7])[0] = rslt.getString(7, 30);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((String[]) buf[13])[0] = rslt.getString(13, 1);
					((String[]) buf[14])[0] = rslt.getString(14, 100);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((String[]) buf[16])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
					((String[]) buf[18])[0] = rslt.getVarchar(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((String[]) buf[22])[0] = rslt.getVarchar(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					return;
				// Twenty-two columns with null flags after columns 3 and 15, filling 24 buffers.
				// Unlike case 5, column 7 is an int and column 8 a varchar. Columns 16 to 22 land
				// in buf[17] to buf[23], one past their column number because of the two flags.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((String[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((String[]) buf[10])[0] = rslt.getString(10, 30);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((String[]) buf[14])[0] = rslt.getString(14, 1);
					((String[]) buf[15])[0] = rslt.getString(15, 100);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(17);
					((String[]) buf[19])[0] = rslt.getVarchar(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					return;
				// Twenty-two columns with no null flags, in buf[0] to buf[21]. It begins with the
				// same seven kinds as case 8: date, int, three shorts, a 30-wide getString and a
				// short.
				case 12 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((String[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((String[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					return;
				// Fifteen columns with no null flags. Column 3 is a long and columns 4 and 12 are
				// dates, so buf[2], buf[3] and buf[11] need those types.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((String[]) buf[14])[0] = rslt.getString(15, 30);
					return;
				// Twenty columns with no null flags, in buf[0] to buf[19]. The last three are
				// decimals.
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((String[]) buf[8])[0] = rslt.getString(9, 30);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((String[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					return;
				// Fourteen columns. Dates at columns 2, 3, 5 and 13 mean buf[1], buf[2], buf[4]
				// and buf[12] must be DateTime arrays.
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((String[]) buf[8])[0] = rslt.getString(9, 25);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// Seven columns with no null flags: a date, an int, two shorts, two varchars and a
				// getString with second argument 30. Case 18 reads exactly the same sequence.
				case 16 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// The same kinds of column as case 15, but in a different order. Here buf[2] takes
				// a short where case 15 puts a DateTime, so a buffer set built for case 15 would
				// throw InvalidCastException at that line.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((String[]) buf[7])[0] = rslt.getString(8, 25);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// Identical to case 16, one read per column into buf[0] to buf[6].
				case 18 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// Fourteen columns with one null flag, for the long in column 9. That flag takes
				// buf[9], so columns 10 to 14 land in buf[10] to buf[13] and the buffer index
				// equals the column number from there on.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// Twenty-five columns and one null flag, for column 10, in buf[10]. Columns 11 to
				// 25 go to buf[11] to buf[25], giving 26 buffers, with decimals from column 12 to
				// 22.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((String[]) buf[23])[0] = rslt.getVarchar(23);
					((String[]) buf[24])[0] = rslt.getVarchar(24);
					((String[]) buf[25])[0] = rslt.getString(25, 30);
					return;
				// Twenty-eight columns and two null flags, filling 30 buffers. Columns 1 to 3 go
				// to buf[0] to buf[2], with the flag for column 3 in buf[3]. Column 4 goes to
				// buf[4] and column 5 to buf[5], with its flag in buf[6]. Columns 6 to 28 land in
				// buf[7] to buf[29].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((String[]) buf[7])[0] = rslt.getVarchar(6);
					((String[]) buf[8])[0] = rslt.getVarchar(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((long[]) buf[10])[0] = rslt.getLong(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((String[]) buf[27])[0] = rslt.getVarchar(26);
					((String[]) buf[28])[0] = rslt.getVarchar(27);
					((String[]) buf[29])[0] = rslt.getString(28, 30);
					return;
				// Cases 22 to 25 share their first six reads: two shorts, a date, an int, a
				// getString with second argument 15, and an int. Here a date in column 7 and a
				// short in column 8 follow.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Same opening as case 22, but a decimal sits at column 7. The date and short move
				// to columns 8 and 9, so this case needs nine buffers instead of eight.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Same opening as case 22, with a single short at column 7. Case 25 reads the
				// identical sequence.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Identical to case 24: seven columns into buf[0] to buf[6].
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Five columns: an int, a getString with second argument 3, two shorts and a
				// getString with second argument 50.
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 50);
					return;
				// The null flag comes right after the first column, so buf[1] is a bool. Every
				// later column n then lands in buf[n]: column 2 in buf[2], and column 22 in
				// buf[22]. The 22 columns fill 23 buffers.
				case 27 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((String[]) buf[20])[0] = rslt.getVarchar(20);
					((String[]) buf[21])[0] = rslt.getVarchar(21);
					((String[]) buf[22])[0] = rslt.getString(22, 30);
					return;
				// Eight columns with no null flags. The opening matches case 22, but column 5 is
				// read with second argument 1 instead of 15.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Eleven columns, five of them read with getString using second arguments 1, 10,
				// 100, 1 and 8 at columns 5, 7, 8, 9 and 10.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((String[]) buf[7])[0] = rslt.getString(8, 100);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((String[]) buf[9])[0] = rslt.getString(10, 8);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Eleven columns with no null flags. Two decimals sit at columns 5 and 6, and the
				// row ends with two getString reads at columns 10 and 11.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((String[]) buf[9])[0] = rslt.getString(10, 1);
					((String[]) buf[10])[0] = rslt.getString(11, 9);
					return;
				// Twenty-seven columns with no null flags, each in buf[column - 1]. Decimals run
				// from column 14 to 24, and the last three reads are two varchars and a 30-wide
				// getString.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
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
					((String[]) buf[24])[0] = rslt.getVarchar(25);
					((String[]) buf[25])[0] = rslt.getVarchar(26);
					((String[]) buf[26])[0] = rslt.getString(27, 30);
					return;
				// Twenty-three columns and one null flag, for the long in column 8, in buf[8].
				// Columns 9 to 23 land in buf[9] to buf[23], so the caller must supply 24 buffers.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((String[]) buf[21])[0] = rslt.getVarchar(21);
					((String[]) buf[22])[0] = rslt.getVarchar(22);
					((String[]) buf[23])[0] = rslt.getString(23, 30);
					return;
				// Twenty-four columns and one null flag, for column 8, in buf[8]. Columns 9 to 24
				// land in buf[9] to buf[24], so 25 buffers are needed, with decimals in buf[11] to
				// buf[21].
				case 33 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((String[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((String[]) buf[22])[0] = rslt.getVarchar(22);
					((String[]) buf[23])[0] = rslt.getVarchar(23);
					((String[]) buf[24])[0] = rslt.getString(24, 30);
					return;
				// The widest row in this method: 59 columns with no null flags, so column n lands
				// in buf[n - 1] and buf runs to index 58. Nine varchars fill buf[9] to buf[17].
				// Most of the rest are decimals, broken by a date at column 22, shorts at 23 to 25
				// and getString reads at 26 and 57.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((String[]) buf[14])[0] = rslt.getVarchar(15);
					((String[]) buf[15])[0] = rslt.getVarchar(16);
					((String[]) buf[16])[0] = rslt.getVarchar(17);
					((String[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((String[]) buf[25])[0] = rslt.getString(26, 50);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((String[]) buf[56])[0] = rslt.getString(57, 1);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					return;
				// Thirty-four columns with no null flags. Column 7 is the only read in this method
				// that uses getGXDateTime instead of getGXDate, and it goes to buf[6]. Shorts
				// interrupt the decimals at columns 29 and 30.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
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
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					return;
				// Twenty-two columns and one null flag, for column 10, in buf[10]. Columns 11 to
				// 22 land in buf[11] to buf[22], so 23 buffers are needed.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 30);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					return;
				// Eleven columns, with the null flag for the last one, a decimal, in buf[11]. This
				// is the only case here whose flagged column is the final read.
				case 37 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((String[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				// Ten columns with one null flag, for the long in column 6, in buf[6]. Columns 7
				// to 10 land in buf[7] to buf[10].
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((String[]) buf[7])[0] = rslt.getString(7, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				// Eleven columns with no null flags. Dates at columns 4 and 8 go to buf[3] and
				// buf[7].
				case 39 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Five columns: an int, two shorts and two getString reads with second arguments
				// 50 and 3.
				case 40 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 50);
					((String[]) buf[4])[0] = rslt.getString(5, 3);
					return;
				// Eleven columns that open with two longs, then a date and two varchars. The row
				// closes with a 20-wide getString and a second date in buf[10].
				case 41 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((String[]) buf[9])[0] = rslt.getString(10, 20);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					return;
				// Twenty-four columns and three null flags, filling 27 buffers. The flag for
				// column 7 goes to buf[7]. The flag for column 12 goes to buf[13], and the flag
				// for column 13 to buf[15], because each earlier flag pushed the next buffer
				// along. Columns 14 to 24 land in buf[16] to buf[26].
				case 42 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((String[]) buf[8])[0] = rslt.getVarchar(8);
					((String[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((String[]) buf[20])[0] = rslt.getVarchar(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((short[]) buf[22])[0] = rslt.getShort(20);
					((String[]) buf[23])[0] = rslt.getVarchar(21);
					((String[]) buf[24])[0] = rslt.getVarchar(22);
					((String[]) buf[25])[0] = rslt.getString(23, 30);
					((int[]) buf[26])[0] = rslt.getInt(24);
					return;
				// Also 24 columns into 27 buffers, with flags for columns 5, 12 and 13 in buf[5],
				// buf[13] and buf[15]. From column 12 on, the reads are the same as in case 42.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((String[]) buf[6])[0] = rslt.getVarchar(6);
					((String[]) buf[7])[0] = rslt.getVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((String[]) buf[20])[0] = rslt.getVarchar(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((short[]) buf[22])[0] = rslt.getShort(20);
					((String[]) buf[23])[0] = rslt.getVarchar(21);
					((String[]) buf[24])[0] = rslt.getVarchar(22);
					((String[]) buf[25])[0] = rslt.getString(23, 30);
					((int[]) buf[26])[0] = rslt.getInt(24);
					return;
				// Ten columns with no null flags, ending with two varchars, a 30-wide getString
				// and an int.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Seven columns. The last is a getString with second argument 10, in buf[6].
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// Seven columns with one null flag, for the long in column 4, in buf[4]. Columns 5
				// to 7 land in buf[5] to buf[7].
				case 46 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((String[]) buf[5])[0] = rslt.getVarchar(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					return;
				// Sixteen columns with no null flags, each in buf[column - 1].
				case 47 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 30);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					return;
				// Eleven columns. Case 49 reads the same kinds with one extra short at column 4,
				// so from there on each column in case 49 sits one buffer later than here.
				case 48 :
					((String[]) buf[0])[0] = rslt.getString(1, 3);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 10);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Twelve columns: case 48's sequence with a short inserted at column 4, which
				// moves the varchar to buf[4] and the final int to buf[11].
				case 49 :
					((String[]) buf[0])[0] = rslt.getString(1, 3);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Fifteen columns with no null flags. It ends, like several other cases, with two
				// varchars and a 30-wide getString.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((String[]) buf[14])[0] = rslt.getString(15, 30);
					return;
				// Seventeen columns with no null flags. Dates at columns 1, 9 and 14, and three
				// closing decimals in buf[14] to buf[16].
				case 51 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 30);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					return;
				// The last cursor number handled. Fifteen columns with no null flags, read into
				// buf[0] to buf[14].
				case 52 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((String[]) buf[13])[0] = rslt.getString(14, 30);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
			}
		}

		/// <summary>
		/// Binds the statement parameters for the given cursor from parms. Statement positions are
		/// 1-based, so position n normally takes parms[n - 1]. Each cast unboxes, which requires
		/// the boxed value to be of exactly that type: a boxed int where the code casts to short
		/// throws InvalidCastException. DateTime values go through SetParameterDatetime and every
		/// other type through SetParameter.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default branch. A cursor number outside 0 to 52 binds nothing and
			// returns.
			switch ( cursor )
			{
				// Binds two shorts from parms[0] and parms[1]. Cases 0 and 1 have the same
				// parameter list.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Two shorts, a date at position 3, then two more shorts. parms[2] must be a boxed
				// DateTime.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Three shorts, then a string at position 4 and a date at position 5. A null
				// parms[3] passes the cast, since a null reference casts to String.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// A date at position 2 and a string at position 4, with shorts at positions 1, 3
				// and 5.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// A short, a date at position 2, and four more shorts, taken from parms[0] to
				// parms[5]. Cases 7, 10, 11, 12, 14, 19 and 51 bind the same six-parameter list.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The opening of case 5 stopped after four parameters: short, date, short, short.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The opening of case 5 stopped after five parameters. Case 30 binds the same
				// list.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Three shorts from parms[0] to parms[2], with no date.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Two shorts, a date at position 3, then three shorts from parms[3] to parms[5].
				// Cases 20, 21, 31, 32, 36, 44 and 50 bind the same list.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The only case that binds a date at position 1. It is followed by five shorts
				// from parms[1] to parms[5].
				case 15 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Two shorts, a date, then an int at position 4. parms[3] must be a boxed int, not
				// a short. Cases 18, 22, 23, 24, 25 and 28 bind the same list.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Five shorts, then a date at position 6 from parms[5]. Case 33 binds the same
				// list.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Seven statement parameters taken from eight parms slots. parms[3] is a flag that
				// decides how position 4 is bound, and parms[4] holds its value. From position 5
				// on, position n takes parms[n] rather than parms[n - 1].
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					// parms[3] must be a boxed bool, or the cast throws even when the flag would
					// be false.
					if ( (bool)parms[3] )
					{
						// Binds position 4 as an Int-typed SQL NULL, and parms[4] is not read at
						// all. For example, with parms[3] = true and parms[4] = 7, the statement
						// sees NULL at position 4, not 7.
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						// Reached only when the flag is false. parms[4] must then be a boxed int.
						stmt.SetParameter(4, (int)parms[4]);
					}
					// Runs on both branches, so parms must still hold all eight slots when
					// position 4 is null: positions 5 to 7 always come from parms[5] to parms[7].
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Two shorts, a date at position 3, and two shorts. Cases 34, 37, 39 and 45 bind
				// the same list.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Four shorts with no date, from parms[0] to parms[3].
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Two shorts, a date, then a string at position 4 from parms[3].
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Two shorts, then an int at position 3. parms[2] must be a boxed int.
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The only case that opens with two strings. Two shorts follow, and a date closes
				// the list at position 5.
				case 41 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Two shorts and a date, then decimals at positions 4 and 5. parms[3] and parms[4]
				// must be boxed decimals; a boxed double would throw InvalidCastException.
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
				// Two shorts and a date at position 3, the shortest list that binds a date. Cases
				// 47, 48, 49 and 52 bind the same three parameters.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Two shorts, then a string at position 3 from parms[2].
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}
	}
}

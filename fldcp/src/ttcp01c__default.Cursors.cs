/*
 * Turns numbered cursor slots into database reads and writes for ttcp01c__default. getCursors
 * wraps each entry of the static def array in a ForEachCursor or an UpdateCursor, and each
 * cursor's position in that array is the number that the other two methods switch on. Before a
 * cursor runs, setParameters copies boxed values from a parms array into 1-based statement
 * parameters. After each fetch, getResults copies the row's columns into one-element typed arrays
 * held in buf. All three rely on positional agreement between the def entry, the caller's arrays
 * and these switch cases, so renumbering or reordering any one of them means changing the others
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The rest of ttcp01c__default (its cursorDefinitions stands in ttcp01c__default.cs): the cursors in the order it defines them, each
	/// row read into the class's buffers in the order of its SELECT list, the parameters bound as its prm lists name them.
	/// </summary>
	public partial class ttcp01c__default
	{
		/// <summary>
		/// Static, so every instance shares it. getCursors reads entries 0 through 53 right after
		/// cursorDefinitions runs, so that call has to leave at least 54 entries here or the
		/// indexing throws IndexOutOfRangeException.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a fresh array of 54 cursor objects on every call, all wrapping the same shared
		/// def entries. The array is created as Cursor[] and returned as ICursor[] through array
		/// covariance, so storing an ICursor that is not a Cursor into the returned array throws
		/// ArrayTypeMismatchException.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Runs before def is read, so the array indexed below is populated; each further call
			// to getCursors repeats this step.
			cursorDefinitions();
			// Array position equals cursor number. Slots 28-30 and 46-48 are UpdateCursor objects,
			// which is why getResults has no cases for them. Every other slot is a ForEachCursor
			// whose rows getResults unpacks. Inserting an entry here shifts every later number
			// used by getResults and setParameters.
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
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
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
			, new UpdateCursor(def[46])
			, new UpdateCursor(def[47])
			, new UpdateCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			};
		}

		/// <summary>
		/// Unpacks the current row of the cursor numbered cursor. Column n of rslt is 1-based, and
		/// each value goes into element 0 of the typed array at buf[k], so the caller reads the
		/// value back from its own array after the call. Each buf slot must hold an array of
		/// exactly the cast type (string[], short[], DateTime[] and so on), or the cast throws
		/// InvalidCastException. A cursor number with no case, including the update cursors, leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Within each case, buf[k] starts out holding column k+1. Every wasNull flag then
			// pushes later slots up by one, because a flag takes its own buf slot right after the
			// value it describes.
			switch ( cursor )
			{
				// Column 1 is read as a long varchar and column 2 through getString with second
				// argument 1, each followed by its null flag. Each value slot is written whatever
				// the flag says, so readers test buf[1] and buf[3] before using buf[0] and buf[2].
				// Cursor 31 unpacks the same shape.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursors 1 to 5 each return one varchar column and its null flag in the same two
				// slots, so one buf pair serves them all. They differ only in how setParameters
				// binds their inputs.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same two-slot shape as cursors 1 and 2, but its inputs are bound as two shorts
				// rather than a short and an int.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Takes three inputs in setParameters (short, int, int) yet still yields a single
				// varchar and its flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Bound by a single short, the shortest input list among cursors 1 to 5.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads one short and captures no null flag, so callers of cursors 6 and 7 get
				// only buf[0]. Cursor 8 adds the flag.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same as cursor 6; setParameters binds both with a nullable short as the third
				// parameter.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Like cursors 6 and 7, but it also records in buf[1] whether column 1 was null.
				// Its third input is a nullable int rather than a nullable short.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// A single varchar plus its flag, bound by a short and a long.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// A single varchar plus its flag, bound by a short and an int, the same inputs as
				// cursors 1 and 2.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads a 34-column row into 35 slots. Columns 1 to 34 land in buf[0] to buf[33]
				// in SELECT order, and the only null flag, for column 34, goes to buf[34]. Dates
				// come through getGXDate except column 15, which uses getGXDateTime. Cursor 12 is
				// identical. The types of these 34 columns match, in order, the 34 parameters that
				// setParameters binds for cursor 46.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((bool[]) buf[34])[0] = rslt.wasNull(34);
					return;
				// Same 35-slot layout as cursor 11, with column 34's flag in buf[34]. Both take
				// the same five inputs in setParameters: short, short, DateTime, int, short.
				case 12 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((bool[]) buf[34])[0] = rslt.wasNull(34);
					return;
				// One short with no flag, bound by two shorts and a nullable int.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// One varchar plus its flag, bound by three shorts.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads 78 columns into 81 slots. Up to column 73, buf[k] holds column k+1. Column
				// 74 goes to buf[73] with its flag in buf[74], and column 75 to buf[75] with its
				// flag in buf[76]. Columns 76 and 77 go to buf[77] and buf[78], and column 78 to
				// buf[79] with its flag in buf[80]. The column types match, in order, the 78
				// parameters that setParameters binds for cursor 28, though there each flag sits
				// before its value rather than after it.
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 4);
					((string[]) buf[19])[0] = rslt.getString(20, 4);
					((string[]) buf[20])[0] = rslt.getString(21, 4);
					((string[]) buf[21])[0] = rslt.getString(22, 4);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 2);
					((string[]) buf[25])[0] = rslt.getString(26, 60);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 50);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((string[]) buf[36])[0] = rslt.getString(37, 10);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					((int[]) buf[45])[0] = rslt.getInt(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
					((string[]) buf[59])[0] = rslt.getLongVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((DateTime[]) buf[63])[0] = rslt.getGXDateTime(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((long[]) buf[65])[0] = rslt.getLong(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((short[]) buf[71])[0] = rslt.getShort(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					((bool[]) buf[74])[0] = rslt.wasNull(74);
					((short[]) buf[75])[0] = rslt.getShort(75);
					((bool[]) buf[76])[0] = rslt.wasNull(75);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(76);
					((long[]) buf[78])[0] = rslt.getLong(77);
					((int[]) buf[79])[0] = rslt.getInt(78);
					((bool[]) buf[80])[0] = rslt.wasNull(78);
					return;
				// Identical 81-slot layout to cursor 15. Both take short, short, DateTime, int as
				// inputs, so a caller can switch between them without changing buf.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 4);
					((string[]) buf[19])[0] = rslt.getString(20, 4);
					((string[]) buf[20])[0] = rslt.getString(21, 4);
					((string[]) buf[21])[0] = rslt.getString(22, 4);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 2);
					((string[]) buf[25])[0] = rslt.getString(26, 60);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 50);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((string[]) buf[36])[0] = rslt.getString(37, 10);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					((int[]) buf[45])[0] = rslt.getInt(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
					((string[]) buf[59])[0] = rslt.getLongVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((DateTime[]) buf[63])[0] = rslt.getGXDateTime(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((long[]) buf[65])[0] = rslt.getLong(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((short[]) buf[71])[0] = rslt.getShort(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					((bool[]) buf[74])[0] = rslt.wasNull(74);
					((short[]) buf[75])[0] = rslt.getShort(75);
					((bool[]) buf[76])[0] = rslt.wasNull(75);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(76);
					((long[]) buf[78])[0] = rslt.getLong(77);
					((int[]) buf[79])[0] = rslt.getInt(78);
					((bool[]) buf[80])[0] = rslt.wasNull(78);
					return;
				// One column read through getString with second argument 1 and no null flag, bound
				// by a single short.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// A short and a string read with second argument 1, neither with a null flag,
				// bound by two shorts.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// One short with no flag, bound by two shorts and a DateTime.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Four decimals with no null flags, so buf[0] to buf[3] map straight to columns 1
				// to 4.
				case 20 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Fifteen decimal columns go into buf[0] to buf[14] with no flags. It shares its
				// four-value input list (short, short, DateTime, int) with cursors 20, 22 and 23.
				case 21 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// A single decimal with a null flag in buf[1]; cursor 23 has the same shape and
				// the same inputs.
				case 22 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads 116 columns into 130 slots, the widest row here. Fourteen columns carry a
				// null flag (14, 15, 70, 84, 87, 96, 97, 100 and 101 to 106), and each flag pushes
				// later slots up by one. Column 14 goes to buf[13] with its flag in buf[14], and
				// column 15 to buf[15] with its flag in buf[16], so column 16 lands in buf[17]. By
				// the end, columns 107 to 116 fill buf[120] to buf[129]. Column 55 is the only one
				// read through getString with second argument 255.
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((long[]) buf[21])[0] = rslt.getLong(20);
					((string[]) buf[22])[0] = rslt.getString(21, 15);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((string[]) buf[26])[0] = rslt.getVarchar(25);
					((string[]) buf[27])[0] = rslt.getVarchar(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((short[]) buf[29])[0] = rslt.getShort(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((string[]) buf[35])[0] = rslt.getVarchar(34);
					((string[]) buf[36])[0] = rslt.getVarchar(35);
					((decimal[]) buf[37])[0] = rslt.getDecimal(36);
					((string[]) buf[38])[0] = rslt.getVarchar(37);
					((string[]) buf[39])[0] = rslt.getVarchar(38);
					((string[]) buf[40])[0] = rslt.getVarchar(39);
					((string[]) buf[41])[0] = rslt.getVarchar(40);
					((decimal[]) buf[42])[0] = rslt.getDecimal(41);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(42);
					((string[]) buf[44])[0] = rslt.getVarchar(43);
					((string[]) buf[45])[0] = rslt.getVarchar(44);
					((string[]) buf[46])[0] = rslt.getVarchar(45);
					((string[]) buf[47])[0] = rslt.getVarchar(46);
					((string[]) buf[48])[0] = rslt.getVarchar(47);
					((string[]) buf[49])[0] = rslt.getVarchar(48);
					((int[]) buf[50])[0] = rslt.getInt(49);
					((int[]) buf[51])[0] = rslt.getInt(50);
					((int[]) buf[52])[0] = rslt.getInt(51);
					((string[]) buf[53])[0] = rslt.getVarchar(52);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((decimal[]) buf[55])[0] = rslt.getDecimal(54);
					((string[]) buf[56])[0] = rslt.getString(55, 255);
					((short[]) buf[57])[0] = rslt.getShort(56);
					((decimal[]) buf[58])[0] = rslt.getDecimal(57);
					((decimal[]) buf[59])[0] = rslt.getDecimal(58);
					((int[]) buf[60])[0] = rslt.getInt(59);
					((short[]) buf[61])[0] = rslt.getShort(60);
					((short[]) buf[62])[0] = rslt.getShort(61);
					((string[]) buf[63])[0] = rslt.getVarchar(62);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(63);
					((int[]) buf[65])[0] = rslt.getInt(64);
					((decimal[]) buf[66])[0] = rslt.getDecimal(65);
					((string[]) buf[67])[0] = rslt.getVarchar(66);
					((decimal[]) buf[68])[0] = rslt.getDecimal(67);
					((string[]) buf[69])[0] = rslt.getVarchar(68);
					((decimal[]) buf[70])[0] = rslt.getDecimal(69);
					((string[]) buf[71])[0] = rslt.getVarchar(70);
					((bool[]) buf[72])[0] = rslt.wasNull(70);
					((string[]) buf[73])[0] = rslt.getString(71, 1);
					((short[]) buf[74])[0] = rslt.getShort(72);
					((decimal[]) buf[75])[0] = rslt.getDecimal(73);
					((decimal[]) buf[76])[0] = rslt.getDecimal(74);
					((decimal[]) buf[77])[0] = rslt.getDecimal(75);
					((decimal[]) buf[78])[0] = rslt.getDecimal(76);
					((decimal[]) buf[79])[0] = rslt.getDecimal(77);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(78);
					((string[]) buf[81])[0] = rslt.getLongVarchar(79);
					((string[]) buf[82])[0] = rslt.getVarchar(80);
					((string[]) buf[83])[0] = rslt.getVarchar(81);
					((string[]) buf[84])[0] = rslt.getString(82, 60);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(83);
					((string[]) buf[86])[0] = rslt.getVarchar(84);
					((bool[]) buf[87])[0] = rslt.wasNull(84);
					((short[]) buf[88])[0] = rslt.getShort(85);
					((string[]) buf[89])[0] = rslt.getVarchar(86);
					((short[]) buf[90])[0] = rslt.getShort(87);
					((bool[]) buf[91])[0] = rslt.wasNull(87);
					((long[]) buf[92])[0] = rslt.getLong(88);
					((decimal[]) buf[93])[0] = rslt.getDecimal(89);
					((decimal[]) buf[94])[0] = rslt.getDecimal(90);
					((decimal[]) buf[95])[0] = rslt.getDecimal(91);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(92);
					((decimal[]) buf[97])[0] = rslt.getDecimal(93);
					((short[]) buf[98])[0] = rslt.getShort(94);
					((short[]) buf[99])[0] = rslt.getShort(95);
					((short[]) buf[100])[0] = rslt.getShort(96);
					((bool[]) buf[101])[0] = rslt.wasNull(96);
					((short[]) buf[102])[0] = rslt.getShort(97);
					((bool[]) buf[103])[0] = rslt.wasNull(97);
					((DateTime[]) buf[104])[0] = rslt.getGXDate(98);
					((long[]) buf[105])[0] = rslt.getLong(99);
					((int[]) buf[106])[0] = rslt.getInt(100);
					((bool[]) buf[107])[0] = rslt.wasNull(100);
					((string[]) buf[108])[0] = rslt.getVarchar(101);
					((bool[]) buf[109])[0] = rslt.wasNull(101);
					((string[]) buf[110])[0] = rslt.getVarchar(102);
					((bool[]) buf[111])[0] = rslt.wasNull(102);
					((string[]) buf[112])[0] = rslt.getVarchar(103);
					((bool[]) buf[113])[0] = rslt.wasNull(103);
					((string[]) buf[114])[0] = rslt.getVarchar(104);
					((bool[]) buf[115])[0] = rslt.wasNull(104);
					((string[]) buf[116])[0] = rslt.getVarchar(105);
					((bool[]) buf[117])[0] = rslt.wasNull(105);
					((string[]) buf[118])[0] = rslt.getVarchar(106);
					((bool[]) buf[119])[0] = rslt.wasNull(106);
					((decimal[]) buf[120])[0] = rslt.getDecimal(107);
					((decimal[]) buf[121])[0] = rslt.getDecimal(108);
					((decimal[]) buf[122])[0] = rslt.getDecimal(109);
					((decimal[]) buf[123])[0] = rslt.getDecimal(110);
					((decimal[]) buf[124])[0] = rslt.getDecimal(111);
					((decimal[]) buf[125])[0] = rslt.getDecimal(112);
					((decimal[]) buf[126])[0] = rslt.getDecimal(113);
					((decimal[]) buf[127])[0] = rslt.getDecimal(114);
					((decimal[]) buf[128])[0] = rslt.getDecimal(115);
					((decimal[]) buf[129])[0] = rslt.getDecimal(116);
					return;
				// Four columns (short, short, date, int) with no flags, the same types in the same
				// order as the four inputs setParameters binds for it.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Four columns read as int, short, short, date, the same order setParameters uses
				// for its four inputs. Cursor 27 is identical.
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Same as cursor 26 in both reading and binding.
				case 27 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Mirrors cursor 0 slot for slot, and setParameters binds both with a short and a
				// long, so these two methods treat them alike.
				case 31 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursors 32 to 36 mirror cursors 1 to 5 in both column layout and input types.
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 34 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 35 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 36 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Mirrors cursor 8: a short with its null flag, bound with a nullable int as the
				// third parameter.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Mirrors cursor 9: one varchar with its flag, bound by a short and a long.
				case 38 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Six columns with no flags. The first four have the same types as its four inputs
				// (short, short, DateTime, int), followed by two longs.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Same first four columns as cursor 39, then column 5 is read with getGXDateTime
				// rather than getGXDate.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Unlike cursors 39 and 40, column 3 comes through getGXDateTime, and columns 4
				// and 5 are both ints.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Four leading columns typed like its inputs, then a varchar and a short, none of
				// them flagged.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads short, short, date, int, while its inputs are bound as int, short, short,
				// DateTime, so the result order does not follow the input order here.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Reads 38 columns into 41 slots, and the last three columns carry flags. Column
				// 36 goes to buf[35] with its flag in buf[36], column 37 to buf[37] with its flag
				// in buf[38], and column 38 to buf[39] with its flag in buf[40]. Its five inputs
				// (short, short, DateTime, int, short) are the same list used by cursors 11, 12,
				// 45 and 48 and by the tail of 47.
				case 44 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					((string[]) buf[39])[0] = rslt.getVarchar(38);
					((bool[]) buf[40])[0] = rslt.wasNull(38);
					return;
				// Five columns typed exactly like its five inputs (short, short, date, int,
				// short), with no flags.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// One varchar plus its flag, bound by a short and an int, as cursors 1 and 32 are.
				case 49 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same five-column shape as cursor 45, but setParameters binds only four inputs
				// for it: short, short, DateTime, int.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Three shorts, then a string read with second argument 80 and its flag in buf[4].
				// setParameters has no case for cursors 51 to 53, so that method binds nothing for
				// them.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Same as cursor 51, but the string column uses second argument 25.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Column 3 is an int rather than a short, and the string column uses second
				// argument 35.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of the cursor numbered cursor before it runs. Normally parms[i] feeds
		/// 1-based parameter i+1, but every nullable parameter takes two parms slots, a bool flag
		/// first and the value after it, so indexes drift once the first flag appears. Each
		/// unboxing cast needs the exact boxed type: an int boxed where (short) is expected throws
		/// InvalidCastException. Cursor numbers with no case, such as 51 to 53, bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// When a flag is true, setNull is called with the SqlDbType that matches the value's
			// C# type (SmallInt for short, Int for int), and the value slot after the flag is
			// never read or cast. When the flag is false, the value slot is cast and bound.
			switch ( cursor )
			{
				case 0 :
					// Cursors 0 and 31 both take a short then a long.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 1, 2, 10, 32, 33 and 49 all bind a short followed by an int.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Two shorts, as cursor 34 also takes.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Three parameters, a short then two ints; cursor 35 matches.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Only one parameter; cursors 17 and 36 also bind a single short.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// parms[2] is the null flag for parameter 3 and parms[3] holds its value, so
					// this cursor needs four parms slots for three parameters.
					if ( (bool)parms[2] )
					{
						// SmallInt matches the short that the else branch binds, so the null is
						// typed like the value.
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						// Reached only when parms[2] is false; the short cast throws if the slot
						// holds any other boxed type.
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Same nullable-short third parameter as cursor 6.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Here the nullable third parameter is an int, so the null is typed
					// SqlDbType.Int; cursors 13 and 37 bind the same way.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// A short then a long, as for cursors 0, 31 and 38.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Five inputs with a DateTime in third place; cursors 12, 44, 45 and 48 use the
				// same list.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// DateTime inputs always go through SetParameterDatetime in this method rather
					// than SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Nullable int third parameter, laid out as for cursor 8.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Three shorts, no flags.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Four inputs: short, short, DateTime, int. This is the most common list here,
				// shared by cursors 16, 20 to 23, 25, 30, 39 to 42 and 50.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Two shorts, as cursors 3 and 34 take.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Three inputs ending in a DateTime, with no int.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursors 20 to 23 share this exact binding, while their results differ: four
				// decimals, fifteen decimals, and a flagged decimal for both 22 and 23.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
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
				// Starts with an int rather than a short; cursors 26, 27 and 43 bind the same four
				// types in this order.
				case 24 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Binds short, short, DateTime, int and reads back columns of those same four
				// types.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds int, short, short, DateTime, which is also the type order of the four
				// columns getResults reads for it.
				case 26 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 27 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Binds 78 parameters from an 81-slot parms array. Up to parameter 73, parameter n
				// reads parms[n-1]. After that, parms[73] decides parameter 74 (value in
				// parms[74]), and parms[75] decides 75 (value in parms[76]). Parameters 76 and 77
				// read parms[77] and parms[78], and parms[79] decides 78 (value in parms[80]). The
				// types follow, in order, the 78 columns that getResults reads for cursors 15 and
				// 16, but there each flag comes after its value.
				case 28 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					stmt.SetParameter(32, (int)parms[31]);
					stmt.SetParameter(33, (int)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (int)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameterDatetime(45, (DateTime)parms[44]);
					stmt.SetParameter(46, (int)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameterDatetime(59, (DateTime)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameterDatetime(64, (DateTime)parms[63]);
					stmt.SetParameter(65, (short)parms[64]);
					stmt.SetParameter(66, (long)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameterDatetime(70, (DateTime)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (short)parms[71]);
					stmt.SetParameter(73, (short)parms[72]);
					// First nullable slot. From here on each flag precedes its value, so parameter
					// 74 takes its value from parms[74], not parms[73].
					if ( (bool)parms[73] )
					{
						stmt.setNull( 74 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(74, (short)parms[74]);
					}
					// Second flag; parameter 75 reads parms[76], now one index further along than
					// before.
					if ( (bool)parms[75] )
					{
						stmt.setNull( 75 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(75, (short)parms[76]);
					}
					// After two flag slots, parameter 76 comes from parms[77]; no flag applies to
					// it or to parameter 77.
					stmt.SetParameterDatetime(76, (DateTime)parms[77]);
					stmt.SetParameter(77, (long)parms[78]);
					// Last flag, in parms[79]. When it is false, the value is read from parms[80],
					// so the array must reach that index or the read throws
					// IndexOutOfRangeException.
					if ( (bool)parms[79] )
					{
						stmt.setNull( 78 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(78, (int)parms[80]);
					}
					return;
				// Also binds 78 parameters from 81 slots, but starts with a decimal. Parameters 1
				// to 70 read parms[0] to parms[69]. parms[70] decides 71 (value in parms[71]),
				// parms[72] decides 72 (value in parms[73]), parameter 73 reads parms[74], and
				// parms[75] decides 74 (value in parms[76]). Parameters 1 to 74 repeat the types
				// of cursor 28's parameters 2 to 71, 74, 75, 77 and 78.
				case 29 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (int)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					stmt.SetParameter(32, (int)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (int)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameterDatetime(44, (DateTime)parms[43]);
					stmt.SetParameter(45, (int)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (decimal)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameterDatetime(58, (DateTime)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameterDatetime(63, (DateTime)parms[62]);
					stmt.SetParameter(64, (short)parms[63]);
					stmt.SetParameter(65, (long)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameterDatetime(69, (DateTime)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					// First nullable parameter; from here the parms index no longer equals the
					// parameter number minus one.
					if ( (bool)parms[70] )
					{
						stmt.setNull( 71 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(71, (short)parms[71]);
					}
					// parms[72] is this flag and parms[73] its value, because parms[71] went to
					// parameter 71's value.
					if ( (bool)parms[72] )
					{
						stmt.setNull( 72 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(72, (short)parms[73]);
					}
					// Parameter 73 has no flag and reads parms[74].
					stmt.SetParameter(73, (long)parms[74]);
					// Third flag; once it is consumed, parameter n reads parms[n+2] up to the end.
					if ( (bool)parms[75] )
					{
						stmt.setNull( 74 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(74, (int)parms[76]);
					}
					// The trailing four, parms[77] to parms[80], bind short, short, DateTime, int,
					// the same types in the same order as cursor 30's whole list.
					stmt.SetParameter(75, (short)parms[77]);
					stmt.SetParameter(76, (short)parms[78]);
					stmt.SetParameterDatetime(77, (DateTime)parms[79]);
					stmt.SetParameter(78, (int)parms[80]);
					return;
				// Four inputs, short, short, DateTime, int, with no flags.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same two inputs as cursor 0, which it also mirrors in getResults.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursors 34 to 36 bind exactly like cursors 3 to 5.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Nullable int third parameter, as for cursors 8 and 13.
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// A short then a long, as for cursor 9, which it mirrors.
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds int, short, short, DateTime, the order used by cursors 24, 26 and 27,
				// rather than the short-first order of its neighbours.
				case 43 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Five inputs ending in a short; cursors 45 and 48 bind the same list.
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds 34 parameters from 35 slots. Parameters 1 to 33 read parms[0] to
				// parms[32], and parms[33] is the null flag for parameter 34, whose value is in
				// parms[34]. The types follow, in order, the 34 columns that getResults reads for
				// cursors 11 and 12, with the flag placed before the value here rather than after
				// it.
				case 46 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					// The only nullable parameter of cursor 46; its int value sits one index past
					// the flag.
					if ( (bool)parms[33] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[34]);
					}
					return;
				// Binds 34 parameters from 35 slots, starting with a string. Parameters 1 to 28
				// read parms[0] to parms[27], and parms[28] flags parameter 29 (value in
				// parms[29]). Parameters 1 to 29 repeat the types of cursor 46's parameters 4 to
				// 31 and 34. The last five, short, short, DateTime, int, short, are the same list
				// as the whole of cursor 48.
				case 47 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					// Flag for parameter 29. Because the flag and its value take parms[28] and
					// parms[29], parameter n reads parms[n] from here on.
					if ( (bool)parms[28] )
					{
						stmt.setNull( 29 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(29, (int)parms[29]);
					}
					stmt.SetParameter(30, (short)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameterDatetime(32, (DateTime)parms[32]);
					stmt.SetParameter(33, (int)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					return;
				// Five inputs, the same list as cursors 44 and 45 and the tail of cursor 47.
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// A short then an int, matching the varchar-reading cursors 1, 2, 10, 32 and 33.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The last case: cursor numbers above 50 fall out of the switch with no parameters
				// bound.
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}

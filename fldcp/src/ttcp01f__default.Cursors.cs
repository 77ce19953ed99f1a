/*
 * Turns the numbered cursors of ttcp01f__default into working cursors, then moves data in and out
 * of them. getCursors wraps each entry of def in a cursor object, getResults copies a cursor's
 * current row into caller-supplied typed buffers, and setParameters binds a cursor's positional
 * parameters from an object array. One number ties the three together: it selects the definition
 * in def, the position in the array getCursors returns, and the case in both switches. A nullable
 * column or parameter travels as a value plus a bool flag, so once such a pair appears the buffer
 * and parms slots run ahead of the column and parameter numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The rest of ttcp01f__default (its cursorDefinitions stands in ttcp01f__default.cs): the cursors in the order it defines them, each
	/// row read into the class's buffers in the order of its SELECT list, the parameters bound as its prm lists name them.
	/// </summary>
	public partial class ttcp01f__default
	{
		/// <summary>
		/// Static, so all instances share it. getCursors reads indexes 0 through 36, so def must
		/// hold at least 37 definitions by then or building the array throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// def is read only after this call returns, and getCursors runs it on every call, so
			// the cursors always wrap whatever it leaves in def.
			cursorDefinitions();
			// Array position is the cursor number that getResults and setParameters switch on, so
			// inserting or reordering an entry shifts every later cursor against its cases.
			// Positions 20–22 and 30–32 are UpdateCursor and all others ForEachCursor; getResults
			// has no case for the update positions.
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
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			};
		}

		/// <summary>
		/// Column n of the row, counted from 1, is read with the getter for its type and stored in
		/// element 0 of an array in buf. Each buf entry must already be a one-element or longer
		/// array of exactly that element type, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch. A number with no case, such as 20–22 or 30–32, falls
			// through and the method returns with buf untouched.
			switch ( cursor )
			{
				// Same four columns as cursor 35, but column 4 gets no null flag here, so buf
				// needs only four slots.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				// Column 2 is read as a string of width 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Thirty-five columns, with buf[i] holding column i+1 throughout, because only the
				// last column carries a null flag, stored after it in buf[35]. Cursor 3 reads this
				// layout column for column, and cursor 28 repeats it two slots to the right.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					return;
				// Identical, column for column and slot for slot, to cursor 2.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					return;
				// Cursors 4, 5, 6 and 15 each read one nullable varchar: the value goes to buf[0]
				// and wasNull(1) to buf[1]. That flag is the only way a caller can tell a NULL
				// from whatever getVarchar returned for it.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Three nullable columns push buf ahead of the column numbers. Columns 1–10 land
				// in buf[0]–buf[9], column 11 in buf[10] with its flag in buf[11], column 12 in
				// buf[12] with its flag in buf[13], columns 13 and 14 in buf[14] and buf[15], and
				// column 15 in buf[16] with its flag in buf[17]: 18 slots for 15 columns.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					return;
				// Same 18-slot layout as cursor 7.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					return;
				// Cursors 9 to 13 each read one short into buf[0] with no null flag, so a NULL
				// there cannot be told apart from the value getShort returns for it.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// A nullable width-1 string. Unlike cursors 4–6, it is read with getString and a
				// length rather than getVarchar.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Four nullable columns give 24 slots for 19 columns. Column 7 goes to buf[6] with
				// its flag in buf[7]. Columns 14 and 15 go to buf[14] and buf[16], flags in
				// buf[15] and buf[17]. Column 18 goes to buf[20], flag in buf[21], and column 19
				// to buf[22], flag in buf[23].
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					((int[]) buf[20])[0] = rslt.getInt(18);
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((string[]) buf[22])[0] = rslt.getVarchar(19);
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					return;
				// Cursors 17, 18, 19 and 27 read the same four columns, short, short, date, int.
				// setParameters binds that same four-value shape for cursors 7, 8, 16–19 and
				// 22–27.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The short, short, date, int prefix followed by two longs in buf[4] and buf[5].
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// The four-column prefix plus a fifth column read with getGXDateTime instead of
				// getGXDate.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Here column 3 is read with getGXDateTime, where the other cursors with this
				// prefix use getGXDate; two ints follow it.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// The four-column prefix, then a varchar with no null flag and a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Columns 3–37 repeat cursor 2's 35-column layout two slots to the right, column n
				// landing in buf[n-1], and column 37's null flag sits in buf[37]. Three nullable
				// varchars then take a value and a flag slot each: column 38 in buf[38]/buf[39],
				// 39 in buf[40]/buf[41], 40 in buf[42]/buf[43]. That makes 44 slots in all.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((bool[]) buf[37])[0] = rslt.wasNull(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((bool[]) buf[39])[0] = rslt.wasNull(38);
					((string[]) buf[40])[0] = rslt.getVarchar(39);
					((bool[]) buf[41])[0] = rslt.wasNull(39);
					((string[]) buf[42])[0] = rslt.getVarchar(40);
					((bool[]) buf[43])[0] = rslt.wasNull(40);
					return;
				// Cursors 29 and 33 read short, short, date, int, short. setParameters binds the
				// same five-value shape for cursors 2, 3, 28, 29 and 32.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Three shorts and a string of width 80, none of them with a null flag.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
				// Same columns as cursor 0, but here column 4 is nullable and its flag fills
				// buf[4].
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Three shorts and a nullable string of width 25, its flag in buf[4].
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based positional parameters. Each object is unboxed
		/// with a cast that must match its boxed type exactly: a boxed int cast to short, for
		/// example, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No default branch, so cursors 0, 35, 36 and any unknown number get nothing bound and
			// the method returns quietly.
			switch ( cursor )
			{
				// A nullable parameter takes two parms slots, here parms[2] as the null flag and
				// parms[3] as the value. Parameter 3 is bound from one or the other, and parms[3]
				// is never read when the flag is true.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						// Int matches the int that the other branch binds. Keep the two in step if
						// the parameter's type changes.
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Short, short, date, int, short; cursors 3, 28, 29 and 32 bind the same shape.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Two shorts, the same as cursor 9.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Three shorts.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// A short then an int, the same as cursor 15.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Short, short, date, int; cursors 8, 16–19 and 22–27 bind the same shape.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The nullable pattern of cursor 1, but the third parameter is a short, so setNull
				// uses SmallInt. Cursor 11 is identical.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// Three values: the four-value shape without its trailing int.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// A short then a long.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Identical to cursor 1: a nullable int in parms[2]/parms[3].
				case 14 :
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
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Fifteen parameters come from 18 parms. Parameters 11, 12 and 15 are nullable,
				// each taking a flag slot then a value slot: 11 reads parms[10]/[11], 12 reads
				// parms[12]/[13], 13 and 14 read parms[14] and parms[15], and 15 reads
				// parms[16]/[17]. The types follow cursor 7's 15 columns in order, but each pair
				// is flag first here and value first in getResults, so cursor 7's buffers would
				// not line up slot for slot.
				case 20 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(11, (short)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(12, (short)parms[13]);
					}
					stmt.SetParameterDatetime(13, (DateTime)parms[14]);
					stmt.SetParameter(14, (long)parms[15]);
					if ( (bool)parms[16] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[17]);
					}
					return;
				// Parameters 1–11 follow the types of cursor 7's columns 2–8, 11, 12, 14 and 15 in
				// that order. The three nullable ones are again flag first: parms[7]/[8], [9]/[10]
				// and [12]/[13]. Parameters 12–15 then bind short, short, date, int from
				// parms[14]–parms[17], the shape cursors 7 and 8 take as their whole parameter
				// list.
				case 21 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[10]);
					}
					stmt.SetParameter(10, (long)parms[11]);
					if ( (bool)parms[12] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[13]);
					}
					stmt.SetParameter(12, (short)parms[14]);
					stmt.SetParameter(13, (short)parms[15]);
					stmt.SetParameterDatetime(14, (DateTime)parms[16]);
					stmt.SetParameter(15, (int)parms[17]);
					return;
				// The same four-value shape as cursor 7.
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
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Thirty-five parameters follow the types and order of cursor 2's 35 columns, and
				// only parameter 35 is nullable. Its flag is parms[34] and its value parms[35],
				// the reverse of getResults, which puts column 35 in buf[34] and its flag in
				// buf[35].
				case 30 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					if ( (bool)parms[34] )
					{
						stmt.setNull( 35 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(35, (int)parms[35]);
					}
					return;
				// Parameters 1–29 follow the types of cursor 2's columns 4–32. Parameter 30 is the
				// nullable int of column 35, flag in parms[29] and value in parms[30]. Parameters
				// 31–35 bind short, short, date, int, short from parms[31]–parms[35], the
				// five-value shape of cursors 2 and 3.
				case 31 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					if ( (bool)parms[29] )
					{
						stmt.setNull( 30 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(30, (int)parms[30]);
					}
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameterDatetime(33, (DateTime)parms[33]);
					stmt.SetParameter(34, (int)parms[34]);
					stmt.SetParameter(35, (short)parms[35]);
					return;
				// The same five-value shape as cursors 2, 3, 28 and 29.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Four values, short, short, date, int.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// A single short, bound as parameter 1.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}

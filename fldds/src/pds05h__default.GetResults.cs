/*
 * Gives pds05h its 28 cursors and copies the rows they return into pds05h's buffers. Cursors 0, 5,
 * 6, 9 to 14, 17, 20, 23 and 26 are ForEachCursors that return rows, and the rest are
 * UpdateCursors that only write. For every reading cursor, getResults writes result column n into
 * buffer n minus 1 in one fixed order of types. Adding, removing or reordering a selected column
 * therefore means changing that cursor's case here and pds05h's buffers together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The rest of the helper of pds05h, whose cursor definitions stand in pds05h__default.cs: the cursors in the
	/// order pds05h numbers them, the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public partial class pds05h__default
	{
		/// <summary>
		/// cursorDefinitions runs first because def holds nothing until it is filled. The position
		/// in this array is the number pds05h passes to execute, so the order must not change
		/// without renumbering the calls.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of 28 definitions, indexed 0 to 27 like the array
		/// above.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Only cursors that return rows have a case. For any other number, including the
		/// UpdateCursors, the switch matches nothing and the buffers stay unchanged. Each buf entry
		/// is a one-element array owned by pds05h, and the getter must match the column's type:
		/// short for getShort, decimal for getDecimal, and so on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 4 is read with getGXDateTime, which keeps the time of day. The date
				// columns of cursors 9 and 14 are read with getGXDate instead.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Five short columns, one per buffer 0 to 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Reads one decimal, then asks whether that same column 1 was NULL. buf[1] lets
				// pds05h tell a NULL from a real zero, which buf[0] alone cannot show.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// 120 columns read straight through: column n goes to buf[n-1]. Columns 7, 8, 21
				// to 24 and 42 are shorts; 25 and 40 are dates; 41 and 45 are strings read with
				// length 1; all the others are decimals. For example, buf[40] receives the string
				// in column 41.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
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
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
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
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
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
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((decimal[]) buf[69])[0] = rslt.getDecimal(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((decimal[]) buf[74])[0] = rslt.getDecimal(75);
					((decimal[]) buf[75])[0] = rslt.getDecimal(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((decimal[]) buf[87])[0] = rslt.getDecimal(88);
					((decimal[]) buf[88])[0] = rslt.getDecimal(89);
					((decimal[]) buf[89])[0] = rslt.getDecimal(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((decimal[]) buf[92])[0] = rslt.getDecimal(93);
					((decimal[]) buf[93])[0] = rslt.getDecimal(94);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((decimal[]) buf[96])[0] = rslt.getDecimal(97);
					((decimal[]) buf[97])[0] = rslt.getDecimal(98);
					((decimal[]) buf[98])[0] = rslt.getDecimal(99);
					((decimal[]) buf[99])[0] = rslt.getDecimal(100);
					((decimal[]) buf[100])[0] = rslt.getDecimal(101);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((decimal[]) buf[104])[0] = rslt.getDecimal(105);
					((decimal[]) buf[105])[0] = rslt.getDecimal(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					((decimal[]) buf[108])[0] = rslt.getDecimal(109);
					((decimal[]) buf[109])[0] = rslt.getDecimal(110);
					((decimal[]) buf[110])[0] = rslt.getDecimal(111);
					((decimal[]) buf[111])[0] = rslt.getDecimal(112);
					((decimal[]) buf[112])[0] = rslt.getDecimal(113);
					((decimal[]) buf[113])[0] = rslt.getDecimal(114);
					((decimal[]) buf[114])[0] = rslt.getDecimal(115);
					((decimal[]) buf[115])[0] = rslt.getDecimal(116);
					((decimal[]) buf[116])[0] = rslt.getDecimal(117);
					((decimal[]) buf[117])[0] = rslt.getDecimal(118);
					((decimal[]) buf[118])[0] = rslt.getDecimal(119);
					((decimal[]) buf[119])[0] = rslt.getDecimal(120);
					return;
				// Nine columns: four shorts, a decimal in column 5, an int in column 6 read with
				// getInt, two decimals, and a short in column 9. The int buffer must be an int[]
				// or the cast fails.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// The same first six columns as cursor 10 without its last three: four shorts, a
				// decimal and an int. Cursor 20 uses this layout as well.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Five shorts, then a decimal in column 6 whose NULL flag goes to buf[6]. Cursor
				// 26 reads the same layout.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Four shorts, eight decimals in columns 5 to 12, then two shorts in columns 13
				// and 14. Cursor 23 repeats this layout exactly.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// 115 columns, again column n into buf[n-1]. Columns 3 and 16 to 19 are shorts,
				// column 20 is a date read with getGXDate, and every other column is a decimal,
				// ending with column 115 in buf[114].
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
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
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((decimal[]) buf[69])[0] = rslt.getDecimal(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((decimal[]) buf[74])[0] = rslt.getDecimal(75);
					((decimal[]) buf[75])[0] = rslt.getDecimal(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((decimal[]) buf[87])[0] = rslt.getDecimal(88);
					((decimal[]) buf[88])[0] = rslt.getDecimal(89);
					((decimal[]) buf[89])[0] = rslt.getDecimal(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((decimal[]) buf[92])[0] = rslt.getDecimal(93);
					((decimal[]) buf[93])[0] = rslt.getDecimal(94);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((decimal[]) buf[96])[0] = rslt.getDecimal(97);
					((decimal[]) buf[97])[0] = rslt.getDecimal(98);
					((decimal[]) buf[98])[0] = rslt.getDecimal(99);
					((decimal[]) buf[99])[0] = rslt.getDecimal(100);
					((decimal[]) buf[100])[0] = rslt.getDecimal(101);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((decimal[]) buf[104])[0] = rslt.getDecimal(105);
					((decimal[]) buf[105])[0] = rslt.getDecimal(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					((decimal[]) buf[108])[0] = rslt.getDecimal(109);
					((decimal[]) buf[109])[0] = rslt.getDecimal(110);
					((decimal[]) buf[110])[0] = rslt.getDecimal(111);
					((decimal[]) buf[111])[0] = rslt.getDecimal(112);
					((decimal[]) buf[112])[0] = rslt.getDecimal(113);
					((decimal[]) buf[113])[0] = rslt.getDecimal(114);
					((decimal[]) buf[114])[0] = rslt.getDecimal(115);
					return;
				// Four shorts, a decimal in column 5, then a short in column 6. The trailing short
				// is what sets this layout apart from cursor 11's.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same layout as cursor 11: four shorts, a decimal, and an int in column 6.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Same layout as cursor 13, so a change to one of these two cursors' columns does
				// not carry over to the other.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Same layout as cursor 12. buf[6] holds whether the decimal in column 6 was NULL,
				// so that the zero left in buf[5] is not read as a value.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
			}
		}
	}

}

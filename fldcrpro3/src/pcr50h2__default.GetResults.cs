/*
 * Copies one fetched row from a result reader into caller-supplied buffers, and the cursor number
 * picks the column layout. getResults receives the cursor id, an IFieldGetter on the current row
 * and an object array whose slots are single-element typed arrays. Each case reads the row's
 * columns by 1-based ordinal and writes each value into element 0 of its slot. Some columns are
 * followed by a bool slot filled from wasNull, which pushes later slots ahead of their column
 * numbers. Only cursors 5, 7, 9, 11 and 13 have layouts; any other id leaves the buffers
 * untouched.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using OdbcCommand = System.Data.Odbc.OdbcCommand;
namespace GeneXus.Programs {
	public partial class pcr50h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Works only by side effect and returns nothing. The caller sees results through the
		/// arrays it placed in buf, because each assignment replaces element 0 of an existing array
		/// rather than the slot itself. Every slot must already hold an array of length at least
		/// one. A null slot throws NullReferenceException, an empty array throws
		/// IndexOutOfRangeException, and an array of another element type (an int[] where long[] is
		/// cast) throws InvalidCastException. rslt is read only for its current row; this method
		/// never advances it.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf)
		{
			// Only the listed cursor ids do any work. With no default branch, a call with 0, 6,
			// 12, 14 or any other id returns without reading rslt or writing buf, so a wrong id
			// shows up as stale buffer contents rather than an exception. Within each case the
			// statements run top to bottom. That order matters where a null flag follows a value,
			// since the flag slot sits between that value and the next column's slot.
			switch ( cursor )
			{
				// Reads 171 columns into 174 slots, because three columns (the long at 97, the int
				// at 120 and the short at 154) also store a null flag. Up to column 97 the rule is
				// column n into buf[n-1]. The flag for 97 takes buf[97], so column 98 lands in
				// buf[98], and the shift grows by one after each flag. Traced: column 121 goes to
				// buf[122], column 155 to buf[157], and the last column, 171, to buf[173].
				// Inserting or removing a read here moves every later slot, so the caller's buffer
				// layout must change in step.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 100);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
					((string[]) buf[38])[0] = rslt.getString(39, 20);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getString(45, 20);
					((string[]) buf[45])[0] = rslt.getString(46, 20);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((string[]) buf[53])[0] = rslt.getString(54, 10);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55);
					((int[]) buf[55])[0] = rslt.getInt(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((long[]) buf[59])[0] = rslt.getLong(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((long[]) buf[62])[0] = rslt.getLong(63);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 21);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 10);
					((short[]) buf[71])[0] = rslt.getShort(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
					((int[]) buf[74])[0] = rslt.getInt(75);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
					((string[]) buf[76])[0] = rslt.getString(77, 8);
					((string[]) buf[77])[0] = rslt.getString(78, 10);
					((string[]) buf[78])[0] = rslt.getString(79, 10);
					((long[]) buf[79])[0] = rslt.getLong(80);
					((string[]) buf[80])[0] = rslt.getString(81, 3);
					((long[]) buf[81])[0] = rslt.getLong(82);
					((string[]) buf[82])[0] = rslt.getString(83, 10);
					((DateTime[]) buf[83])[0] = rslt.getGXDate(84);
					((short[]) buf[84])[0] = rslt.getShort(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((decimal[]) buf[87])[0] = rslt.getDecimal(88);
					((decimal[]) buf[88])[0] = rslt.getDecimal(89);
					((decimal[]) buf[89])[0] = rslt.getDecimal(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((short[]) buf[91])[0] = rslt.getShort(92);
					((DateTime[]) buf[92])[0] = rslt.getGXDate(93);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((short[]) buf[95])[0] = rslt.getShort(96);
					((long[]) buf[96])[0] = rslt.getLong(97);
					((bool[]) buf[97])[0] = rslt.wasNull(97);
					((string[]) buf[98])[0] = rslt.getString(98, 35);
					((string[]) buf[99])[0] = rslt.getString(99, 1);
					((string[]) buf[100])[0] = rslt.getString(100, 35);
					((string[]) buf[101])[0] = rslt.getString(101, 35);
					((decimal[]) buf[102])[0] = rslt.getDecimal(102);
					((decimal[]) buf[103])[0] = rslt.getDecimal(103);
					((short[]) buf[104])[0] = rslt.getShort(104);
					((decimal[]) buf[105])[0] = rslt.getDecimal(105);
					((decimal[]) buf[106])[0] = rslt.getDecimal(106);
					((decimal[]) buf[107])[0] = rslt.getDecimal(107);
					((decimal[]) buf[108])[0] = rslt.getDecimal(108);
					((decimal[]) buf[109])[0] = rslt.getDecimal(109);
					((string[]) buf[110])[0] = rslt.getString(110, 1);
					((short[]) buf[111])[0] = rslt.getShort(111);
					((string[]) buf[112])[0] = rslt.getString(112, 1);
					((string[]) buf[113])[0] = rslt.getString(113, 3);
					((string[]) buf[114])[0] = rslt.getString(114, 1);
					((string[]) buf[115])[0] = rslt.getString(115, 1);
					((short[]) buf[116])[0] = rslt.getShort(116);
					((decimal[]) buf[117])[0] = rslt.getDecimal(117);
					((decimal[]) buf[118])[0] = rslt.getDecimal(118);
					((string[]) buf[119])[0] = rslt.getString(119, 1);
					((int[]) buf[120])[0] = rslt.getInt(120);
					((bool[]) buf[121])[0] = rslt.wasNull(120);
					((string[]) buf[122])[0] = rslt.getString(121, 40);
					((decimal[]) buf[123])[0] = rslt.getDecimal(122);
					((short[]) buf[124])[0] = rslt.getShort(123);
					((string[]) buf[125])[0] = rslt.getString(124, 1);
					((long[]) buf[126])[0] = rslt.getLong(125);
					((short[]) buf[127])[0] = rslt.getShort(126);
					((string[]) buf[128])[0] = rslt.getString(127, 2);
					((DateTime[]) buf[129])[0] = rslt.getGXDateTime(128);
					((int[]) buf[130])[0] = rslt.getInt(129);
					((string[]) buf[131])[0] = rslt.getString(130, 30);
					((DateTime[]) buf[132])[0] = rslt.getGXDate(131);
					((short[]) buf[133])[0] = rslt.getShort(132);
					((decimal[]) buf[134])[0] = rslt.getDecimal(133);
					((string[]) buf[135])[0] = rslt.getString(134, 1);
					((decimal[]) buf[136])[0] = rslt.getDecimal(135);
					((decimal[]) buf[137])[0] = rslt.getDecimal(136);
					((short[]) buf[138])[0] = rslt.getShort(137);
					((decimal[]) buf[139])[0] = rslt.getDecimal(138);
					((decimal[]) buf[140])[0] = rslt.getDecimal(139);
					((decimal[]) buf[141])[0] = rslt.getDecimal(140);
					((short[]) buf[142])[0] = rslt.getShort(141);
					((int[]) buf[143])[0] = rslt.getInt(142);
					((long[]) buf[144])[0] = rslt.getLong(143);
					((string[]) buf[145])[0] = rslt.getString(144, 4);
					((string[]) buf[146])[0] = rslt.getString(145, 1);
					((string[]) buf[147])[0] = rslt.getString(146, 1);
					((string[]) buf[148])[0] = rslt.getString(147, 1);
					((int[]) buf[149])[0] = rslt.getInt(148);
					((DateTime[]) buf[150])[0] = rslt.getGXDate(149);
					((string[]) buf[151])[0] = rslt.getString(150, 1);
					((decimal[]) buf[152])[0] = rslt.getDecimal(151);
					((string[]) buf[153])[0] = rslt.getString(152, 50);
					((decimal[]) buf[154])[0] = rslt.getDecimal(153);
					((short[]) buf[155])[0] = rslt.getShort(154);
					((bool[]) buf[156])[0] = rslt.wasNull(154);
					((string[]) buf[157])[0] = rslt.getString(155, 1);
					((string[]) buf[158])[0] = rslt.getString(156, 1);
					((string[]) buf[159])[0] = rslt.getString(157, 20);
					((DateTime[]) buf[160])[0] = rslt.getGXDateTime(158);
					((string[]) buf[161])[0] = rslt.getString(159, 10);
					((decimal[]) buf[162])[0] = rslt.getDecimal(160);
					((long[]) buf[163])[0] = rslt.getLong(161);
					((decimal[]) buf[164])[0] = rslt.getDecimal(162);
					((string[]) buf[165])[0] = rslt.getString(163, 7);
					((DateTime[]) buf[166])[0] = rslt.getGXDate(164);
					((int[]) buf[167])[0] = rslt.getInt(165);
					((int[]) buf[168])[0] = rslt.getInt(166);
					((int[]) buf[169])[0] = rslt.getInt(167);
					((string[]) buf[170])[0] = rslt.getString(168, 1);
					((decimal[]) buf[171])[0] = rslt.getDecimal(169);
					((string[]) buf[172])[0] = rslt.getString(170, 10);
					((DateTime[]) buf[173])[0] = rslt.getGXDateTime(171);
					// Ends cursor 5 after the date-time read from column 171. No flag follows it,
					// so buf[173] is the highest slot this case touches and an outer array of 174
					// entries is enough. Columns read without a flag, such as the long at column
					// 161 or the decimal at 169, give the caller no separate null indication.
					// Their slots hold whatever the reader returns for them.
					break;
				// Cursor 7 records no null flags, so the mapping stays simple throughout: column n
				// goes to buf[n-1], from column 1 into buf[0] up to column 66 into buf[65], for 66
				// slots. Most strings are read with getString, which receives a length such as 1,
				// 6, 8, 10, 15 or 20 next to the ordinal. Column 9 uses getVarchar, which takes no
				// length. Changing one of those lengths affects only what is read for that column,
				// not any slot position.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((string[]) buf[18])[0] = rslt.getString(19, 8);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getString(35, 20);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((int[]) buf[38])[0] = rslt.getInt(39);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((long[]) buf[49])[0] = rslt.getLong(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((string[]) buf[53])[0] = rslt.getString(54, 6);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((string[]) buf[56])[0] = rslt.getString(57, 15);
					((short[]) buf[57])[0] = rslt.getShort(58);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((DateTime[]) buf[61])[0] = rslt.getGXDateTime(62);
					((DateTime[]) buf[62])[0] = rslt.getGXDateTime(63);
					((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
					((string[]) buf[64])[0] = rslt.getString(65, 10);
					((long[]) buf[65])[0] = rslt.getLong(66);
					// Leaves cursor 7 after column 66, a long written to buf[65]. Slots past that
					// index are never touched even if the caller's outer array is longer, so any
					// extra entries keep their previous values between calls.
					break;
				// Cursor 9 reads 51 columns into buf[0] through buf[50] with the same one-less
				// offset as cursor 7, since it records no null flags. Its first five columns have
				// the same types as cursor 7's first five: two shorts, a date, an int and a short.
				// From column 6 on the types differ; column 6 is a short here but a decimal in
				// cursor 7. An array prepared for one layout would therefore fail the cast at
				// buf[5] in the other.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getString(34, 15);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((long[]) buf[38])[0] = rslt.getLong(39);
					((string[]) buf[39])[0] = rslt.getString(40, 8);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					// Ends cursor 9 at column 51, a one-character string in buf[50], the highest
					// slot written for this cursor. No date-time or null flag comes after it, so
					// the slot count equals the column count.
					break;
				// Cursor 11 has the most null flags: nine, after columns 28, 31, 49, 56, 57, 58,
				// 59, 61 and 62, so 87 columns fill 96 slots. The offset starts at minus one,
				// reaches zero after the first flag (column 29 into buf[29]), then rises by one
				// per flag. Traced: column 50 goes to buf[52]. Columns 56 to 59 alternate value
				// and flag from buf[58] to buf[65]. Column 63 lands in buf[71], and column 87 in
				// buf[95]. Each flag slot must be a bool[].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getString(26, 35);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((bool[]) buf[28])[0] = rslt.wasNull(28);
					((string[]) buf[29])[0] = rslt.getString(29, 10);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((bool[]) buf[32])[0] = rslt.wasNull(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((string[]) buf[35])[0] = rslt.getString(34, 1);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(36);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
					((string[]) buf[39])[0] = rslt.getString(38, 1);
					((string[]) buf[40])[0] = rslt.getString(39, 4);
					((short[]) buf[41])[0] = rslt.getShort(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((short[]) buf[45])[0] = rslt.getShort(44);
					((string[]) buf[46])[0] = rslt.getString(45, 1);
					((decimal[]) buf[47])[0] = rslt.getDecimal(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((short[]) buf[49])[0] = rslt.getShort(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((bool[]) buf[51])[0] = rslt.wasNull(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((int[]) buf[53])[0] = rslt.getInt(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((string[]) buf[55])[0] = rslt.getString(53, 1);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(54);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((decimal[]) buf[58])[0] = rslt.getDecimal(56);
					((bool[]) buf[59])[0] = rslt.wasNull(56);
					((string[]) buf[60])[0] = rslt.getString(57, 1);
					((bool[]) buf[61])[0] = rslt.wasNull(57);
					((decimal[]) buf[62])[0] = rslt.getDecimal(58);
					((bool[]) buf[63])[0] = rslt.wasNull(58);
					((string[]) buf[64])[0] = rslt.getString(59, 10);
					((bool[]) buf[65])[0] = rslt.wasNull(59);
					((decimal[]) buf[66])[0] = rslt.getDecimal(60);
					((decimal[]) buf[67])[0] = rslt.getDecimal(61);
					((bool[]) buf[68])[0] = rslt.wasNull(61);
					((decimal[]) buf[69])[0] = rslt.getDecimal(62);
					((bool[]) buf[70])[0] = rslt.wasNull(62);
					((decimal[]) buf[71])[0] = rslt.getDecimal(63);
					((decimal[]) buf[72])[0] = rslt.getDecimal(64);
					((string[]) buf[73])[0] = rslt.getString(65, 2);
					((decimal[]) buf[74])[0] = rslt.getDecimal(66);
					((decimal[]) buf[75])[0] = rslt.getDecimal(67);
					((decimal[]) buf[76])[0] = rslt.getDecimal(68);
					((string[]) buf[77])[0] = rslt.getString(69, 2);
					((decimal[]) buf[78])[0] = rslt.getDecimal(70);
					((decimal[]) buf[79])[0] = rslt.getDecimal(71);
					((decimal[]) buf[80])[0] = rslt.getDecimal(72);
					((decimal[]) buf[81])[0] = rslt.getDecimal(73);
					((short[]) buf[82])[0] = rslt.getShort(74);
					((decimal[]) buf[83])[0] = rslt.getDecimal(75);
					((short[]) buf[84])[0] = rslt.getShort(76);
					((short[]) buf[85])[0] = rslt.getShort(77);
					((short[]) buf[86])[0] = rslt.getShort(78);
					((decimal[]) buf[87])[0] = rslt.getDecimal(79);
					((string[]) buf[88])[0] = rslt.getString(80, 3);
					((decimal[]) buf[89])[0] = rslt.getDecimal(81);
					((decimal[]) buf[90])[0] = rslt.getDecimal(82);
					((string[]) buf[91])[0] = rslt.getString(83, 1);
					((string[]) buf[92])[0] = rslt.getString(84, 10);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(85);
					((string[]) buf[94])[0] = rslt.getString(86, 4);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(87);
					// Finishes cursor 11 after the date read from column 87 into buf[95]. No null
					// flag follows it, so 96 slots cover the whole layout. Column 60, read between
					// the flags for 59 and 61, has no flag of its own, so a null there is not
					// reported separately to the caller.
					break;
				// Cursor 13 reads 38 columns into buf[0] through buf[37], column n into buf[n-1],
				// with no null flags. Its third column is a long, where cursors 7, 9 and 11 read a
				// date from column 3, so the third slot needs a long[] here. Columns 10 and 38 use
				// getVarchar with no length. Its other strings pass lengths between 1 and 35, and
				// the last read, column 38, fills buf[37].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((string[]) buf[30])[0] = rslt.getString(31, 11);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					// Closes the last layout. After the switch the method returns with buf updated
					// for cursors 5, 7, 9, 11 or 13 and unchanged for any other id. The caller
					// then reads each value, and each null flag where one exists, from element 0
					// of its slot.
					break;
			}
		}

	}

}

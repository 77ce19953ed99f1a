/*
 * Copies the columns of one fetched row into holders the caller supplies, and picks the column
 * layout by cursor number. getResults is the only method here. The caller passes a cursor number,
 * an IFieldGetter positioned on a row, and an Object[] whose slots are each a one-element typed
 * array. Each case reads columns in ascending ordinal order starting at 1 and writes column n into
 * element 0 of buf[n - 1], so the caller reads the row back from the same arrays it passed in. For
 * each cursor, the caller and this method must agree on the count, order and element type of the
 * slots.
 */
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs
{
	public partial class pcr50h3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills buf from the current row of rslt for the given cursor and returns nothing, so
		/// results travel only through the arrays inside buf. Because buf is an Object[], each slot
		/// holds a typed array whose element 0 the method overwrites. The caller keeps references
		/// to those same arrays, so it sees the new values after the call. The method does no null
		/// test on rslt or buf and no length test on buf. A null argument, a null slot or a
		/// too-short buf therefore surfaces as a runtime exception rather than a return code.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt,
                              Object[] buf )
		{
			// Dispatches on the cursor number to the matching fixed column layout. Only 0, 1, 3,
			// 4, 6, 7, 9, 10, 12 and 13 have a case, and there is no default, so any other number,
			// such as 2 or 5, leaves every slot of buf as it was and returns normally. Within a
			// case the reads are separate assignments. If one cast or read throws partway, the
			// slots before it already hold values from the current row, while the slots after it
			// keep whatever they held before.
			switch ( cursor )
			{
                                         // Cursor 0 has the widest layout here: 171 columns,
                                         // ordinals 1 to 171 into buf[0] to buf[170]. The cast on
                                         // each line fixes the element type the slot must carry.
                                         // For instance, buf[0] must be an int[], buf[1] a
                                         // decimal[] and buf[2] a DateTime[], and passing a long[]
                                         // in buf[0] throws InvalidCastException on the first
                                         // line. getString calls pass a width beside the ordinal,
                                         // from 1 up to 35 at ordinals 94, 96 and 97. getVarchar
                                         // calls, such as column 29 into buf[28], pass no width.
                                         case 0 :
                                             ((int[]) buf[0])[0] = rslt.getInt(1);
                                             ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                                             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                                             ((long[]) buf[3])[0] = rslt.getLong(4);
                                             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                                             ((String[]) buf[5])[0] = rslt.getString(6, 15);
                                             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                                             ((String[]) buf[7])[0] = rslt.getString(8, 10);
                                             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                                             ((String[]) buf[9])[0] = rslt.getString(10, 1);
                                             ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                                             ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                                             ((String[]) buf[12])[0] = rslt.getString(13, 10);
                                             ((String[]) buf[13])[0] = rslt.getString(14, 1);
                                             ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                                             ((String[]) buf[15])[0] = rslt.getString(16, 1);
                                             ((String[]) buf[16])[0] = rslt.getString(17, 1);
                                             ((String[]) buf[17])[0] = rslt.getString(18, 1);
                                             ((short[]) buf[18])[0] = rslt.getShort(19);
                                             ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                                             ((String[]) buf[20])[0] = rslt.getString(21, 10);
                                             ((short[]) buf[21])[0] = rslt.getShort(22);
                                             ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                                             ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
                                             ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
                                             ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
                                             ((long[]) buf[26])[0] = rslt.getLong(27);
                                             ((String[]) buf[27])[0] = rslt.getString(28, 1);
                                             ((String[]) buf[28])[0] = rslt.getVarchar(29);
                                             ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                                             ((String[]) buf[30])[0] = rslt.getVarchar(31);
                                             ((short[]) buf[31])[0] = rslt.getShort(32);
                                             ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
                                             ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
                                             ((String[]) buf[34])[0] = rslt.getString(35, 20);
                                             ((String[]) buf[35])[0] = rslt.getString(36, 20);
                                             ((String[]) buf[36])[0] = rslt.getVarchar(37);
                                             ((short[]) buf[37])[0] = rslt.getShort(38);
                                             ((String[]) buf[38])[0] = rslt.getVarchar(39);
                                             ((String[]) buf[39])[0] = rslt.getVarchar(40);
                                             ((String[]) buf[40])[0] = rslt.getString(41, 20);
                                             ((String[]) buf[41])[0] = rslt.getString(42, 20);
                                             ((short[]) buf[42])[0] = rslt.getShort(43);
                                             ((String[]) buf[43])[0] = rslt.getString(44, 1);
                                             ((short[]) buf[44])[0] = rslt.getShort(45);
                                             ((String[]) buf[45])[0] = rslt.getVarchar(46);
                                             ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                                             ((short[]) buf[47])[0] = rslt.getShort(48);
                                             ((long[]) buf[48])[0] = rslt.getLong(49);
                                             ((String[]) buf[49])[0] = rslt.getString(50, 10);
                                             ((DateTime[]) buf[50])[0] = rslt.getGXDateTime(51);
                                             ((int[]) buf[51])[0] = rslt.getInt(52);
                                             ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                                             ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                                             ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                                             ((long[]) buf[55])[0] = rslt.getLong(56);
                                             ((short[]) buf[56])[0] = rslt.getShort(57);
                                             ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                                             ((long[]) buf[58])[0] = rslt.getLong(59);
                                             ((String[]) buf[59])[0] = rslt.getString(60, 1);
                                             ((String[]) buf[60])[0] = rslt.getString(61, 1);
                                             ((String[]) buf[61])[0] = rslt.getString(62, 1);
                                             ((String[]) buf[62])[0] = rslt.getString(63, 1);
                                             ((String[]) buf[63])[0] = rslt.getString(64, 1);
                                             ((String[]) buf[64])[0] = rslt.getString(65, 21);
                                             ((String[]) buf[65])[0] = rslt.getString(66, 1);
                                             ((String[]) buf[66])[0] = rslt.getString(67, 10);
                                             ((int[]) buf[67])[0] = rslt.getInt(68);
                                             ((DateTime[]) buf[68])[0] = rslt.getGXDate(69);
                                             ((short[]) buf[69])[0] = rslt.getShort(70);
                                             ((short[]) buf[70])[0] = rslt.getShort(71);
                                             ((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
                                             ((String[]) buf[72])[0] = rslt.getString(73, 8);
                                             ((String[]) buf[73])[0] = rslt.getString(74, 10);
                                             ((String[]) buf[74])[0] = rslt.getString(75, 10);
                                             ((int[]) buf[75])[0] = rslt.getInt(76);
                                             ((String[]) buf[76])[0] = rslt.getString(77, 3);
                                             ((long[]) buf[77])[0] = rslt.getLong(78);
                                             ((String[]) buf[78])[0] = rslt.getString(79, 10);
                                             ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                                             ((short[]) buf[80])[0] = rslt.getShort(81);
                                             ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                                             ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                                             ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                                             ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                                             ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                                             ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                                             ((short[]) buf[87])[0] = rslt.getShort(88);
                                             ((DateTime[]) buf[88])[0] = rslt.getGXDate(89);
                                             ((DateTime[]) buf[89])[0] = rslt.getGXDate(90);
                                             ((String[]) buf[90])[0] = rslt.getVarchar(91);
                                             ((short[]) buf[91])[0] = rslt.getShort(92);
                                             ((long[]) buf[92])[0] = rslt.getLong(93);
                                             ((String[]) buf[93])[0] = rslt.getString(94, 35);
                                             ((String[]) buf[94])[0] = rslt.getString(95, 1);
                                             ((String[]) buf[95])[0] = rslt.getString(96, 35);
                                             ((String[]) buf[96])[0] = rslt.getString(97, 35);
                                             ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                                             ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                                             ((short[]) buf[99])[0] = rslt.getShort(100);
                                             ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                                             ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                                             ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                                             ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                                             ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                                             ((String[]) buf[105])[0] = rslt.getString(106, 1);
                                             ((short[]) buf[106])[0] = rslt.getShort(107);
                                             ((String[]) buf[107])[0] = rslt.getString(108, 1);
                                             ((String[]) buf[108])[0] = rslt.getString(109, 3);
                                             ((String[]) buf[109])[0] = rslt.getString(110, 1);
                                             ((String[]) buf[110])[0] = rslt.getString(111, 1);
                                             ((short[]) buf[111])[0] = rslt.getShort(112);
                                             ((decimal[]) buf[112])[0] = rslt.getDecimal(113);
                                             ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                                             ((String[]) buf[114])[0] = rslt.getString(115, 1);
                                             ((int[]) buf[115])[0] = rslt.getInt(116);
                                             ((String[]) buf[116])[0] = rslt.getVarchar(117);
                                             ((decimal[]) buf[117])[0] = rslt.getDecimal(118);
                                             ((short[]) buf[118])[0] = rslt.getShort(119);
                                             ((String[]) buf[119])[0] = rslt.getString(120, 1);
                                             ((int[]) buf[120])[0] = rslt.getInt(121);
                                             ((short[]) buf[121])[0] = rslt.getShort(122);
                                             ((String[]) buf[122])[0] = rslt.getString(123, 2);
                                             ((DateTime[]) buf[123])[0] = rslt.getGXDateTime(124);
                                             ((int[]) buf[124])[0] = rslt.getInt(125);
                                             ((String[]) buf[125])[0] = rslt.getString(126, 30);
                                             ((DateTime[]) buf[126])[0] = rslt.getGXDate(127);
                                             ((short[]) buf[127])[0] = rslt.getShort(128);
                                             ((decimal[]) buf[128])[0] = rslt.getDecimal(129);
                                             ((String[]) buf[129])[0] = rslt.getString(130, 1);
                                             ((decimal[]) buf[130])[0] = rslt.getDecimal(131);
                                             ((decimal[]) buf[131])[0] = rslt.getDecimal(132);
                                             ((short[]) buf[132])[0] = rslt.getShort(133);
                                             ((decimal[]) buf[133])[0] = rslt.getDecimal(134);
                                             ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                                             ((decimal[]) buf[135])[0] = rslt.getDecimal(136);
                                             ((short[]) buf[136])[0] = rslt.getShort(137);
                                             ((int[]) buf[137])[0] = rslt.getInt(138);
                                             ((long[]) buf[138])[0] = rslt.getLong(139);
                                             ((String[]) buf[139])[0] = rslt.getString(140, 4);
                                             ((String[]) buf[140])[0] = rslt.getString(141, 1);
                                             ((String[]) buf[141])[0] = rslt.getString(142, 1);
                                             ((String[]) buf[142])[0] = rslt.getString(143, 1);
                                             ((short[]) buf[143])[0] = rslt.getShort(144);
                                             ((DateTime[]) buf[144])[0] = rslt.getGXDate(145);
                                             ((String[]) buf[145])[0] = rslt.getString(146, 1);
                                             ((decimal[]) buf[146])[0] = rslt.getDecimal(147);
                                             ((String[]) buf[147])[0] = rslt.getVarchar(148);
                                             ((decimal[]) buf[148])[0] = rslt.getDecimal(149);
                                             ((short[]) buf[149])[0] = rslt.getShort(150);
                                             ((String[]) buf[150])[0] = rslt.getString(151, 1);
                                             ((String[]) buf[151])[0] = rslt.getString(152, 1);
                                             ((String[]) buf[152])[0] = rslt.getString(153, 20);
                                             ((DateTime[]) buf[153])[0] = rslt.getGXDateTime(154);
                                             ((String[]) buf[154])[0] = rslt.getString(155, 10);
                                             ((decimal[]) buf[155])[0] = rslt.getDecimal(156);
                                             ((long[]) buf[156])[0] = rslt.getLong(157);
                                             ((decimal[]) buf[157])[0] = rslt.getDecimal(158);
                                             ((String[]) buf[158])[0] = rslt.getString(159, 7);
                                             ((DateTime[]) buf[159])[0] = rslt.getGXDate(160);
                                             ((int[]) buf[160])[0] = rslt.getInt(161);
                                             ((int[]) buf[161])[0] = rslt.getInt(162);
                                             ((int[]) buf[162])[0] = rslt.getInt(163);
                                             ((String[]) buf[163])[0] = rslt.getString(164, 1);
                                             ((decimal[]) buf[164])[0] = rslt.getDecimal(165);
                                             ((String[]) buf[165])[0] = rslt.getString(166, 10);
                                             ((DateTime[]) buf[166])[0] = rslt.getGXDateTime(167);
                                             ((long[]) buf[167])[0] = rslt.getLong(168);
                                             ((decimal[]) buf[168])[0] = rslt.getDecimal(169);
                                             ((short[]) buf[169])[0] = rslt.getShort(170);
                                             ((DateTime[]) buf[170])[0] = rslt.getGXDate(171);
                                             // Ends cursor 0 once column 171 is stored in
                                             // buf[170]. C# does not let a non-empty case fall
                                             // into the next, so the break is required. A caller
                                             // preparing buf for this cursor needs at least 171
                                             // slots, each a one-element array of the type cast on
                                             // its line, and slots beyond index 170 are left
                                             // untouched. Both getGXDate and getGXDateTime write
                                             // into DateTime[] slots, so the slot type alone does
                                             // not show which reader fills it: buf[2] comes from
                                             // getGXDate and buf[10] from getGXDateTime.
                                             break;
                                         // Cursor 1 reads five columns into buf[0] to buf[4]:
                                         // short, short, DateTime through getGXDate, int, long.
                                         // Its first four columns share reader and type with the
                                         // first four of cursors 4, 7 and 10, so those four slots
                                         // need the same array types across all four cursors. Slot
                                         // 4 differs: a long[] here and in cursor 7, but a short[]
                                         // in cursors 4 and 10. For example, the value at ordinal
                                         // 4 is read with getInt and lands in ((int[])buf[3])[0].
                                         case 1 :
                                             ((short[]) buf[0])[0] = rslt.getShort(1);
                                             ((short[]) buf[1])[0] = rslt.getShort(2);
                                             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                                             ((int[]) buf[3])[0] = rslt.getInt(4);
                                             ((long[]) buf[4])[0] = rslt.getLong(5);
                                             // Closes cursor 1 after the long at ordinal 5 goes
                                             // into buf[4], so buf needs at least five slots. A
                                             // shorter array throws IndexOutOfRangeException when
                                             // the first missing slot is touched, and by then the
                                             // earlier slots have already been filled from the
                                             // current row. Slots past index 4 keep their previous
                                             // contents.
                                             break;
                                         // Cursor 3 reads 66 columns into buf[0] to buf[65]. It
                                         // opens with a decimal, two dates from getGXDate and a
                                         // varchar at ordinal 4 into buf[3], then mixes the same
                                         // reader kinds as cursor 0. Only three of its columns use
                                         // getGXDateTime: ordinals 42, 57 and 58 into buf[41],
                                         // buf[56] and buf[57]. Every other DateTime slot here is
                                         // filled by getGXDate. String widths run from 1 to 20,
                                         // for example 6 at ordinal 49 into buf[48] and 15 at
                                         // ordinal 52 into buf[51].
                                         case 3 :
                                             ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                                             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                                             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                                             ((String[]) buf[3])[0] = rslt.getVarchar(4);
                                             ((long[]) buf[4])[0] = rslt.getLong(5);
                                             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                                             ((short[]) buf[6])[0] = rslt.getShort(7);
                                             ((long[]) buf[7])[0] = rslt.getLong(8);
                                             ((String[]) buf[8])[0] = rslt.getString(9, 1);
                                             ((long[]) buf[9])[0] = rslt.getLong(10);
                                             ((String[]) buf[10])[0] = rslt.getString(11, 1);
                                             ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                                             ((String[]) buf[12])[0] = rslt.getString(13, 10);
                                             ((String[]) buf[13])[0] = rslt.getString(14, 8);
                                             ((String[]) buf[14])[0] = rslt.getString(15, 10);
                                             ((short[]) buf[15])[0] = rslt.getShort(16);
                                             ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                                             ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                                             ((String[]) buf[18])[0] = rslt.getString(19, 1);
                                             ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                                             ((String[]) buf[20])[0] = rslt.getString(21, 1);
                                             ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                                             ((long[]) buf[22])[0] = rslt.getLong(23);
                                             ((String[]) buf[23])[0] = rslt.getString(24, 1);
                                             ((String[]) buf[24])[0] = rslt.getString(25, 20);
                                             ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                                             ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                                             ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                                             ((short[]) buf[28])[0] = rslt.getShort(29);
                                             ((String[]) buf[29])[0] = rslt.getString(30, 20);
                                             ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                                             ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                                             ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                                             ((int[]) buf[33])[0] = rslt.getInt(34);
                                             ((String[]) buf[34])[0] = rslt.getString(35, 20);
                                             ((String[]) buf[35])[0] = rslt.getString(36, 1);
                                             ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                                             ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                                             ((String[]) buf[38])[0] = rslt.getString(39, 1);
                                             ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                                             ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                                             ((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
                                             ((short[]) buf[42])[0] = rslt.getShort(43);
                                             ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                                             ((long[]) buf[44])[0] = rslt.getLong(45);
                                             ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                                             ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                                             ((short[]) buf[47])[0] = rslt.getShort(48);
                                             ((String[]) buf[48])[0] = rslt.getString(49, 6);
                                             ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                                             ((long[]) buf[50])[0] = rslt.getLong(51);
                                             ((String[]) buf[51])[0] = rslt.getString(52, 15);
                                             ((short[]) buf[52])[0] = rslt.getShort(53);
                                             ((String[]) buf[53])[0] = rslt.getString(54, 1);
                                             ((String[]) buf[54])[0] = rslt.getString(55, 1);
                                             ((String[]) buf[55])[0] = rslt.getString(56, 1);
                                             ((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
                                             ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58);
                                             ((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
                                             ((String[]) buf[59])[0] = rslt.getString(60, 10);
                                             ((long[]) buf[60])[0] = rslt.getLong(61);
                                             ((short[]) buf[61])[0] = rslt.getShort(62);
                                             ((int[]) buf[62])[0] = rslt.getInt(63);
                                             ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                                             ((short[]) buf[64])[0] = rslt.getShort(65);
                                             ((short[]) buf[65])[0] = rslt.getShort(66);
                                             // Ends cursor 3 after two shorts at ordinals 65 and
                                             // 66 fill buf[64] and buf[65], so the caller's buf
                                             // for this cursor must hold at least 66 correctly
                                             // typed slots. Inserting or removing a column
                                             // anywhere in this layout shifts the slot of every
                                             // later column by one. The caller's slot types and
                                             // the positions it reads afterwards would then have
                                             // to move with it, or later reads would hit the wrong
                                             // cast.
                                             break;
                                         // Cursor 4 reads six columns: the shared short, short,
                                         // DateTime, int opening, then a short at ordinal 5 into
                                         // buf[4] and a decimal at ordinal 6 into buf[5]. Cursor
                                         // 10 has the same first five types but adds a second
                                         // trailing short. As a result, the decimal here sits one
                                         // slot earlier, in buf[5] rather than buf[6].
                                         case 4 :
                                             ((short[]) buf[0])[0] = rslt.getShort(1);
                                             ((short[]) buf[1])[0] = rslt.getShort(2);
                                             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                                             ((int[]) buf[3])[0] = rslt.getInt(4);
                                             ((short[]) buf[4])[0] = rslt.getShort(5);
                                             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                                             // Closes cursor 4 after the decimal lands in buf[5].
                                             // Six one-element slots are the minimum buf size for
                                             // this cursor, and slots beyond index 5 are not
                                             // written. A buf built for cursor 10 is long enough
                                             // but fails here, because its buf[5] is a short[]
                                             // where this case casts to decimal[].
                                             break;
                                         // Cursor 6 reads 87 columns into buf[0] to buf[86],
                                         // beginning with a 35-wide string at ordinal 1 into
                                         // buf[0] and an int at ordinal 2 into buf[1]. Its only
                                         // getGXDateTime read is ordinal 30 into buf[29]; the
                                         // other DateTime slots come from getGXDate. Two-wide
                                         // strings appear at ordinals 59 and 63, into buf[58] and
                                         // buf[62], and four-wide ones at ordinals 33 and 80, into
                                         // buf[32] and buf[79].
                                         case 6 :
                                             ((String[]) buf[0])[0] = rslt.getString(1, 35);
                                             ((int[]) buf[1])[0] = rslt.getInt(2);
                                             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                                             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                                             ((String[]) buf[4])[0] = rslt.getString(5, 1);
                                             ((short[]) buf[5])[0] = rslt.getShort(6);
                                             ((String[]) buf[6])[0] = rslt.getString(7, 1);
                                             ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                                             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                                             ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                                             ((String[]) buf[10])[0] = rslt.getString(11, 1);
                                             ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                                             ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                                             ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                                             ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                                             ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                                             ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                                             ((short[]) buf[17])[0] = rslt.getShort(18);
                                             ((long[]) buf[18])[0] = rslt.getLong(19);
                                             ((String[]) buf[19])[0] = rslt.getString(20, 35);
                                             ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                                             ((String[]) buf[21])[0] = rslt.getString(22, 10);
                                             ((String[]) buf[22])[0] = rslt.getString(23, 10);
                                             ((short[]) buf[23])[0] = rslt.getShort(24);
                                             ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                                             ((String[]) buf[25])[0] = rslt.getString(26, 1);
                                             ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                                             ((String[]) buf[27])[0] = rslt.getString(28, 1);
                                             ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                                             ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
                                             ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                                             ((String[]) buf[31])[0] = rslt.getString(32, 1);
                                             ((String[]) buf[32])[0] = rslt.getString(33, 4);
                                             ((short[]) buf[33])[0] = rslt.getShort(34);
                                             ((short[]) buf[34])[0] = rslt.getShort(35);
                                             ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                                             ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                                             ((short[]) buf[37])[0] = rslt.getShort(38);
                                             ((String[]) buf[38])[0] = rslt.getString(39, 1);
                                             ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                                             ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                                             ((short[]) buf[41])[0] = rslt.getShort(42);
                                             ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                                             ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                                             ((int[]) buf[44])[0] = rslt.getInt(45);
                                             ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                                             ((String[]) buf[46])[0] = rslt.getString(47, 1);
                                             ((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
                                             ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                                             ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                                             ((String[]) buf[50])[0] = rslt.getString(51, 1);
                                             ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                                             ((String[]) buf[52])[0] = rslt.getString(53, 10);
                                             ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                                             ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                                             ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                                             ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                                             ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                                             ((String[]) buf[58])[0] = rslt.getString(59, 2);
                                             ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                                             ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                                             ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                                             ((String[]) buf[62])[0] = rslt.getString(63, 2);
                                             ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                                             ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                                             ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                                             ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                                             ((short[]) buf[67])[0] = rslt.getShort(68);
                                             ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                                             ((short[]) buf[69])[0] = rslt.getShort(70);
                                             ((short[]) buf[70])[0] = rslt.getShort(71);
                                             ((short[]) buf[71])[0] = rslt.getShort(72);
                                             ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                                             ((String[]) buf[73])[0] = rslt.getString(74, 3);
                                             ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                                             ((decimal[]) buf[75])[0] = rslt.getDecimal(76);
                                             ((String[]) buf[76])[0] = rslt.getString(77, 1);
                                             ((String[]) buf[77])[0] = rslt.getString(78, 10);
                                             ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                                             ((String[]) buf[79])[0] = rslt.getString(80, 4);
                                             ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                                             ((int[]) buf[81])[0] = rslt.getInt(82);
                                             ((long[]) buf[82])[0] = rslt.getLong(83);
                                             ((int[]) buf[83])[0] = rslt.getInt(84);
                                             ((DateTime[]) buf[84])[0] = rslt.getGXDate(85);
                                             ((short[]) buf[85])[0] = rslt.getShort(86);
                                             ((short[]) buf[86])[0] = rslt.getShort(87);
                                             // Ends cursor 6 after two shorts at ordinals 86 and
                                             // 87 fill buf[85] and buf[86], so a caller sizing buf
                                             // for this cursor needs 87 slots. The 171-slot layout
                                             // of cursor 0 is long enough but would not work. The
                                             // element types differ from the first slot on: buf[0]
                                             // is a String[] here but an int[] in cursor 0, so the
                                             // very first cast would throw.
                                             break;
                                         // Cursor 7 reads seven columns: the shared short, short,
                                         // DateTime, int opening, then a long at ordinal 5, an int
                                         // at ordinal 6 and a decimal at ordinal 7. It matches
                                         // cursor 1 through buf[4] and adds two more slots. A buf
                                         // laid out for cursor 7 therefore has the slot types
                                         // cursor 1 needs, while a five-slot buf for cursor 1 is
                                         // too short here.
                                         case 7 :
                                             ((short[]) buf[0])[0] = rslt.getShort(1);
                                             ((short[]) buf[1])[0] = rslt.getShort(2);
                                             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                                             ((int[]) buf[3])[0] = rslt.getInt(4);
                                             ((long[]) buf[4])[0] = rslt.getLong(5);
                                             ((int[]) buf[5])[0] = rslt.getInt(6);
                                             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                                             // Closes cursor 7 after the decimal from ordinal 7
                                             // lands in buf[6]. Here buf[5] is an int[], whereas
                                             // cursor 10 puts a short[] in buf[5] before the same
                                             // final decimal slot.
                                             break;
                                         // Cursor 9 reads 51 columns into buf[0] to buf[50],
                                         // starting with six decimals at ordinals 1 to 6 in buf[0]
                                         // to buf[5], then a short and two longs. It mixes
                                         // getVarchar reads, at ordinals 10 and 30, with
                                         // fixed-width getString reads of widths 1, 8, 10 and 15.
                                         // Four getGXDate reads run back to back at ordinals 18 to
                                         // 21, into buf[17] to buf[20]. The next column, ordinal
                                         // 22, is this layout's only getGXDateTime read, into
                                         // buf[21].
                                         case 9 :
                                             ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                                             ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                                             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                                             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                                             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                                             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                                             ((short[]) buf[6])[0] = rslt.getShort(7);
                                             ((long[]) buf[7])[0] = rslt.getLong(8);
                                             ((long[]) buf[8])[0] = rslt.getLong(9);
                                             ((String[]) buf[9])[0] = rslt.getVarchar(10);
                                             ((String[]) buf[10])[0] = rslt.getString(11, 1);
                                             ((String[]) buf[11])[0] = rslt.getString(12, 1);
                                             ((long[]) buf[12])[0] = rslt.getLong(13);
                                             ((String[]) buf[13])[0] = rslt.getString(14, 1);
                                             ((String[]) buf[14])[0] = rslt.getString(15, 1);
                                             ((short[]) buf[15])[0] = rslt.getShort(16);
                                             ((String[]) buf[16])[0] = rslt.getString(17, 1);
                                             ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                                             ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                                             ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                                             ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                                             ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
                                             ((String[]) buf[22])[0] = rslt.getString(23, 10);
                                             ((long[]) buf[23])[0] = rslt.getLong(24);
                                             ((int[]) buf[24])[0] = rslt.getInt(25);
                                             ((String[]) buf[25])[0] = rslt.getString(26, 10);
                                             ((short[]) buf[26])[0] = rslt.getShort(27);
                                             ((String[]) buf[27])[0] = rslt.getString(28, 15);
                                             ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                                             ((String[]) buf[29])[0] = rslt.getVarchar(30);
                                             ((String[]) buf[30])[0] = rslt.getString(31, 1);
                                             ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                                             ((long[]) buf[32])[0] = rslt.getLong(33);
                                             ((String[]) buf[33])[0] = rslt.getString(34, 8);
                                             ((short[]) buf[34])[0] = rslt.getShort(35);
                                             ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                                             ((long[]) buf[36])[0] = rslt.getLong(37);
                                             ((String[]) buf[37])[0] = rslt.getString(38, 1);
                                             ((short[]) buf[38])[0] = rslt.getShort(39);
                                             ((String[]) buf[39])[0] = rslt.getString(40, 1);
                                             ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                                             ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                                             ((short[]) buf[42])[0] = rslt.getShort(43);
                                             ((String[]) buf[43])[0] = rslt.getString(44, 1);
                                             ((String[]) buf[44])[0] = rslt.getString(45, 1);
                                             ((short[]) buf[45])[0] = rslt.getShort(46);
                                             ((short[]) buf[46])[0] = rslt.getShort(47);
                                             ((int[]) buf[47])[0] = rslt.getInt(48);
                                             ((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
                                             ((short[]) buf[49])[0] = rslt.getShort(50);
                                             ((short[]) buf[50])[0] = rslt.getShort(51);
                                             // Ends cursor 9 after two shorts at ordinals 50 and
                                             // 51 fill buf[49] and buf[50], so buf for this cursor
                                             // needs 51 slots. The switch has no default and this
                                             // case ends with break, so control leaves the switch
                                             // and the method returns with nothing else done to
                                             // buf.
                                             break;
                                         // Cursor 10 reads seven columns: the shared short, short,
                                         // DateTime, int opening, two more shorts at ordinals 5
                                         // and 6, and a decimal at ordinal 7. For example, the
                                         // decimal at ordinal 7 is read with getDecimal(7) and
                                         // stored in ((decimal[])buf[6])[0]. That is the same slot
                                         // position cursor 7 uses for its final decimal.
                                         case 10 :
                                             ((short[]) buf[0])[0] = rslt.getShort(1);
                                             ((short[]) buf[1])[0] = rslt.getShort(2);
                                             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                                             ((int[]) buf[3])[0] = rslt.getInt(4);
                                             ((short[]) buf[4])[0] = rslt.getShort(5);
                                             ((short[]) buf[5])[0] = rslt.getShort(6);
                                             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                                             // Closes cursor 10. Seven one-element slots are
                                             // needed, with buf[4] and buf[5] both short[] rather
                                             // than the long[] and int[] that cursor 7 expects in
                                             // those positions.
                                             break;
                                         // Cursor 12 reads 39 columns into buf[0] to buf[38]. Like
                                         // cursor 6 it opens with a 35-wide string at ordinal 1,
                                         // then reads five decimals at ordinals 2 to 6. It has the
                                         // only 11-wide read in the method, ordinal 29 into
                                         // buf[28]. Its two getGXDateTime reads are ordinals 26
                                         // and 35, into buf[25] and buf[34], and its getVarchar
                                         // reads are at ordinals 7 and 36, into buf[6] and
                                         // buf[35].
                                         case 12 :
                                             ((String[]) buf[0])[0] = rslt.getString(1, 35);
                                             ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                                             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                                             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                                             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                                             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                                             ((String[]) buf[6])[0] = rslt.getVarchar(7);
                                             ((String[]) buf[7])[0] = rslt.getString(8, 1);
                                             ((String[]) buf[8])[0] = rslt.getString(9, 1);
                                             ((short[]) buf[9])[0] = rslt.getShort(10);
                                             ((String[]) buf[10])[0] = rslt.getString(11, 8);
                                             ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                                             ((String[]) buf[12])[0] = rslt.getString(13, 10);
                                             ((long[]) buf[13])[0] = rslt.getLong(14);
                                             ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                                             ((short[]) buf[15])[0] = rslt.getShort(16);
                                             ((int[]) buf[16])[0] = rslt.getInt(17);
                                             ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                                             ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                                             ((String[]) buf[19])[0] = rslt.getString(20, 1);
                                             ((short[]) buf[20])[0] = rslt.getShort(21);
                                             ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                                             ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                                             ((int[]) buf[23])[0] = rslt.getInt(24);
                                             ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                                             ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
                                             ((short[]) buf[26])[0] = rslt.getShort(27);
                                             ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                                             ((String[]) buf[28])[0] = rslt.getString(29, 11);
                                             ((String[]) buf[29])[0] = rslt.getString(30, 20);
                                             ((String[]) buf[30])[0] = rslt.getString(31, 1);
                                             ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                                             ((short[]) buf[32])[0] = rslt.getShort(33);
                                             ((short[]) buf[33])[0] = rslt.getShort(34);
                                             ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
                                             ((String[]) buf[35])[0] = rslt.getVarchar(36);
                                             ((long[]) buf[36])[0] = rslt.getLong(37);
                                             ((short[]) buf[37])[0] = rslt.getShort(38);
                                             ((short[]) buf[38])[0] = rslt.getShort(39);
                                             // Ends cursor 12 after two shorts at ordinals 38 and
                                             // 39 fill buf[37] and buf[38], so buf for this cursor
                                             // needs 39 slots. It shares only its first slot type
                                             // with cursor 6: buf[1] is a decimal[] here but an
                                             // int[] there.
                                             break;
                                         // Cursor 13 reads four columns: two shorts, a long at
                                         // ordinal 3 and a decimal at ordinal 4. It begins with
                                         // two shorts like cursors 1, 4, 7 and 10 but has no
                                         // DateTime in slot 2. A buf laid out for those cursors
                                         // therefore fails the long[] cast on this case's third
                                         // line.
                                         case 13 :
                                             ((short[]) buf[0])[0] = rslt.getShort(1);
                                             ((short[]) buf[1])[0] = rslt.getShort(2);
                                             ((long[]) buf[2])[0] = rslt.getLong(3);
                                             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                                             // Closes cursor 13, the last case, after the decimal
                                             // lands in buf[3]; four slots are enough for this
                                             // cursor. Nothing here checks a case's ordinals,
                                             // reader calls and slot casts against the caller's
                                             // buf layout. Any new or changed case must match that
                                             // layout exactly, or the mismatch shows up only as a
                                             // cast or index exception at run time.
                                             break;
			}
		}
	}
}

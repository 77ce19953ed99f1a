/*
 * Copies the current row of a database result into buffers supplied by the caller, and the cursor
 * number chooses the column layout. getResults reads each column through the IFieldGetter with a
 * getter for that column's type. It stores the value in element 0 of the matching typed array in
 * buf, so the caller sees the row through arrays it already holds. There are two layouts: cursor
 * 11 reads 192 columns plus null flags into 202 slots, and cursor 14 reads 26 columns into 26
 * slots. The caller must position rslt on a row first and must build buf with arrays of the exact
 * types and order expected here.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class pcr51yc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Writes one fetched row into buf. It returns nothing and keeps no state between calls, so
		/// each call overwrites only the slots its cursor layout touches. Each buf entry used must
		/// be an array with at least one element, of the exact type cast below (decimal[],
		/// string[], bool[], short[], int[], long[] or DateTime[]). A different array type makes
		/// the cast throw InvalidCastException. A buf that is too short, or a null entry, also
		/// throws. Any slots assigned before the failing one keep their new values, so a failed
		/// call can leave the buffers partly updated.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			// The cursor number alone selects the layout. There is no default branch, so any value
			// other than 11 or 14 returns without reading rslt or touching buf.
			switch ( cursor )
			{
				// Column numbers start at 1 and buf slots start at 0. Each nullable column also
				// gets a bool slot right after its value, filled by wasNull with the same column
				// number, so the slot index moves ahead of the column number. For example, column
				// 3 goes to buf[2] and its flag to buf[3], so column 4 lands in buf[4]. After ten
				// flags (columns 3, 5, 7, 9, 92, 96, 138, 156, 157 and 166), column 192 lands in
				// buf[201], since 192 - 1 + 10 = 201. Keep each getter and its wasNull call
				// together, and shift every later slot when adding or removing a column.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 13);
					((string[]) buf[8])[0] = rslt.getString(7, 13);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 10);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((int[]) buf[13])[0] = rslt.getInt(10);
					((short[]) buf[14])[0] = rslt.getShort(11);
					((string[]) buf[15])[0] = rslt.getString(12, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(13);
					((string[]) buf[17])[0] = rslt.getString(14, 1);
					((string[]) buf[18])[0] = rslt.getString(15, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(16);
					((string[]) buf[20])[0] = rslt.getString(17, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((decimal[]) buf[22])[0] = rslt.getDecimal(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((string[]) buf[24])[0] = rslt.getString(21, 2);
					((string[]) buf[25])[0] = rslt.getString(22, 1);
					((string[]) buf[26])[0] = rslt.getString(23, 1);
					((string[]) buf[27])[0] = rslt.getString(24, 2);
					((string[]) buf[28])[0] = rslt.getString(25, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((string[]) buf[30])[0] = rslt.getString(27, 1);
					((decimal[]) buf[31])[0] = rslt.getDecimal(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((string[]) buf[34])[0] = rslt.getString(31, 1);
					((string[]) buf[35])[0] = rslt.getString(32, 1);
					((string[]) buf[36])[0] = rslt.getString(33, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(34);
					((decimal[]) buf[38])[0] = rslt.getDecimal(35);
					((decimal[]) buf[39])[0] = rslt.getDecimal(36);
					((decimal[]) buf[40])[0] = rslt.getDecimal(37);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((int[]) buf[42])[0] = rslt.getInt(39);
					((int[]) buf[43])[0] = rslt.getInt(40);
					((long[]) buf[44])[0] = rslt.getLong(41);
					((string[]) buf[45])[0] = rslt.getString(42, 35);
					((decimal[]) buf[46])[0] = rslt.getDecimal(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((decimal[]) buf[48])[0] = rslt.getDecimal(45);
					((string[]) buf[49])[0] = rslt.getString(46, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((decimal[]) buf[51])[0] = rslt.getDecimal(48);
					((decimal[]) buf[52])[0] = rslt.getDecimal(49);
					((decimal[]) buf[53])[0] = rslt.getDecimal(50);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((decimal[]) buf[55])[0] = rslt.getDecimal(52);
					((decimal[]) buf[56])[0] = rslt.getDecimal(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((string[]) buf[59])[0] = rslt.getString(56, 1);
					((int[]) buf[60])[0] = rslt.getInt(57);
					((short[]) buf[61])[0] = rslt.getShort(58);
					((string[]) buf[62])[0] = rslt.getString(59, 2);
					((string[]) buf[63])[0] = rslt.getString(60, 2);
					((decimal[]) buf[64])[0] = rslt.getDecimal(61);
					((decimal[]) buf[65])[0] = rslt.getDecimal(62);
					((short[]) buf[66])[0] = rslt.getShort(63);
					((short[]) buf[67])[0] = rslt.getShort(64);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(65);
					((string[]) buf[69])[0] = rslt.getString(66, 10);
					((decimal[]) buf[70])[0] = rslt.getDecimal(67);
					((long[]) buf[71])[0] = rslt.getLong(68);
					((string[]) buf[72])[0] = rslt.getString(69, 1);
					((string[]) buf[73])[0] = rslt.getString(70, 1);
					((string[]) buf[74])[0] = rslt.getString(71, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(72);
					((decimal[]) buf[76])[0] = rslt.getDecimal(73);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((decimal[]) buf[79])[0] = rslt.getDecimal(76);
					((decimal[]) buf[80])[0] = rslt.getDecimal(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((decimal[]) buf[82])[0] = rslt.getDecimal(79);
					((int[]) buf[83])[0] = rslt.getInt(80);
					((string[]) buf[84])[0] = rslt.getString(81, 1);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(82);
					((decimal[]) buf[86])[0] = rslt.getDecimal(83);
					((decimal[]) buf[87])[0] = rslt.getDecimal(84);
					((decimal[]) buf[88])[0] = rslt.getDecimal(85);
					((decimal[]) buf[89])[0] = rslt.getDecimal(86);
					((string[]) buf[90])[0] = rslt.getString(87, 1);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((string[]) buf[92])[0] = rslt.getString(89, 1);
					((decimal[]) buf[93])[0] = rslt.getDecimal(90);
					((decimal[]) buf[94])[0] = rslt.getDecimal(91);
					((long[]) buf[95])[0] = rslt.getLong(92);
					((bool[]) buf[96])[0] = rslt.wasNull(92);
					((long[]) buf[97])[0] = rslt.getLong(93);
					((short[]) buf[98])[0] = rslt.getShort(94);
					((string[]) buf[99])[0] = rslt.getString(95, 18);
					((long[]) buf[100])[0] = rslt.getLong(96);
					((bool[]) buf[101])[0] = rslt.wasNull(96);
					((string[]) buf[102])[0] = rslt.getVarchar(97);
					((string[]) buf[103])[0] = rslt.getString(98, 1);
					((short[]) buf[104])[0] = rslt.getShort(99);
					((short[]) buf[105])[0] = rslt.getShort(100);
					((decimal[]) buf[106])[0] = rslt.getDecimal(101);
					((decimal[]) buf[107])[0] = rslt.getDecimal(102);
					((DateTime[]) buf[108])[0] = rslt.getGXDate(103);
					((DateTime[]) buf[109])[0] = rslt.getGXDate(104);
					((DateTime[]) buf[110])[0] = rslt.getGXDate(105);
					((DateTime[]) buf[111])[0] = rslt.getGXDate(106);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(107);
					((string[]) buf[113])[0] = rslt.getString(108, 10);
					((string[]) buf[114])[0] = rslt.getString(109, 8);
					((string[]) buf[115])[0] = rslt.getString(110, 10);
					((string[]) buf[116])[0] = rslt.getString(111, 35);
					((string[]) buf[117])[0] = rslt.getString(112, 1);
					((DateTime[]) buf[118])[0] = rslt.getGXDate(113);
					((decimal[]) buf[119])[0] = rslt.getDecimal(114);
					((short[]) buf[120])[0] = rslt.getShort(115);
					((decimal[]) buf[121])[0] = rslt.getDecimal(116);
					((string[]) buf[122])[0] = rslt.getString(117, 10);
					((DateTime[]) buf[123])[0] = rslt.getGXDate(118);
					((decimal[]) buf[124])[0] = rslt.getDecimal(119);
					((decimal[]) buf[125])[0] = rslt.getDecimal(120);
					((string[]) buf[126])[0] = rslt.getString(121, 1);
					((DateTime[]) buf[127])[0] = rslt.getGXDate(122);
					((decimal[]) buf[128])[0] = rslt.getDecimal(123);
					((string[]) buf[129])[0] = rslt.getString(124, 1);
					((long[]) buf[130])[0] = rslt.getLong(125);
					((string[]) buf[131])[0] = rslt.getString(126, 4);
					((string[]) buf[132])[0] = rslt.getString(127, 8);
					((string[]) buf[133])[0] = rslt.getString(128, 1);
					((decimal[]) buf[134])[0] = rslt.getDecimal(129);
					((DateTime[]) buf[135])[0] = rslt.getGXDate(130);
					((decimal[]) buf[136])[0] = rslt.getDecimal(131);
					((decimal[]) buf[137])[0] = rslt.getDecimal(132);
					((decimal[]) buf[138])[0] = rslt.getDecimal(133);
					((decimal[]) buf[139])[0] = rslt.getDecimal(134);
					((decimal[]) buf[140])[0] = rslt.getDecimal(135);
					((decimal[]) buf[141])[0] = rslt.getDecimal(136);
					((string[]) buf[142])[0] = rslt.getString(137, 1);
					((string[]) buf[143])[0] = rslt.getString(138, 20);
					((bool[]) buf[144])[0] = rslt.wasNull(138);
					((string[]) buf[145])[0] = rslt.getString(139, 1);
					((decimal[]) buf[146])[0] = rslt.getDecimal(140);
					((decimal[]) buf[147])[0] = rslt.getDecimal(141);
					((string[]) buf[148])[0] = rslt.getString(142, 1);
					((string[]) buf[149])[0] = rslt.getString(143, 1);
					((short[]) buf[150])[0] = rslt.getShort(144);
					((string[]) buf[151])[0] = rslt.getString(145, 1);
					((DateTime[]) buf[152])[0] = rslt.getGXDate(146);
					((DateTime[]) buf[153])[0] = rslt.getGXDate(147);
					((decimal[]) buf[154])[0] = rslt.getDecimal(148);
					((decimal[]) buf[155])[0] = rslt.getDecimal(149);
					((decimal[]) buf[156])[0] = rslt.getDecimal(150);
					((decimal[]) buf[157])[0] = rslt.getDecimal(151);
					((decimal[]) buf[158])[0] = rslt.getDecimal(152);
					((string[]) buf[159])[0] = rslt.getString(153, 1);
					((string[]) buf[160])[0] = rslt.getString(154, 8);
					((string[]) buf[161])[0] = rslt.getVarchar(155);
					((int[]) buf[162])[0] = rslt.getInt(156);
					((bool[]) buf[163])[0] = rslt.wasNull(156);
					((long[]) buf[164])[0] = rslt.getLong(157);
					((bool[]) buf[165])[0] = rslt.wasNull(157);
					((string[]) buf[166])[0] = rslt.getString(158, 35);
					((decimal[]) buf[167])[0] = rslt.getDecimal(159);
					((string[]) buf[168])[0] = rslt.getString(160, 1);
					((DateTime[]) buf[169])[0] = rslt.getGXDate(161);
					((string[]) buf[170])[0] = rslt.getString(162, 10);
					((string[]) buf[171])[0] = rslt.getString(163, 1);
					((decimal[]) buf[172])[0] = rslt.getDecimal(164);
					((string[]) buf[173])[0] = rslt.getString(165, 1);
					((long[]) buf[174])[0] = rslt.getLong(166);
					((bool[]) buf[175])[0] = rslt.wasNull(166);
					((string[]) buf[176])[0] = rslt.getVarchar(167);
					((decimal[]) buf[177])[0] = rslt.getDecimal(168);
					((string[]) buf[178])[0] = rslt.getString(169, 1);
					((string[]) buf[179])[0] = rslt.getString(170, 15);
					((DateTime[]) buf[180])[0] = rslt.getGXDate(171);
					((DateTime[]) buf[181])[0] = rslt.getGXDate(172);
					((string[]) buf[182])[0] = rslt.getString(173, 2);
					((DateTime[]) buf[183])[0] = rslt.getGXDate(174);
					((decimal[]) buf[184])[0] = rslt.getDecimal(175);
					((string[]) buf[185])[0] = rslt.getString(176, 1);
					((string[]) buf[186])[0] = rslt.getString(177, 1);
					((short[]) buf[187])[0] = rslt.getShort(178);
					((decimal[]) buf[188])[0] = rslt.getDecimal(179);
					((short[]) buf[189])[0] = rslt.getShort(180);
					((short[]) buf[190])[0] = rslt.getShort(181);
					((string[]) buf[191])[0] = rslt.getString(182, 3);
					((decimal[]) buf[192])[0] = rslt.getDecimal(183);
					((string[]) buf[193])[0] = rslt.getString(184, 1);
					((short[]) buf[194])[0] = rslt.getShort(185);
					((string[]) buf[195])[0] = rslt.getString(186, 1);
					((short[]) buf[196])[0] = rslt.getShort(187);
					((short[]) buf[197])[0] = rslt.getShort(188);
					((short[]) buf[198])[0] = rslt.getShort(189);
					((string[]) buf[199])[0] = rslt.getString(190, 2);
					((long[]) buf[200])[0] = rslt.getLong(191);
					((decimal[]) buf[201])[0] = rslt.getDecimal(192);
					// Case 11 ends here, having read columns 1 through 192 into slots 0 through
					// 201. Text is read in two ways: getString with a fixed length for each column
					// (from 1 up to 35 here), or getVarchar with no length, used for columns 97,
					// 155 and 167. Dates are read with getGXDate. For columns that have no flag
					// slot, the caller receives only what the getter returned and cannot tell a
					// stored null apart from it.
					break;
				// Cursor 14 has no null flags, so the mapping is direct: column n goes to
				// buf[n-1], for example column 26 to buf[25]. Its 26 slots must hold arrays typed
				// in this order, starting short, long, short, decimal. The same index holds a
				// different type in cursor 11's layout (buf[0] is decimal[] there), so buf must be
				// built for the cursor that is passed.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					// This ends the last layout, and the method then returns with no value. The
					// caller reads the row from element 0 of each array it passed in. Slots
					// outside the chosen layout keep whatever they held before the call.
					break;
			}
		}

	}

}

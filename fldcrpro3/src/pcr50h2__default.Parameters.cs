/*
 * Binds a cursor's input values to its prepared statement by position. The caller passes a cursor
 * number, the statement's field setter and an object array. The single method picks that cursor's
 * fixed layout and hands each array element to the setter, unboxing it to the type that slot
 * expects. Array order, element types and parameter positions form one contract with whoever
 * builds the array, so changing any cursor's layout needs the matching change on the building
 * side.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pcr50h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each binding pairs a one-based position with a zero-based array index, so position n
		/// reads parms[n-1]; for example, position 6 reads parms[5]. The casts are unboxing
		/// conversions, which succeed only when the boxed value has exactly the named type. A boxed
		/// int in a short slot throws InvalidCastException, and a null in any short, int, long,
		/// decimal or DateTime slot throws NullReferenceException. When a cast throws, the earlier
		/// positions of that cursor are already bound.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			// The switch has no default branch, so a cursor number that is not listed, such as 0
			// or 15, leaves stmt untouched and raises no error.
			switch ( cursor )
			{
				// Cursor 5 takes six values in the order short, string, short, short, DateTime,
				// DateTime. Cursor 13 uses the identical layout, so a change to one should be
				// checked against the other.
				case 5 :
					// Position 1 is a short in every cursor listed here and always reads parms[0].
					stmt.SetParameter(1, (short)parms[0]);
					// A string slot accepts null, so a missing value here passes the cast and
					// reaches SetParameter as null instead of throwing.
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					break;
				// Cursor 6 has the longest layout: 171 positions read from parms[0] through
				// parms[170]. The array must therefore hold at least 171 elements; a shorter one
				// throws IndexOutOfRangeException partway through, and extra elements are ignored.
				// Its first four types (short, short, DateTime, int) match those of cursors 7, 9
				// and 11.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					// A long slot needs a boxed Int64; a value boxed as int, even a small one like
					// 5, fails the cast rather than widening.
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					// A decimal slot likewise needs a boxed decimal, so a double such as 1.5
					// stored in the array will not unbox here.
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (long)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (int)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (int)parms[53]);
					stmt.SetParameter(55, (short)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					// Position 57 is bound through SetParameterDatetime instead of SetParameter,
					// even though the value is a DateTime like the other date slots. The setter is
					// fixed per position, so a reordered value must keep the setter its slot had.
					stmt.SetParameterDatetime(57, (DateTime)parms[56]);
					stmt.SetParameter(58, (int)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (DateTime)parms[59]);
					stmt.SetParameter(61, (short)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (short)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameter(70, (short)parms[69]);
					stmt.SetParameter(71, (int)parms[70]);
					stmt.SetParameter(72, (long)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (short)parms[76]);
					stmt.SetParameter(78, (DateTime)parms[77]);
					stmt.SetParameter(79, (string)parms[78]);
					stmt.SetParameter(80, (decimal)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					stmt.SetParameter(83, (short)parms[82]);
					stmt.SetParameter(84, (string)parms[83]);
					stmt.SetParameter(85, (string)parms[84]);
					stmt.SetParameter(86, (string)parms[85]);
					stmt.SetParameterDatetime(87, (DateTime)parms[86]);
					stmt.SetParameter(88, (string)parms[87]);
					stmt.SetParameter(89, (decimal)parms[88]);
					stmt.SetParameter(90, (long)parms[89]);
					stmt.SetParameter(91, (decimal)parms[90]);
					stmt.SetParameter(92, (string)parms[91]);
					stmt.SetParameter(93, (DateTime)parms[92]);
					stmt.SetParameter(94, (int)parms[93]);
					stmt.SetParameter(95, (int)parms[94]);
					stmt.SetParameter(96, (int)parms[95]);
					stmt.SetParameter(97, (string)parms[96]);
					stmt.SetParameter(98, (decimal)parms[97]);
					stmt.SetParameter(99, (string)parms[98]);
					stmt.SetParameterDatetime(100, (DateTime)parms[99]);
					stmt.SetParameter(101, (long)parms[100]);
					stmt.SetParameter(102, (decimal)parms[101]);
					stmt.SetParameter(103, (short)parms[102]);
					stmt.SetParameter(104, (DateTime)parms[103]);
					stmt.SetParameter(105, (int)parms[104]);
					stmt.SetParameter(106, (decimal)parms[105]);
					stmt.SetParameter(107, (DateTime)parms[106]);
					stmt.SetParameter(108, (long)parms[107]);
					stmt.SetParameter(109, (decimal)parms[108]);
					stmt.SetParameter(110, (string)parms[109]);
					stmt.SetParameter(111, (decimal)parms[110]);
					stmt.SetParameter(112, (string)parms[111]);
					stmt.SetParameter(113, (decimal)parms[112]);
					stmt.SetParameter(114, (string)parms[113]);
					// Positions 115 and 116 both use SetParameterDatetime, as do 128 to 130 and
					// 137 to 138 below, while other DateTime slots such as 124 use SetParameter.
					// Moving a DateTime between positions changes which setter it reaches.
					stmt.SetParameterDatetime(115, (DateTime)parms[114]);
					stmt.SetParameterDatetime(116, (DateTime)parms[115]);
					stmt.SetParameter(117, (string)parms[116]);
					stmt.SetParameter(118, (string)parms[117]);
					stmt.SetParameter(119, (decimal)parms[118]);
					stmt.SetParameter(120, (string)parms[119]);
					stmt.SetParameter(121, (string)parms[120]);
					stmt.SetParameter(122, (string)parms[121]);
					stmt.SetParameter(123, (short)parms[122]);
					stmt.SetParameter(124, (DateTime)parms[123]);
					stmt.SetParameter(125, (string)parms[124]);
					stmt.SetParameter(126, (short)parms[125]);
					stmt.SetParameter(127, (decimal)parms[126]);
					stmt.SetParameterDatetime(128, (DateTime)parms[127]);
					stmt.SetParameterDatetime(129, (DateTime)parms[128]);
					stmt.SetParameterDatetime(130, (DateTime)parms[129]);
					stmt.SetParameter(131, (long)parms[130]);
					stmt.SetParameter(132, (string)parms[131]);
					stmt.SetParameter(133, (string)parms[132]);
					stmt.SetParameter(134, (decimal)parms[133]);
					stmt.SetParameter(135, (string)parms[134]);
					stmt.SetParameter(136, (short)parms[135]);
					stmt.SetParameterDatetime(137, (DateTime)parms[136]);
					stmt.SetParameterDatetime(138, (DateTime)parms[137]);
					stmt.SetParameter(139, (string)parms[138]);
					stmt.SetParameter(140, (string)parms[139]);
					stmt.SetParameter(141, (string)parms[140]);
					stmt.SetParameter(142, (short)parms[141]);
					stmt.SetParameter(143, (string)parms[142]);
					stmt.SetParameter(144, (string)parms[143]);
					stmt.SetParameter(145, (string)parms[144]);
					stmt.SetParameter(146, (string)parms[145]);
					stmt.SetParameter(147, (short)parms[146]);
					stmt.SetParameter(148, (string)parms[147]);
					stmt.SetParameter(149, (short)parms[148]);
					stmt.SetParameter(150, (string)parms[149]);
					stmt.SetParameter(151, (decimal)parms[150]);
					stmt.SetParameter(152, (short)parms[151]);
					stmt.SetParameter(153, (long)parms[152]);
					stmt.SetParameter(154, (string)parms[153]);
					stmt.SetParameterDatetime(155, (DateTime)parms[154]);
					stmt.SetParameter(156, (int)parms[155]);
					stmt.SetParameter(157, (decimal)parms[156]);
					stmt.SetParameter(158, (decimal)parms[157]);
					stmt.SetParameter(159, (decimal)parms[158]);
					// Positions 160 and 163 are long slots set among decimal and short ones.
					// Swapping neighbouring numeric values here breaks the cast, because short,
					// long and decimal never convert into one another when unboxed.
					stmt.SetParameter(160, (long)parms[159]);
					stmt.SetParameter(161, (short)parms[160]);
					stmt.SetParameter(162, (decimal)parms[161]);
					stmt.SetParameter(163, (long)parms[162]);
					stmt.SetParameter(164, (string)parms[163]);
					stmt.SetParameter(165, (string)parms[164]);
					stmt.SetParameter(166, (string)parms[165]);
					stmt.SetParameter(167, (string)parms[166]);
					stmt.SetParameter(168, (string)parms[167]);
					stmt.SetParameter(169, (string)parms[168]);
					stmt.SetParameter(170, (string)parms[169]);
					// Position 171 reads parms[170], the last element this cursor uses. The layout
					// ends with eight string slots in a row, so an array shifted by one among them
					// still casts without error but binds the wrong text.
					stmt.SetParameter(171, (string)parms[170]);
					break;
				// Cursors 7, 9 and 11 share this four-value layout (short, short, DateTime, int),
				// which is also the leading prefix of cursors 6, 10 and 12.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// Cursor 8 takes 66 values. It starts short, DateTime, int without the second
				// short that cursors 7, 9 and 11 have, so its positions after the first are
				// shifted by one against theirs.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (int)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					// Position 47 is this cursor's first SetParameterDatetime slot. Positions 60
					// and 61 use it too, while position 62 right after them goes through
					// SetParameter.
					stmt.SetParameterDatetime(47, (DateTime)parms[46]);
					stmt.SetParameter(48, (short)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (long)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (DateTime)parms[52]);
					stmt.SetParameter(54, (long)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (short)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameterDatetime(60, (DateTime)parms[59]);
					stmt.SetParameterDatetime(61, (DateTime)parms[60]);
					stmt.SetParameter(62, (DateTime)parms[61]);
					stmt.SetParameter(63, (long)parms[62]);
					stmt.SetParameter(64, (DateTime)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					// The layout ends at position 66 with parms[65], so the array needs at least
					// 66 elements.
					stmt.SetParameter(66, (string)parms[65]);
					break;
				// This is the same four-value layout as cursor 7, with position 4 reading parms[3]
				// as an int.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// Cursor 10 takes 51 values, read from parms[0] through parms[50], and opens with
				// the same four types as cursor 7.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					// Position 29 is the only SetParameterDatetime slot in this cursor. The
					// DateTime slots at positions 24 to 27 just before it use SetParameter.
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (long)parms[30]);
					stmt.SetParameter(32, (int)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (DateTime)parms[38]);
					stmt.SetParameter(40, (long)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (long)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (short)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (short)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					break;
				// Cursor 11 repeats the four-value layout of cursors 7 and 9.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// Cursor 12 takes 87 values, read from parms[0] through parms[86]. Most of its
				// slots are decimal, so a value stored as a double or an int anywhere among them
				// fails the unboxing cast.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (DateTime)parms[34]);
					// Position 36 goes through SetParameterDatetime, while its neighbours 35 and
					// 37, also DateTime, use SetParameter. The setter belongs to the position, not
					// to the value's type.
					stmt.SetParameterDatetime(36, (DateTime)parms[35]);
					stmt.SetParameter(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (short)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (short)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (int)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (DateTime)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (short)parms[73]);
					stmt.SetParameter(75, (decimal)parms[74]);
					stmt.SetParameter(76, (short)parms[75]);
					stmt.SetParameter(77, (short)parms[76]);
					stmt.SetParameter(78, (short)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					stmt.SetParameter(81, (decimal)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					stmt.SetParameter(83, (string)parms[82]);
					stmt.SetParameter(84, (string)parms[83]);
					stmt.SetParameter(85, (DateTime)parms[84]);
					stmt.SetParameter(86, (string)parms[85]);
					stmt.SetParameter(87, (DateTime)parms[86]);
					break;
				// Cursor 13 repeats cursor 5's six-value layout exactly.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					break;
				// Cursor 14 takes 39 values. Unlike cursors 6, 7 and 9 to 12, it starts short,
				// short, long, so it does not share their leading four-value prefix.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (int)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					// Positions 29 and 35 use SetParameterDatetime. The other DateTime slots here,
					// at positions 15, 18, 21, 22 and 32, use SetParameter.
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameterDatetime(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					// The last position, 39, reads parms[38]. With no code after the switch,
					// control then returns to the caller.
					stmt.SetParameter(39, (string)parms[38]);
					break;
			}
		}
	}

}

/*
 * Binds the input values for each of seventeen numbered statements, cursors 0 through 16, onto a
 * positional statement object before the statement runs. The single method switches on the cursor
 * number and copies entries out of a flat object array. Each entry is unboxed or cast to the exact
 * CLR type its position expects and passed with a 1-based position. Some positions are nullable:
 * for these the array holds a bool flag followed by the value, and a true flag binds a typed SQL
 * null instead. Those extra flag slots make array index and parameter position drift apart, so
 * each cursor has its own fixed array layout that the caller must fill in exactly that order.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;

namespace GeneXus.Programs {
	public partial class pcr51yc__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Copies parms into stmt for the statement selected by cursor. A cursor value with no
		/// case, including any negative number or anything above 16, falls through the switch and
		/// binds nothing, with no error raised here. Each value-type cast is an unboxing cast, so a
		/// slot must hold exactly the boxed type named. A boxed int in a slot read as (long) or
		/// (short) throws InvalidCastException. A null in a value-type or bool slot throws
		/// NullReferenceException. An array shorter than the case reads throws
		/// IndexOutOfRangeException partway through, after the earlier positions have already been
		/// set on stmt.
		/// </summary>
		public void setParameters( int cursor ,
						 IFieldSetter stmt ,
						 Object[] parms )
		{
			// Nine cursors (0, 1, 2, 3, 5, 6, 7, 8 and 9) open with the same four types at
			// positions 1 to 4, short, short, DateTime, int, taken from parms[0] to parms[3].
			// Cursors 4 and 10 and cursors 11 to 16 start differently, so no single array prefix
			// fits every cursor.
			switch ( cursor )
			{
				// Cursor 0 binds 159 positions from an array of at least 162 slots, because three
				// nullable positions (22, 46 and 112) each consume a flag slot plus a value slot.
				// Until the first flag, position n reads parms[n-1], so positions 1 to 21 come
				// from parms[0] to parms[20].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					// (String) is a reference cast, so a null slot passes through as null rather
					// than throwing; what happens to a null string after that is up to the
					// IFieldSetter implementation.
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// Position 22 is nullable: parms[21] is the flag and parms[22] holds the long
					// value. After this pair the offset changes, so position 23 reads parms[23]
					// and position n reads parms[n] up to position 45.
					if ( (bool)parms[21] )
					{
						// The null for this long-valued position is declared as SqlDbType.Decimal,
						// not a 64-bit integer type, so the declared type of the null differs from
						// the CLR type bound in the other branch. Both branches of a pair must be
						// kept in step when either is edited.
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						// parms[22] is read only when the flag is false. When the flag is true
						// this slot may hold null or anything else without failing, but it must
						// still exist so that the following slots keep their indexes.
						stmt.SetParameter(22, (long)parms[22]);
					}
					stmt.SetParameter(23, (String)parms[23]);
					stmt.SetParameter(24, (String)parms[24]);
					stmt.SetParameter(25, (String)parms[25]);
					stmt.SetParameter(26, (String)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (DateTime)parms[35]);
					stmt.SetParameter(36, (String)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (String)parms[38]);
					stmt.SetParameter(39, (String)parms[39]);
					stmt.SetParameter(40, (String)parms[40]);
					stmt.SetParameter(41, (String)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (String)parms[45]);
					// Position 46 is the second nullable position: parms[46] is the flag,
					// parms[47] is the int value, and the null is typed Int. After it the gap
					// grows to one, so position 47 reads parms[48] and position n reads parms[n+1]
					// through position 111, which reads parms[112].
					if ( (bool)parms[46] )
					{
						stmt.setNull( 46 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(46, (int)parms[47]);
					}
					stmt.SetParameter(47, (String)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (short)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (decimal)parms[52]);
					stmt.SetParameter(52, (decimal)parms[53]);
					// Position 53 goes through SetParameterDatetime instead of SetParameter. In
					// this cursor the same holds for positions 92, 99, 103, 124, 125, 137 to 139,
					// 146 and 147. The two are distinct IFieldSetter methods, so each position's
					// call should be kept as written when reordering or adding positions.
					stmt.SetParameterDatetime(53, (DateTime)parms[54]);
					stmt.SetParameter(54, (int)parms[55]);
					stmt.SetParameter(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (short)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (String)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (short)parms[62]);
					stmt.SetParameter(62, (String)parms[63]);
					stmt.SetParameter(63, (String)parms[64]);
					stmt.SetParameter(64, (int)parms[65]);
					stmt.SetParameter(65, (int)parms[66]);
					stmt.SetParameter(66, (decimal)parms[67]);
					stmt.SetParameter(67, (short)parms[68]);
					stmt.SetParameter(68, (String)parms[69]);
					stmt.SetParameter(69, (long)parms[70]);
					stmt.SetParameter(70, (String)parms[71]);
					stmt.SetParameter(71, (long)parms[72]);
					stmt.SetParameter(72, (String)parms[73]);
					stmt.SetParameter(73, (decimal)parms[74]);
					stmt.SetParameter(74, (int)parms[75]);
					stmt.SetParameter(75, (int)parms[76]);
					stmt.SetParameter(76, (int)parms[77]);
					stmt.SetParameter(77, (String)parms[78]);
					stmt.SetParameter(78, (decimal)parms[79]);
					stmt.SetParameter(79, (short)parms[80]);
					stmt.SetParameter(80, (DateTime)parms[81]);
					stmt.SetParameter(81, (String)parms[82]);
					stmt.SetParameter(82, (decimal)parms[83]);
					stmt.SetParameter(83, (decimal)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (short)parms[86]);
					stmt.SetParameter(86, (String)parms[87]);
					stmt.SetParameter(87, (short)parms[88]);
					stmt.SetParameter(88, (DateTime)parms[89]);
					stmt.SetParameter(89, (String)parms[90]);
					stmt.SetParameter(90, (String)parms[91]);
					stmt.SetParameter(91, (String)parms[92]);
					stmt.SetParameterDatetime(92, (DateTime)parms[93]);
					stmt.SetParameter(93, (long)parms[94]);
					stmt.SetParameter(94, (String)parms[95]);
					stmt.SetParameter(95, (String)parms[96]);
					stmt.SetParameter(96, (String)parms[97]);
					stmt.SetParameter(97, (DateTime)parms[98]);
					stmt.SetParameter(98, (String)parms[99]);
					stmt.SetParameterDatetime(99, (DateTime)parms[100]);
					stmt.SetParameter(100, (long)parms[101]);
					stmt.SetParameter(101, (int)parms[102]);
					stmt.SetParameter(102, (String)parms[103]);
					stmt.SetParameterDatetime(103, (DateTime)parms[104]);
					stmt.SetParameter(104, (int)parms[105]);
					stmt.SetParameter(105, (decimal)parms[106]);
					stmt.SetParameter(106, (decimal)parms[107]);
					stmt.SetParameter(107, (decimal)parms[108]);
					stmt.SetParameter(108, (long)parms[109]);
					stmt.SetParameter(109, (short)parms[110]);
					stmt.SetParameter(110, (decimal)parms[111]);
					stmt.SetParameter(111, (decimal)parms[112]);
					// Position 112 is the third nullable position: parms[113] is the flag,
					// parms[114] is the short value, and the null is typed SmallInt. Afterwards
					// the gap is two, so position 113 reads parms[115] and the last position, 159,
					// reads parms[161]. That is why the array needs 162 slots.
					if ( (bool)parms[113] )
					{
						stmt.setNull( 112 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(112, (short)parms[114]);
					}
					stmt.SetParameter(113, (String)parms[115]);
					stmt.SetParameter(114, (decimal)parms[116]);
					stmt.SetParameter(115, (decimal)parms[117]);
					stmt.SetParameter(116, (DateTime)parms[118]);
					stmt.SetParameter(117, (long)parms[119]);
					stmt.SetParameter(118, (decimal)parms[120]);
					stmt.SetParameter(119, (String)parms[121]);
					stmt.SetParameter(120, (decimal)parms[122]);
					stmt.SetParameter(121, (String)parms[123]);
					stmt.SetParameter(122, (decimal)parms[124]);
					stmt.SetParameter(123, (String)parms[125]);
					stmt.SetParameterDatetime(124, (DateTime)parms[126]);
					stmt.SetParameterDatetime(125, (DateTime)parms[127]);
					stmt.SetParameter(126, (String)parms[128]);
					stmt.SetParameter(127, (String)parms[129]);
					stmt.SetParameter(128, (decimal)parms[130]);
					stmt.SetParameter(129, (String)parms[131]);
					stmt.SetParameter(130, (String)parms[132]);
					stmt.SetParameter(131, (String)parms[133]);
					stmt.SetParameter(132, (short)parms[134]);
					stmt.SetParameter(133, (DateTime)parms[135]);
					stmt.SetParameter(134, (String)parms[136]);
					stmt.SetParameter(135, (short)parms[137]);
					stmt.SetParameter(136, (decimal)parms[138]);
					stmt.SetParameterDatetime(137, (DateTime)parms[139]);
					stmt.SetParameterDatetime(138, (DateTime)parms[140]);
					stmt.SetParameterDatetime(139, (DateTime)parms[141]);
					stmt.SetParameter(140, (long)parms[142]);
					stmt.SetParameter(141, (String)parms[143]);
					stmt.SetParameter(142, (String)parms[144]);
					stmt.SetParameter(143, (decimal)parms[145]);
					stmt.SetParameter(144, (String)parms[146]);
					stmt.SetParameter(145, (short)parms[147]);
					stmt.SetParameterDatetime(146, (DateTime)parms[148]);
					stmt.SetParameterDatetime(147, (DateTime)parms[149]);
					stmt.SetParameter(148, (String)parms[150]);
					stmt.SetParameter(149, (String)parms[151]);
					stmt.SetParameter(150, (String)parms[152]);
					stmt.SetParameter(151, (short)parms[153]);
					stmt.SetParameter(152, (String)parms[154]);
					stmt.SetParameter(153, (String)parms[155]);
					stmt.SetParameter(154, (String)parms[156]);
					stmt.SetParameter(155, (String)parms[157]);
					stmt.SetParameter(156, (short)parms[158]);
					stmt.SetParameter(157, (String)parms[159]);
					stmt.SetParameter(158, (short)parms[160]);
					stmt.SetParameter(159, (decimal)parms[161]);
					break;
				// Cursor 1 binds 64 positions with no nullable pairs, so position n always reads
				// parms[n-1] and the array needs at least 64 slots. For example, position 64, a
				// long, comes from parms[63]. Positions 29, 61 and 62 use SetParameterDatetime,
				// while the other DateTime positions use SetParameter.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					stmt.SetParameter(25, (String)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (String)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (String)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (long)parms[37]);
					stmt.SetParameter(39, (String)parms[38]);
					stmt.SetParameter(40, (String)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (long)parms[42]);
					stmt.SetParameter(44, (String)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (long)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (String)parms[52]);
					stmt.SetParameter(54, (DateTime)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (String)parms[55]);
					stmt.SetParameter(57, (short)parms[56]);
					stmt.SetParameter(58, (String)parms[57]);
					stmt.SetParameter(59, (String)parms[58]);
					stmt.SetParameter(60, (String)parms[59]);
					stmt.SetParameterDatetime(61, (DateTime)parms[60]);
					stmt.SetParameterDatetime(62, (DateTime)parms[61]);
					stmt.SetParameter(63, (DateTime)parms[62]);
					stmt.SetParameter(64, (long)parms[63]);
					break;
				// Cursor 2 binds 77 positions from an 86-slot array. Nine positions are nullable
				// (47, 50, 63, 70, 71, 72, 73, 75 and 76), and each adds one flag slot. Positions
				// 1 to 46 read parms[0] to parms[45]. Position 29 is the only one in this cursor
				// bound with SetParameterDatetime.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (DateTime)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (String)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (String)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					// Position 47 is a nullable decimal: parms[46] is the flag and parms[47] the
					// value. Here the null type Decimal matches the decimal bound in the other
					// branch. After this pair position n reads parms[n], so positions 48 and 49
					// read parms[48] and parms[49].
					if ( (bool)parms[46] )
					{
						stmt.setNull( 47 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(47, (decimal)parms[47]);
					}
					stmt.SetParameter(48, (DateTime)parms[48]);
					stmt.SetParameter(49, (String)parms[49]);
					// Position 50 is a nullable string: parms[50] is the flag, parms[51] the
					// value, and the null is typed Char. The gap is now one, so positions 51 to 62
					// read parms[n+1]; position 62 reads parms[63].
					if ( (bool)parms[50] )
					{
						stmt.setNull( 50 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(50, (String)parms[51]);
					}
					stmt.SetParameter(51, (String)parms[52]);
					stmt.SetParameter(52, (String)parms[53]);
					stmt.SetParameter(53, (short)parms[54]);
					stmt.SetParameter(54, (short)parms[55]);
					stmt.SetParameter(55, (decimal)parms[56]);
					stmt.SetParameter(56, (String)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (short)parms[59]);
					stmt.SetParameter(59, (String)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (decimal)parms[62]);
					stmt.SetParameter(62, (short)parms[63]);
					// Position 63 is a nullable decimal: parms[64] is the flag and parms[65] the
					// value. Positions 64 to 69 then read parms[n+2]; for example, position 69
					// reads parms[71].
					if ( (bool)parms[64] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (decimal)parms[65]);
					}
					stmt.SetParameter(64, (decimal)parms[66]);
					stmt.SetParameter(65, (int)parms[67]);
					stmt.SetParameter(66, (decimal)parms[68]);
					stmt.SetParameter(67, (String)parms[69]);
					stmt.SetParameter(68, (DateTime)parms[70]);
					stmt.SetParameter(69, (decimal)parms[71]);
					// Four nullable positions follow back to back, 70 to 73, alternating Decimal
					// and Char nulls. Each takes the next two slots: position 70 uses parms[72]
					// and parms[73], 71 uses parms[74] and parms[75], 72 uses parms[76] and
					// parms[77], and 73 uses parms[78] and parms[79].
					if ( (bool)parms[72] )
					{
						stmt.setNull( 70 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(70, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 71 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(71, (String)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 72 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(72, (decimal)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 73 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(73, (String)parms[79]);
					}
					// Position 74 is not nullable and reads parms[80]. The seven pairs before it
					// have pushed the gap to six, since 80 minus 74 is 6.
					stmt.SetParameter(74, (decimal)parms[80]);
					// Positions 75 and 76 are nullable decimals, with flags in parms[81] and
					// parms[83] and values in parms[82] and parms[84].
					if ( (bool)parms[81] )
					{
						stmt.setNull( 75 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(75, (decimal)parms[82]);
					}
					if ( (bool)parms[83] )
					{
						stmt.setNull( 76 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(76, (decimal)parms[84]);
					}
					// The final position, 77, reads parms[85]. Seventy-seven positions plus nine
					// flag slots give the 86 entries this cursor reads.
					stmt.SetParameter(77, (DateTime)parms[85]);
					break;
				// Cursor 3 binds 51 positions with no nullable pairs, so position n reads
				// parms[n-1] through parms[50]. Only position 29 uses SetParameterDatetime.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (String)parms[23]);
					stmt.SetParameter(25, (String)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (long)parms[26]);
					stmt.SetParameter(28, (String)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (String)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					stmt.SetParameter(39, (int)parms[38]);
					stmt.SetParameter(40, (long)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (DateTime)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (String)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (long)parms[45]);
					stmt.SetParameter(47, (long)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (short)parms[48]);
					stmt.SetParameter(50, (String)parms[49]);
					stmt.SetParameter(51, (String)parms[50]);
					break;
				// Cursor 4 binds 38 positions straight from parms[0] to parms[37]. It opens with
				// short, short, long, short, not the short, short, DateTime, int of most other
				// cursors, so its array is not interchangeable with theirs. Positions 28 and 36
				// use SetParameterDatetime.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (int)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (String)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (int)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (String)parms[34]);
					stmt.SetParameterDatetime(36, (DateTime)parms[35]);
					stmt.SetParameter(37, (String)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					break;
				// Cursor 5 binds 24 positions from parms[0] to parms[23]. Runs of strings fill
				// positions 9 to 15 and 18 to 23, on either side of two DateTime positions, and
				// the last position is a decimal from parms[23].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					break;
				// Cursor 6 binds 40 positions from parms[0] to parms[39] with no nullable pairs.
				// Thirteen strings fill positions 10 to 22 and another thirteen fill positions 28
				// to 40. If the caller shifts values within either run, every cast still succeeds,
				// because any string passes a (String) cast, and text simply lands in the wrong
				// position without any error here.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (String)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (String)parms[27]);
					stmt.SetParameter(29, (String)parms[28]);
					stmt.SetParameter(30, (String)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (String)parms[31]);
					stmt.SetParameter(33, (String)parms[32]);
					stmt.SetParameter(34, (String)parms[33]);
					stmt.SetParameter(35, (String)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (String)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					stmt.SetParameter(39, (String)parms[38]);
					stmt.SetParameter(40, (String)parms[39]);
					break;
				// Cursor 7 binds 14 positions from parms[0] to parms[13]. After the shared short,
				// short, DateTime, int opening come a long, an int, a long, a string, three
				// decimals and three strings.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					break;
				// Cursor 8 binds 40 positions from parms[0] to parms[39], with positions 8 to 23
				// forming sixteen consecutive strings. Every DateTime position in this cursor goes
				// through plain SetParameter.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (long)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					break;
				// Cursor 9 binds 18 positions from parms[0] to parms[17]. Position 11 is the one
				// DateTime bound with SetParameterDatetime, while the DateTime positions 3 and 7
				// use SetParameter.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					break;
				// Cursor 10 binds 158 positions with no nullable pairs, so position n always reads
				// parms[n-1], down to position 158 from parms[157]. It starts with short, long,
				// String, DateTime instead of the common opening and consists mostly of strings,
				// which a misordered caller array would not reveal through a cast failure.
				// Position 127 is its only SetParameterDatetime call.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (String)parms[23]);
					stmt.SetParameter(25, (String)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (String)parms[26]);
					stmt.SetParameter(28, (short)parms[27]);
					stmt.SetParameter(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (String)parms[31]);
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (String)parms[33]);
					stmt.SetParameter(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					stmt.SetParameter(39, (DateTime)parms[38]);
					stmt.SetParameter(40, (DateTime)parms[39]);
					stmt.SetParameter(41, (String)parms[40]);
					stmt.SetParameter(42, (String)parms[41]);
					stmt.SetParameter(43, (String)parms[42]);
					stmt.SetParameter(44, (String)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (String)parms[45]);
					stmt.SetParameter(47, (String)parms[46]);
					stmt.SetParameter(48, (String)parms[47]);
					stmt.SetParameter(49, (String)parms[48]);
					stmt.SetParameter(50, (String)parms[49]);
					stmt.SetParameter(51, (String)parms[50]);
					stmt.SetParameter(52, (DateTime)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (String)parms[53]);
					stmt.SetParameter(55, (String)parms[54]);
					stmt.SetParameter(56, (String)parms[55]);
					stmt.SetParameter(57, (String)parms[56]);
					stmt.SetParameter(58, (String)parms[57]);
					stmt.SetParameter(59, (DateTime)parms[58]);
					stmt.SetParameter(60, (short)parms[59]);
					stmt.SetParameter(61, (long)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (String)parms[62]);
					stmt.SetParameter(64, (String)parms[63]);
					stmt.SetParameter(65, (String)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (String)parms[67]);
					stmt.SetParameter(69, (String)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (String)parms[71]);
					stmt.SetParameter(73, (String)parms[72]);
					stmt.SetParameter(74, (String)parms[73]);
					stmt.SetParameter(75, (String)parms[74]);
					stmt.SetParameter(76, (DateTime)parms[75]);
					stmt.SetParameter(77, (String)parms[76]);
					stmt.SetParameter(78, (String)parms[77]);
					stmt.SetParameter(79, (String)parms[78]);
					stmt.SetParameter(80, (DateTime)parms[79]);
					stmt.SetParameter(81, (String)parms[80]);
					stmt.SetParameter(82, (String)parms[81]);
					stmt.SetParameter(83, (String)parms[82]);
					stmt.SetParameter(84, (String)parms[83]);
					stmt.SetParameter(85, (String)parms[84]);
					stmt.SetParameter(86, (String)parms[85]);
					stmt.SetParameter(87, (String)parms[86]);
					stmt.SetParameter(88, (decimal)parms[87]);
					stmt.SetParameter(89, (decimal)parms[88]);
					stmt.SetParameter(90, (String)parms[89]);
					stmt.SetParameter(91, (DateTime)parms[90]);
					stmt.SetParameter(92, (String)parms[91]);
					stmt.SetParameter(93, (String)parms[92]);
					stmt.SetParameter(94, (String)parms[93]);
					stmt.SetParameter(95, (String)parms[94]);
					stmt.SetParameter(96, (String)parms[95]);
					stmt.SetParameter(97, (decimal)parms[96]);
					stmt.SetParameter(98, (String)parms[97]);
					stmt.SetParameter(99, (String)parms[98]);
					stmt.SetParameter(100, (String)parms[99]);
					stmt.SetParameter(101, (String)parms[100]);
					stmt.SetParameter(102, (String)parms[101]);
					stmt.SetParameter(103, (String)parms[102]);
					stmt.SetParameter(104, (short)parms[103]);
					stmt.SetParameter(105, (short)parms[104]);
					stmt.SetParameter(106, (String)parms[105]);
					stmt.SetParameter(107, (String)parms[106]);
					stmt.SetParameter(108, (DateTime)parms[107]);
					stmt.SetParameter(109, (String)parms[108]);
					stmt.SetParameter(110, (String)parms[109]);
					stmt.SetParameter(111, (short)parms[110]);
					stmt.SetParameter(112, (DateTime)parms[111]);
					stmt.SetParameter(113, (decimal)parms[112]);
					stmt.SetParameter(114, (String)parms[113]);
					stmt.SetParameter(115, (String)parms[114]);
					stmt.SetParameter(116, (String)parms[115]);
					stmt.SetParameter(117, (String)parms[116]);
					stmt.SetParameter(118, (DateTime)parms[117]);
					stmt.SetParameter(119, (DateTime)parms[118]);
					stmt.SetParameter(120, (decimal)parms[119]);
					stmt.SetParameter(121, (decimal)parms[120]);
					stmt.SetParameter(122, (DateTime)parms[121]);
					stmt.SetParameter(123, (short)parms[122]);
					stmt.SetParameter(124, (short)parms[123]);
					stmt.SetParameter(125, (short)parms[124]);
					stmt.SetParameter(126, (DateTime)parms[125]);
					stmt.SetParameterDatetime(127, (DateTime)parms[126]);
					stmt.SetParameter(128, (short)parms[127]);
					stmt.SetParameter(129, (String)parms[128]);
					stmt.SetParameter(130, (String)parms[129]);
					stmt.SetParameter(131, (short)parms[130]);
					stmt.SetParameter(132, (String)parms[131]);
					stmt.SetParameter(133, (String)parms[132]);
					stmt.SetParameter(134, (String)parms[133]);
					stmt.SetParameter(135, (int)parms[134]);
					stmt.SetParameter(136, (String)parms[135]);
					stmt.SetParameter(137, (String)parms[136]);
					stmt.SetParameter(138, (String)parms[137]);
					stmt.SetParameter(139, (String)parms[138]);
					stmt.SetParameter(140, (String)parms[139]);
					stmt.SetParameter(141, (String)parms[140]);
					stmt.SetParameter(142, (short)parms[141]);
					stmt.SetParameter(143, (String)parms[142]);
					stmt.SetParameter(144, (DateTime)parms[143]);
					stmt.SetParameter(145, (decimal)parms[144]);
					stmt.SetParameter(146, (DateTime)parms[145]);
					stmt.SetParameter(147, (String)parms[146]);
					stmt.SetParameter(148, (short)parms[147]);
					stmt.SetParameter(149, (decimal)parms[148]);
					stmt.SetParameter(150, (DateTime)parms[149]);
					stmt.SetParameter(151, (decimal)parms[150]);
					stmt.SetParameter(152, (decimal)parms[151]);
					stmt.SetParameter(153, (decimal)parms[152]);
					stmt.SetParameter(154, (long)parms[153]);
					stmt.SetParameter(155, (short)parms[154]);
					stmt.SetParameter(156, (String)parms[155]);
					stmt.SetParameter(157, (String)parms[156]);
					stmt.SetParameter(158, (String)parms[157]);
					break;
				// Cursor 11 binds only two positions: a short from parms[0] and a long from
				// parms[1]. Cursors 13, 14 and 16 bind the same short-then-long pair at positions
				// 1 and 2, and cursor 12 binds it last, at positions 191 and 192.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Cursor 12 binds 192 positions from a 202-slot array, with ten nullable positions
				// (2, 44, 62, 63, 72, 101, 103, 105, 107 and 190). It opens with a string rather
				// than a short. It ends with a short at position 191 and a long at 192, read from
				// parms[200] and parms[201]. Cursor 13 binds the same 190 leading values in the
				// same order but puts that short and long first.
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					// Position 2 is nullable straight away: parms[1] is the flag, parms[2] the
					// long value, and the null is typed Decimal. So from position 3 on, position n
					// reads parms[n] until the next pair; for example, position 43 reads
					// parms[43].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (String)parms[3]);
					stmt.SetParameter(4, (String)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (DateTime)parms[13]);
					stmt.SetParameter(14, (String)parms[14]);
					stmt.SetParameter(15, (String)parms[15]);
					stmt.SetParameter(16, (String)parms[16]);
					stmt.SetParameter(17, (String)parms[17]);
					stmt.SetParameter(18, (String)parms[18]);
					stmt.SetParameter(19, (DateTime)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (short)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (String)parms[23]);
					stmt.SetParameter(24, (DateTime)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (String)parms[27]);
					stmt.SetParameter(28, (DateTime)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (String)parms[30]);
					stmt.SetParameter(31, (long)parms[31]);
					stmt.SetParameter(32, (String)parms[32]);
					stmt.SetParameter(33, (String)parms[33]);
					stmt.SetParameter(34, (String)parms[34]);
					stmt.SetParameter(35, (decimal)parms[35]);
					stmt.SetParameter(36, (DateTime)parms[36]);
					stmt.SetParameter(37, (decimal)parms[37]);
					stmt.SetParameter(38, (decimal)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (String)parms[43]);
					// Position 44 is a nullable string: parms[44] is the flag, parms[45] the
					// value, and the null is typed Char. The gap becomes one, so positions 45 to
					// 61 read parms[n+1]; position 61 reads parms[62].
					if ( (bool)parms[44] )
					{
						stmt.setNull( 44 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(44, (String)parms[45]);
					}
					stmt.SetParameter(45, (String)parms[46]);
					stmt.SetParameter(46, (decimal)parms[47]);
					stmt.SetParameter(47, (decimal)parms[48]);
					stmt.SetParameter(48, (String)parms[49]);
					stmt.SetParameter(49, (String)parms[50]);
					stmt.SetParameter(50, (short)parms[51]);
					stmt.SetParameter(51, (String)parms[52]);
					stmt.SetParameter(52, (DateTime)parms[53]);
					stmt.SetParameter(53, (DateTime)parms[54]);
					stmt.SetParameter(54, (decimal)parms[55]);
					stmt.SetParameter(55, (decimal)parms[56]);
					stmt.SetParameter(56, (decimal)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (decimal)parms[59]);
					stmt.SetParameter(59, (String)parms[60]);
					stmt.SetParameter(60, (String)parms[61]);
					stmt.SetParameter(61, (String)parms[62]);
					// Positions 62 and 63 are adjacent nullable pairs. Position 62 is an int, with
					// flag parms[63], value parms[64] and a null typed Int. Position 63 is a long,
					// with flag parms[65], value parms[66] and a null typed Decimal. Afterwards
					// the gap is three, so position 64 reads parms[67] and position 71 reads
					// parms[74].
					if ( (bool)parms[63] )
					{
						stmt.setNull( 62 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(62, (int)parms[64]);
					}
					if ( (bool)parms[65] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (long)parms[66]);
					}
					stmt.SetParameter(64, (String)parms[67]);
					stmt.SetParameter(65, (decimal)parms[68]);
					stmt.SetParameter(66, (String)parms[69]);
					stmt.SetParameter(67, (DateTime)parms[70]);
					stmt.SetParameter(68, (String)parms[71]);
					stmt.SetParameter(69, (String)parms[72]);
					stmt.SetParameter(70, (decimal)parms[73]);
					stmt.SetParameter(71, (String)parms[74]);
					// Position 72 is nullable, with its flag in parms[75] and its long value in
					// parms[76]. With four pairs behind it, position n then reads parms[n+4], from
					// position 73 at parms[77] up to position 100 at parms[104].
					if ( (bool)parms[75] )
					{
						stmt.setNull( 72 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(72, (long)parms[76]);
					}
					stmt.SetParameter(73, (String)parms[77]);
					stmt.SetParameter(74, (decimal)parms[78]);
					stmt.SetParameter(75, (String)parms[79]);
					stmt.SetParameter(76, (String)parms[80]);
					stmt.SetParameter(77, (DateTime)parms[81]);
					stmt.SetParameter(78, (DateTime)parms[82]);
					stmt.SetParameter(79, (String)parms[83]);
					stmt.SetParameter(80, (DateTime)parms[84]);
					stmt.SetParameter(81, (decimal)parms[85]);
					stmt.SetParameter(82, (String)parms[86]);
					stmt.SetParameter(83, (String)parms[87]);
					stmt.SetParameter(84, (short)parms[88]);
					stmt.SetParameter(85, (decimal)parms[89]);
					stmt.SetParameter(86, (short)parms[90]);
					stmt.SetParameter(87, (short)parms[91]);
					stmt.SetParameter(88, (String)parms[92]);
					stmt.SetParameter(89, (decimal)parms[93]);
					stmt.SetParameter(90, (String)parms[94]);
					stmt.SetParameter(91, (short)parms[95]);
					stmt.SetParameter(92, (String)parms[96]);
					stmt.SetParameter(93, (short)parms[97]);
					stmt.SetParameter(94, (short)parms[98]);
					stmt.SetParameter(95, (short)parms[99]);
					stmt.SetParameter(96, (String)parms[100]);
					stmt.SetParameter(97, (long)parms[101]);
					stmt.SetParameter(98, (decimal)parms[102]);
					stmt.SetParameter(99, (decimal)parms[103]);
					stmt.SetParameter(100, (decimal)parms[104]);
					// Positions 101, 103, 105 and 107 are nullable and alternate with the plain
					// positions 102, 104 and 106. Position 101 (Char) uses parms[105] and
					// parms[106], and 102 reads parms[107]. Position 103 (Decimal null, long
					// value) uses parms[108] and parms[109], and 104 reads parms[110]. Position
					// 105 (Char) uses parms[111] and parms[112], and 106 reads parms[113].
					// Position 107 (Decimal) uses parms[114] and parms[115].
					if ( (bool)parms[105] )
					{
						stmt.setNull( 101 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(101, (String)parms[106]);
					}
					stmt.SetParameter(102, (short)parms[107]);
					if ( (bool)parms[108] )
					{
						stmt.setNull( 103 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(103, (long)parms[109]);
					}
					stmt.SetParameter(104, (String)parms[110]);
					if ( (bool)parms[111] )
					{
						stmt.setNull( 105 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(105, (String)parms[112]);
					}
					stmt.SetParameter(106, (String)parms[113]);
					if ( (bool)parms[114] )
					{
						stmt.setNull( 107 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(107, (long)parms[115]);
					}
					// After eight pairs the gap is eight: position 108 reads parms[116], and this
					// n+8 layout holds through position 189, which reads parms[197].
					stmt.SetParameter(108, (int)parms[116]);
					stmt.SetParameter(109, (short)parms[117]);
					stmt.SetParameter(110, (String)parms[118]);
					stmt.SetParameter(111, (decimal)parms[119]);
					stmt.SetParameter(112, (String)parms[120]);
					stmt.SetParameter(113, (String)parms[121]);
					stmt.SetParameter(114, (decimal)parms[122]);
					stmt.SetParameter(115, (String)parms[123]);
					stmt.SetParameter(116, (decimal)parms[124]);
					stmt.SetParameter(117, (decimal)parms[125]);
					stmt.SetParameter(118, (decimal)parms[126]);
					stmt.SetParameter(119, (String)parms[127]);
					stmt.SetParameter(120, (String)parms[128]);
					stmt.SetParameter(121, (String)parms[129]);
					stmt.SetParameter(122, (String)parms[130]);
					stmt.SetParameter(123, (String)parms[131]);
					stmt.SetParameter(124, (decimal)parms[132]);
					stmt.SetParameter(125, (String)parms[133]);
					stmt.SetParameter(126, (decimal)parms[134]);
					stmt.SetParameter(127, (decimal)parms[135]);
					stmt.SetParameter(128, (decimal)parms[136]);
					stmt.SetParameter(129, (String)parms[137]);
					stmt.SetParameter(130, (String)parms[138]);
					stmt.SetParameter(131, (String)parms[139]);
					stmt.SetParameter(132, (decimal)parms[140]);
					stmt.SetParameter(133, (decimal)parms[141]);
					stmt.SetParameter(134, (decimal)parms[142]);
					stmt.SetParameter(135, (decimal)parms[143]);
					stmt.SetParameter(136, (decimal)parms[144]);
					stmt.SetParameter(137, (int)parms[145]);
					stmt.SetParameter(138, (int)parms[146]);
					stmt.SetParameter(139, (long)parms[147]);
					stmt.SetParameter(140, (String)parms[148]);
					stmt.SetParameter(141, (decimal)parms[149]);
					stmt.SetParameter(142, (decimal)parms[150]);
					stmt.SetParameter(143, (decimal)parms[151]);
					stmt.SetParameter(144, (String)parms[152]);
					stmt.SetParameter(145, (decimal)parms[153]);
					stmt.SetParameter(146, (decimal)parms[154]);
					stmt.SetParameter(147, (decimal)parms[155]);
					stmt.SetParameter(148, (decimal)parms[156]);
					stmt.SetParameter(149, (decimal)parms[157]);
					stmt.SetParameter(150, (decimal)parms[158]);
					stmt.SetParameter(151, (decimal)parms[159]);
					stmt.SetParameter(152, (decimal)parms[160]);
					stmt.SetParameter(153, (decimal)parms[161]);
					stmt.SetParameter(154, (String)parms[162]);
					stmt.SetParameter(155, (int)parms[163]);
					stmt.SetParameter(156, (short)parms[164]);
					stmt.SetParameter(157, (String)parms[165]);
					stmt.SetParameter(158, (String)parms[166]);
					stmt.SetParameter(159, (decimal)parms[167]);
					stmt.SetParameter(160, (decimal)parms[168]);
					stmt.SetParameter(161, (short)parms[169]);
					stmt.SetParameter(162, (short)parms[170]);
					stmt.SetParameter(163, (DateTime)parms[171]);
					stmt.SetParameter(164, (String)parms[172]);
					stmt.SetParameter(165, (decimal)parms[173]);
					stmt.SetParameter(166, (long)parms[174]);
					stmt.SetParameter(167, (String)parms[175]);
					stmt.SetParameter(168, (String)parms[176]);
					stmt.SetParameter(169, (String)parms[177]);
					stmt.SetParameter(170, (DateTime)parms[178]);
					stmt.SetParameter(171, (decimal)parms[179]);
					stmt.SetParameter(172, (DateTime)parms[180]);
					stmt.SetParameter(173, (decimal)parms[181]);
					stmt.SetParameter(174, (decimal)parms[182]);
					stmt.SetParameter(175, (decimal)parms[183]);
					stmt.SetParameter(176, (decimal)parms[184]);
					stmt.SetParameter(177, (decimal)parms[185]);
					stmt.SetParameter(178, (int)parms[186]);
					stmt.SetParameter(179, (String)parms[187]);
					stmt.SetParameter(180, (DateTime)parms[188]);
					stmt.SetParameter(181, (decimal)parms[189]);
					stmt.SetParameter(182, (decimal)parms[190]);
					stmt.SetParameter(183, (decimal)parms[191]);
					stmt.SetParameter(184, (decimal)parms[192]);
					stmt.SetParameter(185, (String)parms[193]);
					stmt.SetParameter(186, (decimal)parms[194]);
					stmt.SetParameter(187, (String)parms[195]);
					stmt.SetParameter(188, (decimal)parms[196]);
					stmt.SetParameter(189, (decimal)parms[197]);
					// Position 190 is the last nullable position, with flag parms[198], long value
					// parms[199] and a null typed Decimal. Position 191 then reads parms[200] and
					// 192 reads parms[201], so the array must hold at least 202 entries: 192
					// positions plus 10 flags.
					if ( (bool)parms[198] )
					{
						stmt.setNull( 190 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(190, (long)parms[199]);
					}
					stmt.SetParameter(191, (short)parms[200]);
					stmt.SetParameter(192, (long)parms[201]);
					break;
				// Cursor 13 binds the same value sequence as cursor 12, shifted two positions
				// later. Its positions 3 to 192 match cursor 12's positions 1 to 190 in type and
				// nullability, and its positions 1 and 2 take the short and long that cursor 12
				// binds at the end. It reads 202 slots and has ten nullable pairs, at positions 4,
				// 46, 64, 65, 74, 103, 105, 107, 109 and 192.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					// Position 4 is nullable, with flag parms[3], long value parms[4] and a null
					// typed Decimal. Because positions 1 to 3 read parms[0] to parms[2], after
					// this pair position n reads parms[n] up to position 45.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (String)parms[5]);
					stmt.SetParameter(6, (String)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (DateTime)parms[13]);
					stmt.SetParameter(14, (DateTime)parms[14]);
					stmt.SetParameter(15, (DateTime)parms[15]);
					stmt.SetParameter(16, (String)parms[16]);
					stmt.SetParameter(17, (String)parms[17]);
					stmt.SetParameter(18, (String)parms[18]);
					stmt.SetParameter(19, (String)parms[19]);
					stmt.SetParameter(20, (String)parms[20]);
					stmt.SetParameter(21, (DateTime)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (short)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (String)parms[25]);
					stmt.SetParameter(26, (DateTime)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (String)parms[29]);
					stmt.SetParameter(30, (DateTime)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (String)parms[32]);
					stmt.SetParameter(33, (long)parms[33]);
					stmt.SetParameter(34, (String)parms[34]);
					stmt.SetParameter(35, (String)parms[35]);
					stmt.SetParameter(36, (String)parms[36]);
					stmt.SetParameter(37, (decimal)parms[37]);
					stmt.SetParameter(38, (DateTime)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (String)parms[45]);
					// Position 46 is a nullable string, with flag parms[46], value parms[47] and a
					// null typed Char. Positions 47 to 63 then read parms[n+1]; position 63 reads
					// parms[64].
					if ( (bool)parms[46] )
					{
						stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(46, (String)parms[47]);
					}
					stmt.SetParameter(47, (String)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (decimal)parms[50]);
					stmt.SetParameter(50, (String)parms[51]);
					stmt.SetParameter(51, (String)parms[52]);
					stmt.SetParameter(52, (short)parms[53]);
					stmt.SetParameter(53, (String)parms[54]);
					stmt.SetParameter(54, (DateTime)parms[55]);
					stmt.SetParameter(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (decimal)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (decimal)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (String)parms[62]);
					stmt.SetParameter(62, (String)parms[63]);
					stmt.SetParameter(63, (String)parms[64]);
					// Adjacent nullable pairs raise the gap to three, so position 66 reads
					// parms[69]. Position 64 is an int with flag parms[65], value parms[66] and a
					// null typed Int. Position 65 is a long with flag parms[67], value parms[68]
					// and a null typed Decimal.
					if ( (bool)parms[65] )
					{
						stmt.setNull( 64 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(64, (int)parms[66]);
					}
					if ( (bool)parms[67] )
					{
						stmt.setNull( 65 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(65, (long)parms[68]);
					}
					stmt.SetParameter(66, (String)parms[69]);
					stmt.SetParameter(67, (decimal)parms[70]);
					stmt.SetParameter(68, (String)parms[71]);
					stmt.SetParameter(69, (DateTime)parms[72]);
					stmt.SetParameter(70, (String)parms[73]);
					stmt.SetParameter(71, (String)parms[74]);
					stmt.SetParameter(72, (decimal)parms[75]);
					stmt.SetParameter(73, (String)parms[76]);
					// Position 74 is nullable, with its flag in parms[77] and its long value in
					// parms[78]. Positions 75 to 102 then read parms[n+4]; position 102 reads
					// parms[106].
					if ( (bool)parms[77] )
					{
						stmt.setNull( 74 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(74, (long)parms[78]);
					}
					stmt.SetParameter(75, (String)parms[79]);
					stmt.SetParameter(76, (decimal)parms[80]);
					stmt.SetParameter(77, (String)parms[81]);
					stmt.SetParameter(78, (String)parms[82]);
					stmt.SetParameter(79, (DateTime)parms[83]);
					stmt.SetParameter(80, (DateTime)parms[84]);
					stmt.SetParameter(81, (String)parms[85]);
					stmt.SetParameter(82, (DateTime)parms[86]);
					stmt.SetParameter(83, (decimal)parms[87]);
					stmt.SetParameter(84, (String)parms[88]);
					stmt.SetParameter(85, (String)parms[89]);
					stmt.SetParameter(86, (short)parms[90]);
					stmt.SetParameter(87, (decimal)parms[91]);
					stmt.SetParameter(88, (short)parms[92]);
					stmt.SetParameter(89, (short)parms[93]);
					stmt.SetParameter(90, (String)parms[94]);
					stmt.SetParameter(91, (decimal)parms[95]);
					stmt.SetParameter(92, (String)parms[96]);
					stmt.SetParameter(93, (short)parms[97]);
					stmt.SetParameter(94, (String)parms[98]);
					stmt.SetParameter(95, (short)parms[99]);
					stmt.SetParameter(96, (short)parms[100]);
					stmt.SetParameter(97, (short)parms[101]);
					stmt.SetParameter(98, (String)parms[102]);
					stmt.SetParameter(99, (long)parms[103]);
					stmt.SetParameter(100, (decimal)parms[104]);
					stmt.SetParameter(101, (decimal)parms[105]);
					stmt.SetParameter(102, (decimal)parms[106]);
					// Positions 103, 105, 107 and 109 are nullable, typed Char, Decimal, Char and
					// Decimal when null. The plain positions between them, 104, 106 and 108, read
					// parms[109], parms[112] and parms[115].
					if ( (bool)parms[107] )
					{
						stmt.setNull( 103 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(103, (String)parms[108]);
					}
					stmt.SetParameter(104, (short)parms[109]);
					if ( (bool)parms[110] )
					{
						stmt.setNull( 105 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(105, (long)parms[111]);
					}
					stmt.SetParameter(106, (String)parms[112]);
					if ( (bool)parms[113] )
					{
						stmt.setNull( 107 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(107, (String)parms[114]);
					}
					stmt.SetParameter(108, (String)parms[115]);
					if ( (bool)parms[116] )
					{
						stmt.setNull( 109 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(109, (long)parms[117]);
					}
					// With eight pairs passed, position 110 reads parms[118], and position n reads
					// parms[n+8] through position 191, which reads parms[199].
					stmt.SetParameter(110, (int)parms[118]);
					stmt.SetParameter(111, (short)parms[119]);
					stmt.SetParameter(112, (String)parms[120]);
					stmt.SetParameter(113, (decimal)parms[121]);
					stmt.SetParameter(114, (String)parms[122]);
					stmt.SetParameter(115, (String)parms[123]);
					stmt.SetParameter(116, (decimal)parms[124]);
					stmt.SetParameter(117, (String)parms[125]);
					stmt.SetParameter(118, (decimal)parms[126]);
					stmt.SetParameter(119, (decimal)parms[127]);
					stmt.SetParameter(120, (decimal)parms[128]);
					stmt.SetParameter(121, (String)parms[129]);
					stmt.SetParameter(122, (String)parms[130]);
					stmt.SetParameter(123, (String)parms[131]);
					stmt.SetParameter(124, (String)parms[132]);
					stmt.SetParameter(125, (String)parms[133]);
					stmt.SetParameter(126, (decimal)parms[134]);
					stmt.SetParameter(127, (String)parms[135]);
					stmt.SetParameter(128, (decimal)parms[136]);
					stmt.SetParameter(129, (decimal)parms[137]);
					stmt.SetParameter(130, (decimal)parms[138]);
					stmt.SetParameter(131, (String)parms[139]);
					stmt.SetParameter(132, (String)parms[140]);
					stmt.SetParameter(133, (String)parms[141]);
					stmt.SetParameter(134, (decimal)parms[142]);
					stmt.SetParameter(135, (decimal)parms[143]);
					stmt.SetParameter(136, (decimal)parms[144]);
					stmt.SetParameter(137, (decimal)parms[145]);
					stmt.SetParameter(138, (decimal)parms[146]);
					stmt.SetParameter(139, (int)parms[147]);
					stmt.SetParameter(140, (int)parms[148]);
					stmt.SetParameter(141, (long)parms[149]);
					stmt.SetParameter(142, (String)parms[150]);
					stmt.SetParameter(143, (decimal)parms[151]);
					stmt.SetParameter(144, (decimal)parms[152]);
					stmt.SetParameter(145, (decimal)parms[153]);
					stmt.SetParameter(146, (String)parms[154]);
					stmt.SetParameter(147, (decimal)parms[155]);
					stmt.SetParameter(148, (decimal)parms[156]);
					stmt.SetParameter(149, (decimal)parms[157]);
					stmt.SetParameter(150, (decimal)parms[158]);
					stmt.SetParameter(151, (decimal)parms[159]);
					stmt.SetParameter(152, (decimal)parms[160]);
					stmt.SetParameter(153, (decimal)parms[161]);
					stmt.SetParameter(154, (decimal)parms[162]);
					stmt.SetParameter(155, (decimal)parms[163]);
					stmt.SetParameter(156, (String)parms[164]);
					stmt.SetParameter(157, (int)parms[165]);
					stmt.SetParameter(158, (short)parms[166]);
					stmt.SetParameter(159, (String)parms[167]);
					stmt.SetParameter(160, (String)parms[168]);
					stmt.SetParameter(161, (decimal)parms[169]);
					stmt.SetParameter(162, (decimal)parms[170]);
					stmt.SetParameter(163, (short)parms[171]);
					stmt.SetParameter(164, (short)parms[172]);
					stmt.SetParameter(165, (DateTime)parms[173]);
					stmt.SetParameter(166, (String)parms[174]);
					stmt.SetParameter(167, (decimal)parms[175]);
					stmt.SetParameter(168, (long)parms[176]);
					stmt.SetParameter(169, (String)parms[177]);
					stmt.SetParameter(170, (String)parms[178]);
					stmt.SetParameter(171, (String)parms[179]);
					stmt.SetParameter(172, (DateTime)parms[180]);
					stmt.SetParameter(173, (decimal)parms[181]);
					stmt.SetParameter(174, (DateTime)parms[182]);
					stmt.SetParameter(175, (decimal)parms[183]);
					stmt.SetParameter(176, (decimal)parms[184]);
					stmt.SetParameter(177, (decimal)parms[185]);
					stmt.SetParameter(178, (decimal)parms[186]);
					stmt.SetParameter(179, (decimal)parms[187]);
					stmt.SetParameter(180, (int)parms[188]);
					stmt.SetParameter(181, (String)parms[189]);
					stmt.SetParameter(182, (DateTime)parms[190]);
					stmt.SetParameter(183, (decimal)parms[191]);
					stmt.SetParameter(184, (decimal)parms[192]);
					stmt.SetParameter(185, (decimal)parms[193]);
					stmt.SetParameter(186, (decimal)parms[194]);
					stmt.SetParameter(187, (String)parms[195]);
					stmt.SetParameter(188, (decimal)parms[196]);
					stmt.SetParameter(189, (String)parms[197]);
					stmt.SetParameter(190, (decimal)parms[198]);
					stmt.SetParameter(191, (decimal)parms[199]);
					// The last position, 192, is nullable: parms[200] is the flag and parms[201]
					// the long value. Like cursor 12, this cursor reads 202 entries, but it ends
					// on a nullable value where cursor 12 ends on a plain long.
					if ( (bool)parms[200] )
					{
						stmt.setNull( 192 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(192, (long)parms[201]);
					}
					break;
				// Cursor 14 binds three positions, short, long, short, from parms[0] to parms[2].
				// Cursor 16 opens with the same three types, and cursor 15 ends with them.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// Cursor 15 binds 26 positions straight from parms[0] to parms[25], starting with
				// two decimals. Its last three positions, a short, a long and a short from
				// parms[23] to parms[25], are the same triple that cursor 14 binds and that cursor
				// 16 binds first.
				case 15 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					break;
				// Cursor 16 binds the short, long, short triple first. Positions 4 to 26 then
				// carry the same 23 types in the same order as cursor 15's positions 1 to 23.
				// Position n reads parms[n-1], so the final decimal comes from parms[25] and the
				// array needs at least 26 slots.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					break;
			}
		}
	}
}

/*
 * Binds the values of a caller-supplied object array to the numbered positional parameters of a
 * data-store statement, choosing the layout by a cursor number. The single method, setParameters,
 * switches on the cursor to pick one fixed layout. It casts each array slot to the type that
 * layout expects and hands it to the IFieldSetter at a 1-based position. Nine of the eleven
 * cursors bind one nullable small integer guarded by a leading boolean flag. The other two bind
 * 204 positions mixing strings, shorts, decimals and one date-time, with the nullable small
 * integer first in one and last in the other. The method reads no fields, so each call depends
 * only on its three arguments, and the array the caller builds must match the layout for that
 * cursor.
 */
using System.Runtime;
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Programs;






namespace GeneXus.Programs {
	public partial class ttcr22b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		#region IDataStoreHelper methods

		/// <summary>
		/// Writes every parameter of the chosen cursor through stmt, in position order. parms is
		/// read by index, and each slot is unboxed or cast to a fixed type. A slot holding a
		/// different type throws InvalidCastException. A null in a short, decimal, DateTime or bool
		/// slot throws NullReferenceException when unboxed, while string slots accept null and pass
		/// it on as is.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   object [] parms )
		{
			// Cases 0 to 5 and 8 to 10 have identical bodies, so a change to the single-parameter
			// layout has to be repeated in each of those nine cases; only 6 and 7 differ.
			switch(cursor)
			{
						// Single-parameter layout: parms[0] is a null flag and parms[1] is the
						// value, both feeding position 1. Example: parms {false, (short)42} binds
						// 42 at position 1, while parms {true, (short)0} binds SQL NULL and never
						// reads parms[1].
						case 0 :
									// The flag is unboxed as bool, so it must be a boxed bool, not
									// null or another type. When it is true the value slot is
									// skipped entirely, so parms may then hold a single element.
									if ( (bool)parms[0] )
									{
										// NULL is typed as SmallInt so it carries the same column
										// type as the non-null branch, which binds a 16-bit short.
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										// Unboxing requires the exact type: a boxed int 42 in
										// parms[1], rather than (short)42, throws
										// InvalidCastException even though the number fits in a
										// short.
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						// Cursors 1 through 5 repeat cursor 0 exactly: a bool at parms[0] decides
						// between NULL and the short at parms[1] for position 1.
						case 1 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						case 2 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						case 3 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						case 4 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						case 5 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						// Cursor 6 binds 204 positions from a 205-element array. Position 1 uses
						// the flag pair in parms[0] and parms[1]. From position 2 onward the slot
						// index equals the position, because the flag took one slot ahead of the
						// value. Example: position 12 reads parms[12] and position 204 reads
						// parms[204], so the array needs indices 0 through 204.
						case 6 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
									// The flag at parms[0] affects only position 1; positions 2
									// and later are bound unconditionally. They must stay in this
									// order because each value is matched to the statement by its
									// position number alone.
									stmt.SetParameter(2, (string)parms[2]);
									stmt.SetParameter(3, (string)parms[3]);
									stmt.SetParameter(4, (string)parms[4]);
									stmt.SetParameter(5, (string)parms[5]);
									stmt.SetParameter(6, (string)parms[6]);
									stmt.SetParameter(7, (string)parms[7]);
									stmt.SetParameter(8, (string)parms[8]);
									stmt.SetParameter(9, (string)parms[9]);
									stmt.SetParameter(10, (string)parms[10]);
									stmt.SetParameter(11, (string)parms[11]);
									// The only date-time value in this layout is bound through
									// SetParameterDatetime rather than SetParameter, and its slot
									// must hold a boxed DateTime.
									stmt.SetParameterDatetime(12, (DateTime)parms[12]);
									stmt.SetParameter(13, (string)parms[13]);
									stmt.SetParameter(14, (string)parms[14]);
									stmt.SetParameter(15, (string)parms[15]);
									stmt.SetParameter(16, (string)parms[16]);
									// Shorts in this layout, for example positions 17 and 20 to 31
									// and 39 to 50, must arrive as boxed short; a boxed int or
									// byte in these slots fails the unboxing cast.
									stmt.SetParameter(17, (short)parms[17]);
									stmt.SetParameter(18, (string)parms[18]);
									stmt.SetParameter(19, (string)parms[19]);
									stmt.SetParameter(20, (short)parms[20]);
									stmt.SetParameter(21, (short)parms[21]);
									stmt.SetParameter(22, (short)parms[22]);
									stmt.SetParameter(23, (short)parms[23]);
									stmt.SetParameter(24, (short)parms[24]);
									stmt.SetParameter(25, (short)parms[25]);
									stmt.SetParameter(26, (short)parms[26]);
									stmt.SetParameter(27, (short)parms[27]);
									stmt.SetParameter(28, (short)parms[28]);
									stmt.SetParameter(29, (short)parms[29]);
									stmt.SetParameter(30, (short)parms[30]);
									stmt.SetParameter(31, (short)parms[31]);
									stmt.SetParameter(32, (string)parms[32]);
									stmt.SetParameter(33, (string)parms[33]);
									stmt.SetParameter(34, (string)parms[34]);
									stmt.SetParameter(35, (string)parms[35]);
									stmt.SetParameter(36, (string)parms[36]);
									stmt.SetParameter(37, (string)parms[37]);
									stmt.SetParameter(38, (string)parms[38]);
									stmt.SetParameter(39, (short)parms[39]);
									stmt.SetParameter(40, (short)parms[40]);
									stmt.SetParameter(41, (short)parms[41]);
									stmt.SetParameter(42, (short)parms[42]);
									stmt.SetParameter(43, (short)parms[43]);
									stmt.SetParameter(44, (short)parms[44]);
									stmt.SetParameter(45, (short)parms[45]);
									stmt.SetParameter(46, (short)parms[46]);
									stmt.SetParameter(47, (short)parms[47]);
									stmt.SetParameter(48, (short)parms[48]);
									stmt.SetParameter(49, (short)parms[49]);
									stmt.SetParameter(50, (short)parms[50]);
									stmt.SetParameter(51, (string)parms[51]);
									stmt.SetParameter(52, (string)parms[52]);
									stmt.SetParameter(53, (string)parms[53]);
									stmt.SetParameter(54, (string)parms[54]);
									stmt.SetParameter(55, (string)parms[55]);
									// Decimal slots such as 56 and 57 must hold boxed decimal
									// values. A double or int there throws InvalidCastException,
									// since unboxing never converts between numeric types.
									stmt.SetParameter(56, (decimal)parms[56]);
									stmt.SetParameter(57, (decimal)parms[57]);
									stmt.SetParameter(58, (string)parms[58]);
									stmt.SetParameter(59, (string)parms[59]);
									stmt.SetParameter(60, (string)parms[60]);
									stmt.SetParameter(61, (string)parms[61]);
									stmt.SetParameter(62, (string)parms[62]);
									stmt.SetParameter(63, (string)parms[63]);
									stmt.SetParameter(64, (string)parms[64]);
									stmt.SetParameter(65, (string)parms[65]);
									stmt.SetParameter(66, (string)parms[66]);
									stmt.SetParameter(67, (string)parms[67]);
									stmt.SetParameter(68, (string)parms[68]);
									stmt.SetParameter(69, (string)parms[69]);
									stmt.SetParameter(70, (string)parms[70]);
									stmt.SetParameter(71, (decimal)parms[71]);
									stmt.SetParameter(72, (decimal)parms[72]);
									stmt.SetParameter(73, (decimal)parms[73]);
									stmt.SetParameter(74, (decimal)parms[74]);
									stmt.SetParameter(75, (decimal)parms[75]);
									stmt.SetParameter(76, (decimal)parms[76]);
									stmt.SetParameter(77, (decimal)parms[77]);
									stmt.SetParameter(78, (decimal)parms[78]);
									stmt.SetParameter(79, (decimal)parms[79]);
									stmt.SetParameter(80, (decimal)parms[80]);
									stmt.SetParameter(81, (decimal)parms[81]);
									stmt.SetParameter(82, (decimal)parms[82]);
									stmt.SetParameter(83, (decimal)parms[83]);
									stmt.SetParameter(84, (decimal)parms[84]);
									stmt.SetParameter(85, (decimal)parms[85]);
									stmt.SetParameter(86, (decimal)parms[86]);
									stmt.SetParameter(87, (decimal)parms[87]);
									stmt.SetParameter(88, (decimal)parms[88]);
									stmt.SetParameter(89, (decimal)parms[89]);
									stmt.SetParameter(90, (decimal)parms[90]);
									stmt.SetParameter(91, (decimal)parms[91]);
									stmt.SetParameter(92, (decimal)parms[92]);
									stmt.SetParameter(93, (decimal)parms[93]);
									// Positions 94 and 96 are strings inside a long decimal run
									// from 71 to 108, so an array filled with decimals across that
									// whole block fails at these two slots.
									stmt.SetParameter(94, (string)parms[94]);
									stmt.SetParameter(95, (decimal)parms[95]);
									stmt.SetParameter(96, (string)parms[96]);
									stmt.SetParameter(97, (decimal)parms[97]);
									stmt.SetParameter(98, (decimal)parms[98]);
									stmt.SetParameter(99, (decimal)parms[99]);
									stmt.SetParameter(100, (decimal)parms[100]);
									stmt.SetParameter(101, (decimal)parms[101]);
									stmt.SetParameter(102, (decimal)parms[102]);
									stmt.SetParameter(103, (decimal)parms[103]);
									stmt.SetParameter(104, (decimal)parms[104]);
									stmt.SetParameter(105, (decimal)parms[105]);
									stmt.SetParameter(106, (decimal)parms[106]);
									stmt.SetParameter(107, (decimal)parms[107]);
									stmt.SetParameter(108, (decimal)parms[108]);
									stmt.SetParameter(109, (string)parms[109]);
									stmt.SetParameter(110, (string)parms[110]);
									stmt.SetParameter(111, (string)parms[111]);
									stmt.SetParameter(112, (string)parms[112]);
									stmt.SetParameter(113, (string)parms[113]);
									stmt.SetParameter(114, (string)parms[114]);
									stmt.SetParameter(115, (string)parms[115]);
									stmt.SetParameter(116, (string)parms[116]);
									stmt.SetParameter(117, (string)parms[117]);
									stmt.SetParameter(118, (string)parms[118]);
									stmt.SetParameter(119, (string)parms[119]);
									// Positions 120, 121, 125 and 129 are lone shorts among string
									// slots, and each must still be boxed as short even where its
									// neighbours are strings.
									stmt.SetParameter(120, (short)parms[120]);
									stmt.SetParameter(121, (short)parms[121]);
									stmt.SetParameter(122, (string)parms[122]);
									stmt.SetParameter(123, (string)parms[123]);
									stmt.SetParameter(124, (string)parms[124]);
									stmt.SetParameter(125, (short)parms[125]);
									stmt.SetParameter(126, (string)parms[126]);
									stmt.SetParameter(127, (string)parms[127]);
									stmt.SetParameter(128, (string)parms[128]);
									stmt.SetParameter(129, (short)parms[129]);
									stmt.SetParameter(130, (string)parms[130]);
									stmt.SetParameter(131, (string)parms[131]);
									stmt.SetParameter(132, (string)parms[132]);
									stmt.SetParameter(133, (string)parms[133]);
									stmt.SetParameter(134, (string)parms[134]);
									stmt.SetParameter(135, (string)parms[135]);
									stmt.SetParameter(136, (string)parms[136]);
									stmt.SetParameter(137, (string)parms[137]);
									stmt.SetParameter(138, (string)parms[138]);
									stmt.SetParameter(139, (string)parms[139]);
									stmt.SetParameter(140, (string)parms[140]);
									stmt.SetParameter(141, (string)parms[141]);
									stmt.SetParameter(142, (decimal)parms[142]);
									stmt.SetParameter(143, (decimal)parms[143]);
									stmt.SetParameter(144, (decimal)parms[144]);
									stmt.SetParameter(145, (decimal)parms[145]);
									stmt.SetParameter(146, (decimal)parms[146]);
									stmt.SetParameter(147, (decimal)parms[147]);
									stmt.SetParameter(148, (decimal)parms[148]);
									stmt.SetParameter(149, (decimal)parms[149]);
									stmt.SetParameter(150, (decimal)parms[150]);
									stmt.SetParameter(151, (decimal)parms[151]);
									stmt.SetParameter(152, (decimal)parms[152]);
									stmt.SetParameter(153, (decimal)parms[153]);
									stmt.SetParameter(154, (string)parms[154]);
									stmt.SetParameter(155, (string)parms[155]);
									stmt.SetParameter(156, (string)parms[156]);
									stmt.SetParameter(157, (string)parms[157]);
									stmt.SetParameter(158, (string)parms[158]);
									stmt.SetParameter(159, (string)parms[159]);
									stmt.SetParameter(160, (string)parms[160]);
									stmt.SetParameter(161, (string)parms[161]);
									stmt.SetParameter(162, (string)parms[162]);
									stmt.SetParameter(163, (string)parms[163]);
									stmt.SetParameter(164, (string)parms[164]);
									stmt.SetParameter(165, (string)parms[165]);
									stmt.SetParameter(166, (decimal)parms[166]);
									stmt.SetParameter(167, (decimal)parms[167]);
									stmt.SetParameter(168, (decimal)parms[168]);
									stmt.SetParameter(169, (decimal)parms[169]);
									stmt.SetParameter(170, (decimal)parms[170]);
									stmt.SetParameter(171, (decimal)parms[171]);
									stmt.SetParameter(172, (decimal)parms[172]);
									stmt.SetParameter(173, (decimal)parms[173]);
									stmt.SetParameter(174, (decimal)parms[174]);
									stmt.SetParameter(175, (decimal)parms[175]);
									stmt.SetParameter(176, (decimal)parms[176]);
									stmt.SetParameter(177, (decimal)parms[177]);
									stmt.SetParameter(178, (decimal)parms[178]);
									// Positions 179 to 182 are shorts between two decimal blocks;
									// in cursor 7 the same four shorts sit at positions 178 to
									// 181.
									stmt.SetParameter(179, (short)parms[179]);
									stmt.SetParameter(180, (short)parms[180]);
									stmt.SetParameter(181, (short)parms[181]);
									stmt.SetParameter(182, (short)parms[182]);
									stmt.SetParameter(183, (decimal)parms[183]);
									stmt.SetParameter(184, (decimal)parms[184]);
									stmt.SetParameter(185, (decimal)parms[185]);
									stmt.SetParameter(186, (decimal)parms[186]);
									stmt.SetParameter(187, (decimal)parms[187]);
									stmt.SetParameter(188, (decimal)parms[188]);
									stmt.SetParameter(189, (decimal)parms[189]);
									stmt.SetParameter(190, (decimal)parms[190]);
									stmt.SetParameter(191, (decimal)parms[191]);
									stmt.SetParameter(192, (decimal)parms[192]);
									stmt.SetParameter(193, (decimal)parms[193]);
									stmt.SetParameter(194, (decimal)parms[194]);
									stmt.SetParameter(195, (decimal)parms[195]);
									stmt.SetParameter(196, (decimal)parms[196]);
									stmt.SetParameter(197, (decimal)parms[197]);
									stmt.SetParameter(198, (decimal)parms[198]);
									stmt.SetParameter(199, (string)parms[199]);
									stmt.SetParameter(200, (string)parms[200]);
									stmt.SetParameter(201, (string)parms[201]);
									stmt.SetParameter(202, (string)parms[202]);
									stmt.SetParameter(203, (string)parms[203]);
									// Position 204 is the last binding for cursor 6 and takes a
									// decimal; nothing after parms[204] is read, so any extra
									// elements are ignored.
									stmt.SetParameter(204, (decimal)parms[204]);
							break;
						// Cursor 7 binds the same 203 typed values as cursor 6's positions 2 to
						// 204, but starting at position 1, so position p reads parms[p-1] up to
						// position 203. The nullable short comes last instead of first: its flag
						// is at parms[203] and its value at parms[204], again 205 elements in all.
						// Example: position 55 reads decimal parms[54], matching cursor 6's
						// position 56 reading parms[56].
						case 7 :
									// Position 1 here is a plain string from parms[0], unlike
									// every other cursor, where position 1 is the nullable short.
									stmt.SetParameter(1, (string)parms[0]);
									stmt.SetParameter(2, (string)parms[1]);
									stmt.SetParameter(3, (string)parms[2]);
									stmt.SetParameter(4, (string)parms[3]);
									stmt.SetParameter(5, (string)parms[4]);
									stmt.SetParameter(6, (string)parms[5]);
									stmt.SetParameter(7, (string)parms[6]);
									stmt.SetParameter(8, (string)parms[7]);
									stmt.SetParameter(9, (string)parms[8]);
									stmt.SetParameter(10, (string)parms[9]);
									// The date-time lands at position 11 from parms[10], one place
									// earlier than in cursor 6, which uses position 12 and
									// parms[12].
									stmt.SetParameterDatetime(11, (DateTime)parms[10]);
									stmt.SetParameter(12, (string)parms[11]);
									stmt.SetParameter(13, (string)parms[12]);
									stmt.SetParameter(14, (string)parms[13]);
									stmt.SetParameter(15, (string)parms[14]);
									stmt.SetParameter(16, (short)parms[15]);
									stmt.SetParameter(17, (string)parms[16]);
									stmt.SetParameter(18, (string)parms[17]);
									stmt.SetParameter(19, (short)parms[18]);
									stmt.SetParameter(20, (short)parms[19]);
									stmt.SetParameter(21, (short)parms[20]);
									stmt.SetParameter(22, (short)parms[21]);
									stmt.SetParameter(23, (short)parms[22]);
									stmt.SetParameter(24, (short)parms[23]);
									stmt.SetParameter(25, (short)parms[24]);
									stmt.SetParameter(26, (short)parms[25]);
									stmt.SetParameter(27, (short)parms[26]);
									stmt.SetParameter(28, (short)parms[27]);
									stmt.SetParameter(29, (short)parms[28]);
									stmt.SetParameter(30, (short)parms[29]);
									stmt.SetParameter(31, (string)parms[30]);
									stmt.SetParameter(32, (string)parms[31]);
									stmt.SetParameter(33, (string)parms[32]);
									stmt.SetParameter(34, (string)parms[33]);
									stmt.SetParameter(35, (string)parms[34]);
									stmt.SetParameter(36, (string)parms[35]);
									stmt.SetParameter(37, (string)parms[36]);
									stmt.SetParameter(38, (short)parms[37]);
									stmt.SetParameter(39, (short)parms[38]);
									stmt.SetParameter(40, (short)parms[39]);
									stmt.SetParameter(41, (short)parms[40]);
									stmt.SetParameter(42, (short)parms[41]);
									stmt.SetParameter(43, (short)parms[42]);
									stmt.SetParameter(44, (short)parms[43]);
									stmt.SetParameter(45, (short)parms[44]);
									stmt.SetParameter(46, (short)parms[45]);
									stmt.SetParameter(47, (short)parms[46]);
									stmt.SetParameter(48, (short)parms[47]);
									stmt.SetParameter(49, (short)parms[48]);
									stmt.SetParameter(50, (string)parms[49]);
									stmt.SetParameter(51, (string)parms[50]);
									stmt.SetParameter(52, (string)parms[51]);
									stmt.SetParameter(53, (string)parms[52]);
									stmt.SetParameter(54, (string)parms[53]);
									stmt.SetParameter(55, (decimal)parms[54]);
									stmt.SetParameter(56, (decimal)parms[55]);
									stmt.SetParameter(57, (string)parms[56]);
									stmt.SetParameter(58, (string)parms[57]);
									stmt.SetParameter(59, (string)parms[58]);
									stmt.SetParameter(60, (string)parms[59]);
									stmt.SetParameter(61, (string)parms[60]);
									stmt.SetParameter(62, (string)parms[61]);
									stmt.SetParameter(63, (string)parms[62]);
									stmt.SetParameter(64, (string)parms[63]);
									stmt.SetParameter(65, (string)parms[64]);
									stmt.SetParameter(66, (string)parms[65]);
									stmt.SetParameter(67, (string)parms[66]);
									stmt.SetParameter(68, (string)parms[67]);
									stmt.SetParameter(69, (string)parms[68]);
									stmt.SetParameter(70, (decimal)parms[69]);
									stmt.SetParameter(71, (decimal)parms[70]);
									stmt.SetParameter(72, (decimal)parms[71]);
									stmt.SetParameter(73, (decimal)parms[72]);
									stmt.SetParameter(74, (decimal)parms[73]);
									stmt.SetParameter(75, (decimal)parms[74]);
									stmt.SetParameter(76, (decimal)parms[75]);
									stmt.SetParameter(77, (decimal)parms[76]);
									stmt.SetParameter(78, (decimal)parms[77]);
									stmt.SetParameter(79, (decimal)parms[78]);
									stmt.SetParameter(80, (decimal)parms[79]);
									stmt.SetParameter(81, (decimal)parms[80]);
									stmt.SetParameter(82, (decimal)parms[81]);
									stmt.SetParameter(83, (decimal)parms[82]);
									stmt.SetParameter(84, (decimal)parms[83]);
									stmt.SetParameter(85, (decimal)parms[84]);
									stmt.SetParameter(86, (decimal)parms[85]);
									stmt.SetParameter(87, (decimal)parms[86]);
									stmt.SetParameter(88, (decimal)parms[87]);
									stmt.SetParameter(89, (decimal)parms[88]);
									stmt.SetParameter(90, (decimal)parms[89]);
									stmt.SetParameter(91, (decimal)parms[90]);
									stmt.SetParameter(92, (decimal)parms[91]);
									stmt.SetParameter(93, (string)parms[92]);
									stmt.SetParameter(94, (decimal)parms[93]);
									stmt.SetParameter(95, (string)parms[94]);
									stmt.SetParameter(96, (decimal)parms[95]);
									stmt.SetParameter(97, (decimal)parms[96]);
									stmt.SetParameter(98, (decimal)parms[97]);
									stmt.SetParameter(99, (decimal)parms[98]);
									stmt.SetParameter(100, (decimal)parms[99]);
									stmt.SetParameter(101, (decimal)parms[100]);
									stmt.SetParameter(102, (decimal)parms[101]);
									stmt.SetParameter(103, (decimal)parms[102]);
									stmt.SetParameter(104, (decimal)parms[103]);
									stmt.SetParameter(105, (decimal)parms[104]);
									stmt.SetParameter(106, (decimal)parms[105]);
									stmt.SetParameter(107, (decimal)parms[106]);
									stmt.SetParameter(108, (string)parms[107]);
									stmt.SetParameter(109, (string)parms[108]);
									stmt.SetParameter(110, (string)parms[109]);
									stmt.SetParameter(111, (string)parms[110]);
									stmt.SetParameter(112, (string)parms[111]);
									stmt.SetParameter(113, (string)parms[112]);
									stmt.SetParameter(114, (string)parms[113]);
									stmt.SetParameter(115, (string)parms[114]);
									stmt.SetParameter(116, (string)parms[115]);
									stmt.SetParameter(117, (string)parms[116]);
									stmt.SetParameter(118, (string)parms[117]);
									stmt.SetParameter(119, (short)parms[118]);
									stmt.SetParameter(120, (short)parms[119]);
									stmt.SetParameter(121, (string)parms[120]);
									stmt.SetParameter(122, (string)parms[121]);
									stmt.SetParameter(123, (string)parms[122]);
									stmt.SetParameter(124, (short)parms[123]);
									stmt.SetParameter(125, (string)parms[124]);
									stmt.SetParameter(126, (string)parms[125]);
									stmt.SetParameter(127, (string)parms[126]);
									stmt.SetParameter(128, (short)parms[127]);
									stmt.SetParameter(129, (string)parms[128]);
									stmt.SetParameter(130, (string)parms[129]);
									stmt.SetParameter(131, (string)parms[130]);
									stmt.SetParameter(132, (string)parms[131]);
									stmt.SetParameter(133, (string)parms[132]);
									stmt.SetParameter(134, (string)parms[133]);
									stmt.SetParameter(135, (string)parms[134]);
									stmt.SetParameter(136, (string)parms[135]);
									stmt.SetParameter(137, (string)parms[136]);
									stmt.SetParameter(138, (string)parms[137]);
									stmt.SetParameter(139, (string)parms[138]);
									stmt.SetParameter(140, (string)parms[139]);
									stmt.SetParameter(141, (decimal)parms[140]);
									stmt.SetParameter(142, (decimal)parms[141]);
									stmt.SetParameter(143, (decimal)parms[142]);
									stmt.SetParameter(144, (decimal)parms[143]);
									stmt.SetParameter(145, (decimal)parms[144]);
									stmt.SetParameter(146, (decimal)parms[145]);
									stmt.SetParameter(147, (decimal)parms[146]);
									stmt.SetParameter(148, (decimal)parms[147]);
									stmt.SetParameter(149, (decimal)parms[148]);
									stmt.SetParameter(150, (decimal)parms[149]);
									stmt.SetParameter(151, (decimal)parms[150]);
									stmt.SetParameter(152, (decimal)parms[151]);
									stmt.SetParameter(153, (string)parms[152]);
									stmt.SetParameter(154, (string)parms[153]);
									stmt.SetParameter(155, (string)parms[154]);
									stmt.SetParameter(156, (string)parms[155]);
									stmt.SetParameter(157, (string)parms[156]);
									stmt.SetParameter(158, (string)parms[157]);
									stmt.SetParameter(159, (string)parms[158]);
									stmt.SetParameter(160, (string)parms[159]);
									stmt.SetParameter(161, (string)parms[160]);
									stmt.SetParameter(162, (string)parms[161]);
									stmt.SetParameter(163, (string)parms[162]);
									stmt.SetParameter(164, (string)parms[163]);
									stmt.SetParameter(165, (decimal)parms[164]);
									stmt.SetParameter(166, (decimal)parms[165]);
									stmt.SetParameter(167, (decimal)parms[166]);
									stmt.SetParameter(168, (decimal)parms[167]);
									stmt.SetParameter(169, (decimal)parms[168]);
									stmt.SetParameter(170, (decimal)parms[169]);
									stmt.SetParameter(171, (decimal)parms[170]);
									stmt.SetParameter(172, (decimal)parms[171]);
									stmt.SetParameter(173, (decimal)parms[172]);
									stmt.SetParameter(174, (decimal)parms[173]);
									stmt.SetParameter(175, (decimal)parms[174]);
									stmt.SetParameter(176, (decimal)parms[175]);
									stmt.SetParameter(177, (decimal)parms[176]);
									stmt.SetParameter(178, (short)parms[177]);
									stmt.SetParameter(179, (short)parms[178]);
									stmt.SetParameter(180, (short)parms[179]);
									stmt.SetParameter(181, (short)parms[180]);
									stmt.SetParameter(182, (decimal)parms[181]);
									stmt.SetParameter(183, (decimal)parms[182]);
									stmt.SetParameter(184, (decimal)parms[183]);
									stmt.SetParameter(185, (decimal)parms[184]);
									stmt.SetParameter(186, (decimal)parms[185]);
									stmt.SetParameter(187, (decimal)parms[186]);
									stmt.SetParameter(188, (decimal)parms[187]);
									stmt.SetParameter(189, (decimal)parms[188]);
									stmt.SetParameter(190, (decimal)parms[189]);
									stmt.SetParameter(191, (decimal)parms[190]);
									stmt.SetParameter(192, (decimal)parms[191]);
									stmt.SetParameter(193, (decimal)parms[192]);
									stmt.SetParameter(194, (decimal)parms[193]);
									stmt.SetParameter(195, (decimal)parms[194]);
									stmt.SetParameter(196, (decimal)parms[195]);
									stmt.SetParameter(197, (decimal)parms[196]);
									stmt.SetParameter(198, (string)parms[197]);
									stmt.SetParameter(199, (string)parms[198]);
									stmt.SetParameter(200, (string)parms[199]);
									stmt.SetParameter(201, (string)parms[200]);
									stmt.SetParameter(202, (string)parms[201]);
									// Position 203 is the last unconditional binding and holds the
									// decimal that cursor 6 binds at position 204.
									stmt.SetParameter(203, (decimal)parms[202]);
									// Here the null flag is read after every other value, so a bad
									// cast in any of parms[0] to parms[202] throws before the flag
									// is examined.
									if ( (bool)parms[203] )
									{
										// Position 204 gets a SmallInt-typed NULL, the same typing
										// used at position 1 in the other nullable cases.
										stmt.setNull( 204 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										// parms[204] is read only when the flag is false; when the
										// flag is true, parms may end at index 203. Example:
										// parms[203] false and parms[204] (short)7 bind 7 at
										// position 204.
										stmt.SetParameter(204, (short)parms[204]);
									}
							break;
						// Cursors 8, 9 and 10 use the single-parameter layout of cursor 0 again:
						// the flag at parms[0] and the short at parms[1] feed position 1.
						case 8 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						case 9 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							break;
						case 10 :
									if ( (bool)parms[0] )
									{
										stmt.setNull( 1 , System.Data.SqlDbType.SmallInt );
									}
									else
									{
										stmt.SetParameter(1, (short)parms[1]);
									}
							// This is the last case. A cursor value outside 0 to 10 matches no
							// label, leaves the switch without binding anything and raises no
							// error here.
							break;
			}
		}

		#endregion
	}
}

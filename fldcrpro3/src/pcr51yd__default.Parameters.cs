/*
 * Binds the positional parameters of five numbered statements, chosen by an integer cursor, from
 * an object array the caller fills in advance. The caller picks a cursor, fills parms in the exact
 * order and boxed types the matching case expects, then calls setParameters with a field setter.
 * Each case unboxes parms element by element and hands it to SetParameter, or to
 * SetParameterDatetime at one slot. Cases 0, 1 and 3 share one 158-slot layout, case 2 binds only
 * a short and a long, and case 4 puts that pair in front of most of the long layout. No state is
 * kept between calls, so each call depends only on its three arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class pcr51yd__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Binds the values in parms to the numbered parameters of the statement chosen by cursor.
      /// Parameter numbers start at 1 while parms starts at 0, so parameter n always takes
      /// parms[n-1] in cases 0 to 3. In case 4 the prefix shifts the tail by two. Each element is
      /// unboxed with an exact cast. A boxed value of another numeric type, such as an int where
      /// short is expected, throws InvalidCastException rather than converting. A null element
      /// makes every value-type cast throw NullReferenceException, while a null string passes
      /// through to SetParameter. Too few elements throws IndexOutOfRangeException partway through,
      /// after earlier parameters are already set. Extra elements are ignored.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         // A cursor value other than 0 to 4 matches no case, so nothing is bound and no error is
         // raised here.
         switch ( cursor )
         {
               // Case 0 binds 158 values in a fixed type sequence. Cases 1 and 3 repeat the same
               // sequence. When a column is added, removed or retyped, each of these cases has to
               // change in step with its statement and with the code that fills parms. Otherwise
               // the casts fail, or values land in the wrong columns without any error.
               case 0 :
               // Positions 1 and 2 are a string followed by a DateTime. The same pair opens the
               // payload of case 4, at positions 3 and 4.
               stmt.SetParameter(1, (string)parms[0]);
               // Unboxing to DateTime needs exactly a boxed DateTime. A boxed DateTimeOffset, or a
               // date held as a string, throws InvalidCastException, so dates read as text have to
               // be parsed before they go into parms.
               stmt.SetParameter(2, (DateTime)parms[1]);
               // Positions 3 to 13 form an unbroken run of eleven strings. Because every slot in
               // the run has the same type, two values swapped inside it bind without any error
               // and simply land in each other's columns.
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               // Position 13 closes the first string run. If the caller's array is shifted by one
               // before this point, a string reaches the int cast at position 14, which makes it
               // the first place such a misalignment shows up as an exception.
               stmt.SetParameter(13, (string)parms[12]);
               // Position 14 is cast to int, unlike the short positions around it. The caller has
               // to box an int here.
               stmt.SetParameter(14, (int)parms[13]);
               // Positions 15 to 23 are nine more strings. A value inserted or dropped in this
               // stretch is caught at position 24. In either case the element that shifts into
               // parms[23] is a string, and the short cast rejects it.
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               stmt.SetParameter(18, (string)parms[17]);
               stmt.SetParameter(19, (string)parms[18]);
               stmt.SetParameter(20, (string)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               stmt.SetParameter(22, (string)parms[21]);
               stmt.SetParameter(23, (string)parms[22]);
               // Positions 24 and 26 take short, and position 25 between them takes a string. A
               // boxed int at either short position fails the unbox.
               stmt.SetParameter(24, (short)parms[23]);
               stmt.SetParameter(25, (string)parms[24]);
               stmt.SetParameter(26, (short)parms[25]);
               // Positions 27 and 28 are back-to-back DateTimes. Exchanging their values in parms
               // raises no error, so only the order in the caller's array decides which date
               // reaches which slot.
               stmt.SetParameter(27, (DateTime)parms[26]);
               stmt.SetParameter(28, (DateTime)parms[27]);
               // From position 29 to 34, strings and DateTimes follow the pattern string, string,
               // DateTime, string, DateTime, string. A shift by one inside this stretch fails fast
               // at the next DateTime cast, because a string reaches it.
               stmt.SetParameter(29, (string)parms[28]);
               stmt.SetParameter(30, (string)parms[29]);
               stmt.SetParameter(31, (DateTime)parms[30]);
               stmt.SetParameter(32, (string)parms[31]);
               stmt.SetParameter(33, (DateTime)parms[32]);
               stmt.SetParameter(34, (string)parms[33]);
               // Position 35 is the first decimal in the sequence. Decimal slots need boxed
               // decimal values, not double or float.
               stmt.SetParameter(35, (decimal)parms[34]);
               // Position 36 is a string between the decimal at 35 and the DateTime pair at 37 and
               // 38.
               stmt.SetParameter(36, (string)parms[35]);
               stmt.SetParameter(37, (DateTime)parms[36]);
               stmt.SetParameter(38, (DateTime)parms[37]);
               // Positions 39 to 49 are eleven strings in a row. They tie with 3 to 13 for the
               // longest runs in the sequence, and the casts cannot detect any reordering within
               // them.
               stmt.SetParameter(39, (string)parms[38]);
               stmt.SetParameter(40, (string)parms[39]);
               stmt.SetParameter(41, (string)parms[40]);
               stmt.SetParameter(42, (string)parms[41]);
               stmt.SetParameter(43, (string)parms[42]);
               stmt.SetParameter(44, (string)parms[43]);
               stmt.SetParameter(45, (string)parms[44]);
               stmt.SetParameter(46, (string)parms[45]);
               stmt.SetParameter(47, (string)parms[46]);
               stmt.SetParameter(48, (string)parms[47]);
               stmt.SetParameter(49, (string)parms[48]);
               // Position 50 is a DateTime and 51 a short. After five strings at 52 to 56,
               // positions 57 and 58 repeat the same DateTime then short pairing.
               stmt.SetParameter(50, (DateTime)parms[49]);
               stmt.SetParameter(51, (short)parms[50]);
               stmt.SetParameter(52, (string)parms[51]);
               stmt.SetParameter(53, (string)parms[52]);
               stmt.SetParameter(54, (string)parms[53]);
               stmt.SetParameter(55, (string)parms[54]);
               stmt.SetParameter(56, (string)parms[55]);
               stmt.SetParameter(57, (DateTime)parms[56]);
               stmt.SetParameter(58, (short)parms[57]);
               // Position 59 is cast to long. A boxed int here throws even when the value would
               // fit.
               stmt.SetParameter(59, (long)parms[58]);
               // Position 60 is a decimal right after the long at 59. For example, a boxed 12.50m
               // binds here, while 12.5 written as a double literal boxes as double and throws on
               // the decimal cast.
               stmt.SetParameter(60, (decimal)parms[59]);
               // Positions 61 to 69 follow a repeating shape: three strings, two decimals, two
               // strings, two decimals. Both decimal pairs need boxed decimals, so an integer
               // amount such as 3 must be boxed as 3m.
               stmt.SetParameter(61, (string)parms[60]);
               stmt.SetParameter(62, (string)parms[61]);
               stmt.SetParameter(63, (string)parms[62]);
               stmt.SetParameter(64, (decimal)parms[63]);
               stmt.SetParameter(65, (decimal)parms[64]);
               stmt.SetParameter(66, (string)parms[65]);
               stmt.SetParameter(67, (string)parms[66]);
               stmt.SetParameter(68, (decimal)parms[67]);
               stmt.SetParameter(69, (decimal)parms[68]);
               // Positions 70 to 78 run four strings, a DateTime at 74, three strings and a
               // DateTime at 78.
               stmt.SetParameter(70, (string)parms[69]);
               stmt.SetParameter(71, (string)parms[70]);
               stmt.SetParameter(72, (string)parms[71]);
               stmt.SetParameter(73, (string)parms[72]);
               stmt.SetParameter(74, (DateTime)parms[73]);
               stmt.SetParameter(75, (string)parms[74]);
               stmt.SetParameter(76, (string)parms[75]);
               stmt.SetParameter(77, (string)parms[76]);
               stmt.SetParameter(78, (DateTime)parms[77]);
               stmt.SetParameter(79, (string)parms[78]);
               // Positions 79 to 85 are seven strings. They are followed by a decimal pair at 86
               // and 87, then a string at 88 and a DateTime at 89.
               stmt.SetParameter(80, (string)parms[79]);
               stmt.SetParameter(81, (string)parms[80]);
               stmt.SetParameter(82, (string)parms[81]);
               stmt.SetParameter(83, (string)parms[82]);
               stmt.SetParameter(84, (string)parms[83]);
               stmt.SetParameter(85, (string)parms[84]);
               stmt.SetParameter(86, (decimal)parms[85]);
               stmt.SetParameter(87, (decimal)parms[86]);
               stmt.SetParameter(88, (string)parms[87]);
               stmt.SetParameter(89, (DateTime)parms[88]);
               // Positions 90 to 94 are five strings. Position 95 is a lone decimal, followed by
               // another six strings at 96 to 101.
               stmt.SetParameter(90, (string)parms[89]);
               stmt.SetParameter(91, (string)parms[90]);
               stmt.SetParameter(92, (string)parms[91]);
               stmt.SetParameter(93, (string)parms[92]);
               stmt.SetParameter(94, (string)parms[93]);
               stmt.SetParameter(95, (decimal)parms[94]);
               stmt.SetParameter(96, (string)parms[95]);
               stmt.SetParameter(97, (string)parms[96]);
               stmt.SetParameter(98, (string)parms[97]);
               stmt.SetParameter(99, (string)parms[98]);
               stmt.SetParameter(100, (string)parms[99]);
               stmt.SetParameter(101, (string)parms[100]);
               // Positions 102 and 103 are adjacent shorts. Like the other neighbours of the same
               // type, they can be exchanged in parms without any cast failing.
               stmt.SetParameter(102, (short)parms[101]);
               stmt.SetParameter(103, (short)parms[102]);
               // Positions 104 to 111 go string, string, DateTime, string, string, short,
               // DateTime, decimal. The short at 109 takes a boxed short, so a value read as int
               // must be narrowed before boxing, for example (short)7 rather than 7.
               stmt.SetParameter(104, (string)parms[103]);
               stmt.SetParameter(105, (string)parms[104]);
               stmt.SetParameter(106, (DateTime)parms[105]);
               stmt.SetParameter(107, (string)parms[106]);
               stmt.SetParameter(108, (string)parms[107]);
               stmt.SetParameter(109, (short)parms[108]);
               stmt.SetParameter(110, (DateTime)parms[109]);
               stmt.SetParameter(111, (decimal)parms[110]);
               // Positions 112 to 115 are four strings. Then 116 and 117 form a DateTime pair, and
               // 118 and 119 a decimal pair.
               stmt.SetParameter(112, (string)parms[111]);
               stmt.SetParameter(113, (string)parms[112]);
               stmt.SetParameter(114, (string)parms[113]);
               stmt.SetParameter(115, (string)parms[114]);
               stmt.SetParameter(116, (DateTime)parms[115]);
               stmt.SetParameter(117, (DateTime)parms[116]);
               stmt.SetParameter(118, (decimal)parms[117]);
               stmt.SetParameter(119, (decimal)parms[118]);
               // Position 120 is a DateTime, followed by three consecutive shorts at 121 to 123.
               stmt.SetParameter(120, (DateTime)parms[119]);
               stmt.SetParameter(121, (short)parms[120]);
               stmt.SetParameter(122, (short)parms[121]);
               stmt.SetParameter(123, (short)parms[122]);
               // Position 124 is a DateTime bound through SetParameter directly before the one
               // bound through SetParameterDatetime. Both take boxed DateTime values from parms,
               // so only the method called tells the two slots apart. Moving a value between them
               // changes which call binds it.
               stmt.SetParameter(124, (DateTime)parms[123]);
               // Position 125 is the only one bound through SetParameterDatetime; every other
               // DateTime goes through SetParameter. The two calls are kept apart on purpose, so
               // switching this one changes how the value is sent. In case 4 the same value sits
               // at position 127.
               stmt.SetParameterDatetime(125, (DateTime)parms[124]);
               // Position 126 is a short. Positions 127 and 128 are strings, and 129 is another
               // short.
               stmt.SetParameter(126, (short)parms[125]);
               stmt.SetParameter(127, (string)parms[126]);
               stmt.SetParameter(128, (string)parms[127]);
               stmt.SetParameter(129, (short)parms[128]);
               // Positions 130 to 132 are three strings leading into the int at 133.
               stmt.SetParameter(130, (string)parms[129]);
               stmt.SetParameter(131, (string)parms[130]);
               stmt.SetParameter(132, (string)parms[131]);
               // Position 133 is cast to int, the second int in the sequence after position 14.
               stmt.SetParameter(133, (int)parms[132]);
               // Positions 134 to 139 are six strings, followed by a short at 140 and a string at
               // 141.
               stmt.SetParameter(134, (string)parms[133]);
               stmt.SetParameter(135, (string)parms[134]);
               stmt.SetParameter(136, (string)parms[135]);
               stmt.SetParameter(137, (string)parms[136]);
               stmt.SetParameter(138, (string)parms[137]);
               stmt.SetParameter(139, (string)parms[138]);
               stmt.SetParameter(140, (short)parms[139]);
               stmt.SetParameter(141, (string)parms[140]);
               // Positions 142 to 148 go DateTime, decimal, DateTime, string, short, decimal,
               // DateTime, and no two neighbours share a type. A value shifted by one anywhere in
               // this stretch therefore throws at the first cast it reaches.
               stmt.SetParameter(142, (DateTime)parms[141]);
               stmt.SetParameter(143, (decimal)parms[142]);
               stmt.SetParameter(144, (DateTime)parms[143]);
               stmt.SetParameter(145, (string)parms[144]);
               stmt.SetParameter(146, (short)parms[145]);
               stmt.SetParameter(147, (decimal)parms[146]);
               stmt.SetParameter(148, (DateTime)parms[147]);
               // Positions 149 to 151 are three decimals in a row, so the casts do not check their
               // order among themselves.
               stmt.SetParameter(149, (decimal)parms[148]);
               stmt.SetParameter(150, (decimal)parms[149]);
               stmt.SetParameter(151, (decimal)parms[150]);
               // Position 152 is cast to long, the second long after position 59.
               stmt.SetParameter(152, (long)parms[151]);
               // Position 153 is a short, 154 to 156 are strings, and 157 is the last short of the
               // sequence.
               stmt.SetParameter(153, (short)parms[152]);
               stmt.SetParameter(154, (string)parms[153]);
               stmt.SetParameter(155, (string)parms[154]);
               stmt.SetParameter(156, (string)parms[155]);
               stmt.SetParameter(157, (short)parms[156]);
               // Cases 0 and 1 end with a string at position 158. Case 3 ends with a long there,
               // and that last slot is the only difference between case 3 and cases 0 and 1.
               stmt.SetParameter(158, (string)parms[157]);
               // Each case ends with break because C# does not allow falling through into the next
               // case label.
               break;
               // Case 1 binds the same 158-value type sequence as case 0, so parms is laid out
               // identically for both.
               case 1 :
               // Case 1 repeats case 0 binding for binding, including the int at 14, the longs at
               // 59 and 152, and the SetParameterDatetime call at 125. An edit to one of the two
               // cases has to be copied to the other, or the same parms array will bind
               // differently under the two cursors.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               // As in case 0, position 14 needs a boxed int, not a short or a long.
               stmt.SetParameter(14, (int)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               stmt.SetParameter(18, (string)parms[17]);
               stmt.SetParameter(19, (string)parms[18]);
               stmt.SetParameter(20, (string)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               stmt.SetParameter(22, (string)parms[21]);
               stmt.SetParameter(23, (string)parms[22]);
               stmt.SetParameter(24, (short)parms[23]);
               stmt.SetParameter(25, (string)parms[24]);
               stmt.SetParameter(26, (short)parms[25]);
               stmt.SetParameter(27, (DateTime)parms[26]);
               stmt.SetParameter(28, (DateTime)parms[27]);
               stmt.SetParameter(29, (string)parms[28]);
               stmt.SetParameter(30, (string)parms[29]);
               stmt.SetParameter(31, (DateTime)parms[30]);
               stmt.SetParameter(32, (string)parms[31]);
               stmt.SetParameter(33, (DateTime)parms[32]);
               stmt.SetParameter(34, (string)parms[33]);
               stmt.SetParameter(35, (decimal)parms[34]);
               stmt.SetParameter(36, (string)parms[35]);
               stmt.SetParameter(37, (DateTime)parms[36]);
               stmt.SetParameter(38, (DateTime)parms[37]);
               stmt.SetParameter(39, (string)parms[38]);
               stmt.SetParameter(40, (string)parms[39]);
               stmt.SetParameter(41, (string)parms[40]);
               stmt.SetParameter(42, (string)parms[41]);
               stmt.SetParameter(43, (string)parms[42]);
               stmt.SetParameter(44, (string)parms[43]);
               stmt.SetParameter(45, (string)parms[44]);
               stmt.SetParameter(46, (string)parms[45]);
               stmt.SetParameter(47, (string)parms[46]);
               stmt.SetParameter(48, (string)parms[47]);
               stmt.SetParameter(49, (string)parms[48]);
               stmt.SetParameter(50, (DateTime)parms[49]);
               stmt.SetParameter(51, (short)parms[50]);
               stmt.SetParameter(52, (string)parms[51]);
               stmt.SetParameter(53, (string)parms[52]);
               stmt.SetParameter(54, (string)parms[53]);
               stmt.SetParameter(55, (string)parms[54]);
               stmt.SetParameter(56, (string)parms[55]);
               stmt.SetParameter(57, (DateTime)parms[56]);
               stmt.SetParameter(58, (short)parms[57]);
               // Position 59 takes a boxed long here as well, so a value such as 5 must be
               // supplied as 5L.
               stmt.SetParameter(59, (long)parms[58]);
               stmt.SetParameter(60, (decimal)parms[59]);
               stmt.SetParameter(61, (string)parms[60]);
               stmt.SetParameter(62, (string)parms[61]);
               stmt.SetParameter(63, (string)parms[62]);
               stmt.SetParameter(64, (decimal)parms[63]);
               stmt.SetParameter(65, (decimal)parms[64]);
               stmt.SetParameter(66, (string)parms[65]);
               stmt.SetParameter(67, (string)parms[66]);
               stmt.SetParameter(68, (decimal)parms[67]);
               stmt.SetParameter(69, (decimal)parms[68]);
               stmt.SetParameter(70, (string)parms[69]);
               stmt.SetParameter(71, (string)parms[70]);
               stmt.SetParameter(72, (string)parms[71]);
               stmt.SetParameter(73, (string)parms[72]);
               stmt.SetParameter(74, (DateTime)parms[73]);
               stmt.SetParameter(75, (string)parms[74]);
               stmt.SetParameter(76, (string)parms[75]);
               stmt.SetParameter(77, (string)parms[76]);
               stmt.SetParameter(78, (DateTime)parms[77]);
               stmt.SetParameter(79, (string)parms[78]);
               stmt.SetParameter(80, (string)parms[79]);
               stmt.SetParameter(81, (string)parms[80]);
               stmt.SetParameter(82, (string)parms[81]);
               stmt.SetParameter(83, (string)parms[82]);
               stmt.SetParameter(84, (string)parms[83]);
               stmt.SetParameter(85, (string)parms[84]);
               stmt.SetParameter(86, (decimal)parms[85]);
               stmt.SetParameter(87, (decimal)parms[86]);
               stmt.SetParameter(88, (string)parms[87]);
               stmt.SetParameter(89, (DateTime)parms[88]);
               stmt.SetParameter(90, (string)parms[89]);
               stmt.SetParameter(91, (string)parms[90]);
               stmt.SetParameter(92, (string)parms[91]);
               stmt.SetParameter(93, (string)parms[92]);
               stmt.SetParameter(94, (string)parms[93]);
               stmt.SetParameter(95, (decimal)parms[94]);
               stmt.SetParameter(96, (string)parms[95]);
               stmt.SetParameter(97, (string)parms[96]);
               stmt.SetParameter(98, (string)parms[97]);
               stmt.SetParameter(99, (string)parms[98]);
               stmt.SetParameter(100, (string)parms[99]);
               stmt.SetParameter(101, (string)parms[100]);
               stmt.SetParameter(102, (short)parms[101]);
               stmt.SetParameter(103, (short)parms[102]);
               stmt.SetParameter(104, (string)parms[103]);
               stmt.SetParameter(105, (string)parms[104]);
               stmt.SetParameter(106, (DateTime)parms[105]);
               stmt.SetParameter(107, (string)parms[106]);
               stmt.SetParameter(108, (string)parms[107]);
               stmt.SetParameter(109, (short)parms[108]);
               stmt.SetParameter(110, (DateTime)parms[109]);
               stmt.SetParameter(111, (decimal)parms[110]);
               stmt.SetParameter(112, (string)parms[111]);
               stmt.SetParameter(113, (string)parms[112]);
               stmt.SetParameter(114, (string)parms[113]);
               stmt.SetParameter(115, (string)parms[114]);
               stmt.SetParameter(116, (DateTime)parms[115]);
               stmt.SetParameter(117, (DateTime)parms[116]);
               stmt.SetParameter(118, (decimal)parms[117]);
               stmt.SetParameter(119, (decimal)parms[118]);
               stmt.SetParameter(120, (DateTime)parms[119]);
               stmt.SetParameter(121, (short)parms[120]);
               stmt.SetParameter(122, (short)parms[121]);
               stmt.SetParameter(123, (short)parms[122]);
               stmt.SetParameter(124, (DateTime)parms[123]);
               // Case 1 also binds position 125 through SetParameterDatetime, while its neighbour
               // at 124 uses SetParameter.
               stmt.SetParameterDatetime(125, (DateTime)parms[124]);
               stmt.SetParameter(126, (short)parms[125]);
               stmt.SetParameter(127, (string)parms[126]);
               stmt.SetParameter(128, (string)parms[127]);
               stmt.SetParameter(129, (short)parms[128]);
               stmt.SetParameter(130, (string)parms[129]);
               stmt.SetParameter(131, (string)parms[130]);
               stmt.SetParameter(132, (string)parms[131]);
               stmt.SetParameter(133, (int)parms[132]);
               stmt.SetParameter(134, (string)parms[133]);
               stmt.SetParameter(135, (string)parms[134]);
               stmt.SetParameter(136, (string)parms[135]);
               stmt.SetParameter(137, (string)parms[136]);
               stmt.SetParameter(138, (string)parms[137]);
               stmt.SetParameter(139, (string)parms[138]);
               stmt.SetParameter(140, (short)parms[139]);
               stmt.SetParameter(141, (string)parms[140]);
               stmt.SetParameter(142, (DateTime)parms[141]);
               stmt.SetParameter(143, (decimal)parms[142]);
               stmt.SetParameter(144, (DateTime)parms[143]);
               stmt.SetParameter(145, (string)parms[144]);
               stmt.SetParameter(146, (short)parms[145]);
               stmt.SetParameter(147, (decimal)parms[146]);
               stmt.SetParameter(148, (DateTime)parms[147]);
               stmt.SetParameter(149, (decimal)parms[148]);
               stmt.SetParameter(150, (decimal)parms[149]);
               stmt.SetParameter(151, (decimal)parms[150]);
               // The second long, at 152, matches case 0.
               stmt.SetParameter(152, (long)parms[151]);
               stmt.SetParameter(153, (short)parms[152]);
               stmt.SetParameter(154, (string)parms[153]);
               stmt.SetParameter(155, (string)parms[154]);
               stmt.SetParameter(156, (string)parms[155]);
               stmt.SetParameter(157, (short)parms[156]);
               // Case 1 ends with a string at 158 exactly like case 0. One parms array of 158
               // elements built for case 0 therefore binds under case 1 without change.
               stmt.SetParameter(158, (string)parms[157]);
               break;
               // Case 2 binds only two values: a short at position 1 and a long at position 2.
               // Case 4 starts with the same short and long pair.
               case 2 :
               // The short and long here have to be boxed with exactly those types. For example,
               // passing (short)1 and 5L binds correctly, while passing the literals 1 and 5,
               // which box as int, throws on both casts.
               stmt.SetParameter(1, (short)parms[0]);
               // Case 2 reads only parms[0] and parms[1]. For example, a 158-element array passed
               // here binds its first two elements and ignores the rest, provided those two are a
               // boxed short and a boxed long.
               stmt.SetParameter(2, (long)parms[1]);
               break;
               // Case 3 binds 158 values. Positions 1 to 157 match case 0.
               case 3 :
               // Case 3 starts with the same string and DateTime pair as case 0. Its first 157
               // bindings have to stay in step with cases 0 and 1.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               // The int at 14 is shared with cases 0 and 1.
               stmt.SetParameter(14, (int)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               stmt.SetParameter(18, (string)parms[17]);
               stmt.SetParameter(19, (string)parms[18]);
               stmt.SetParameter(20, (string)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               stmt.SetParameter(22, (string)parms[21]);
               stmt.SetParameter(23, (string)parms[22]);
               stmt.SetParameter(24, (short)parms[23]);
               stmt.SetParameter(25, (string)parms[24]);
               stmt.SetParameter(26, (short)parms[25]);
               stmt.SetParameter(27, (DateTime)parms[26]);
               stmt.SetParameter(28, (DateTime)parms[27]);
               stmt.SetParameter(29, (string)parms[28]);
               stmt.SetParameter(30, (string)parms[29]);
               stmt.SetParameter(31, (DateTime)parms[30]);
               stmt.SetParameter(32, (string)parms[31]);
               stmt.SetParameter(33, (DateTime)parms[32]);
               stmt.SetParameter(34, (string)parms[33]);
               stmt.SetParameter(35, (decimal)parms[34]);
               stmt.SetParameter(36, (string)parms[35]);
               stmt.SetParameter(37, (DateTime)parms[36]);
               stmt.SetParameter(38, (DateTime)parms[37]);
               stmt.SetParameter(39, (string)parms[38]);
               stmt.SetParameter(40, (string)parms[39]);
               stmt.SetParameter(41, (string)parms[40]);
               stmt.SetParameter(42, (string)parms[41]);
               stmt.SetParameter(43, (string)parms[42]);
               stmt.SetParameter(44, (string)parms[43]);
               stmt.SetParameter(45, (string)parms[44]);
               stmt.SetParameter(46, (string)parms[45]);
               stmt.SetParameter(47, (string)parms[46]);
               stmt.SetParameter(48, (string)parms[47]);
               stmt.SetParameter(49, (string)parms[48]);
               stmt.SetParameter(50, (DateTime)parms[49]);
               stmt.SetParameter(51, (short)parms[50]);
               stmt.SetParameter(52, (string)parms[51]);
               stmt.SetParameter(53, (string)parms[52]);
               stmt.SetParameter(54, (string)parms[53]);
               stmt.SetParameter(55, (string)parms[54]);
               stmt.SetParameter(56, (string)parms[55]);
               stmt.SetParameter(57, (DateTime)parms[56]);
               stmt.SetParameter(58, (short)parms[57]);
               // The long at 59 is shared with cases 0 and 1.
               stmt.SetParameter(59, (long)parms[58]);
               stmt.SetParameter(60, (decimal)parms[59]);
               stmt.SetParameter(61, (string)parms[60]);
               stmt.SetParameter(62, (string)parms[61]);
               stmt.SetParameter(63, (string)parms[62]);
               stmt.SetParameter(64, (decimal)parms[63]);
               stmt.SetParameter(65, (decimal)parms[64]);
               stmt.SetParameter(66, (string)parms[65]);
               stmt.SetParameter(67, (string)parms[66]);
               stmt.SetParameter(68, (decimal)parms[67]);
               stmt.SetParameter(69, (decimal)parms[68]);
               stmt.SetParameter(70, (string)parms[69]);
               stmt.SetParameter(71, (string)parms[70]);
               stmt.SetParameter(72, (string)parms[71]);
               stmt.SetParameter(73, (string)parms[72]);
               stmt.SetParameter(74, (DateTime)parms[73]);
               stmt.SetParameter(75, (string)parms[74]);
               stmt.SetParameter(76, (string)parms[75]);
               stmt.SetParameter(77, (string)parms[76]);
               stmt.SetParameter(78, (DateTime)parms[77]);
               stmt.SetParameter(79, (string)parms[78]);
               stmt.SetParameter(80, (string)parms[79]);
               stmt.SetParameter(81, (string)parms[80]);
               stmt.SetParameter(82, (string)parms[81]);
               stmt.SetParameter(83, (string)parms[82]);
               stmt.SetParameter(84, (string)parms[83]);
               stmt.SetParameter(85, (string)parms[84]);
               stmt.SetParameter(86, (decimal)parms[85]);
               stmt.SetParameter(87, (decimal)parms[86]);
               stmt.SetParameter(88, (string)parms[87]);
               stmt.SetParameter(89, (DateTime)parms[88]);
               stmt.SetParameter(90, (string)parms[89]);
               stmt.SetParameter(91, (string)parms[90]);
               stmt.SetParameter(92, (string)parms[91]);
               stmt.SetParameter(93, (string)parms[92]);
               stmt.SetParameter(94, (string)parms[93]);
               stmt.SetParameter(95, (decimal)parms[94]);
               stmt.SetParameter(96, (string)parms[95]);
               stmt.SetParameter(97, (string)parms[96]);
               stmt.SetParameter(98, (string)parms[97]);
               stmt.SetParameter(99, (string)parms[98]);
               stmt.SetParameter(100, (string)parms[99]);
               stmt.SetParameter(101, (string)parms[100]);
               stmt.SetParameter(102, (short)parms[101]);
               stmt.SetParameter(103, (short)parms[102]);
               stmt.SetParameter(104, (string)parms[103]);
               stmt.SetParameter(105, (string)parms[104]);
               stmt.SetParameter(106, (DateTime)parms[105]);
               stmt.SetParameter(107, (string)parms[106]);
               stmt.SetParameter(108, (string)parms[107]);
               stmt.SetParameter(109, (short)parms[108]);
               stmt.SetParameter(110, (DateTime)parms[109]);
               stmt.SetParameter(111, (decimal)parms[110]);
               stmt.SetParameter(112, (string)parms[111]);
               stmt.SetParameter(113, (string)parms[112]);
               stmt.SetParameter(114, (string)parms[113]);
               stmt.SetParameter(115, (string)parms[114]);
               stmt.SetParameter(116, (DateTime)parms[115]);
               stmt.SetParameter(117, (DateTime)parms[116]);
               stmt.SetParameter(118, (decimal)parms[117]);
               stmt.SetParameter(119, (decimal)parms[118]);
               stmt.SetParameter(120, (DateTime)parms[119]);
               stmt.SetParameter(121, (short)parms[120]);
               stmt.SetParameter(122, (short)parms[121]);
               stmt.SetParameter(123, (short)parms[122]);
               stmt.SetParameter(124, (DateTime)parms[123]);
               // Position 125 goes through SetParameterDatetime in case 3 as well, so all three
               // long layouts bind that slot the same way.
               stmt.SetParameterDatetime(125, (DateTime)parms[124]);
               stmt.SetParameter(126, (short)parms[125]);
               stmt.SetParameter(127, (string)parms[126]);
               stmt.SetParameter(128, (string)parms[127]);
               stmt.SetParameter(129, (short)parms[128]);
               stmt.SetParameter(130, (string)parms[129]);
               stmt.SetParameter(131, (string)parms[130]);
               stmt.SetParameter(132, (string)parms[131]);
               stmt.SetParameter(133, (int)parms[132]);
               stmt.SetParameter(134, (string)parms[133]);
               stmt.SetParameter(135, (string)parms[134]);
               stmt.SetParameter(136, (string)parms[135]);
               stmt.SetParameter(137, (string)parms[136]);
               stmt.SetParameter(138, (string)parms[137]);
               stmt.SetParameter(139, (string)parms[138]);
               stmt.SetParameter(140, (short)parms[139]);
               stmt.SetParameter(141, (string)parms[140]);
               stmt.SetParameter(142, (DateTime)parms[141]);
               stmt.SetParameter(143, (decimal)parms[142]);
               stmt.SetParameter(144, (DateTime)parms[143]);
               stmt.SetParameter(145, (string)parms[144]);
               stmt.SetParameter(146, (short)parms[145]);
               stmt.SetParameter(147, (decimal)parms[146]);
               stmt.SetParameter(148, (DateTime)parms[147]);
               stmt.SetParameter(149, (decimal)parms[148]);
               stmt.SetParameter(150, (decimal)parms[149]);
               stmt.SetParameter(151, (decimal)parms[150]);
               // Position 152 is a long here as in cases 0 and 1. Together with 59 and 158, this
               // gives case 3 three long slots.
               stmt.SetParameter(152, (long)parms[151]);
               stmt.SetParameter(153, (short)parms[152]);
               stmt.SetParameter(154, (string)parms[153]);
               stmt.SetParameter(155, (string)parms[154]);
               stmt.SetParameter(156, (string)parms[155]);
               // Everything up to and including this slot matches cases 0 and 1. A case 0 array
               // reused for case 3 therefore binds 157 parameters before the final cast fails, and
               // the statement is left partly bound when the exception escapes.
               stmt.SetParameter(157, (short)parms[156]);
               // The last value in case 3 is cast to long, while cases 0 and 1 cast the same
               // position to string. A caller reusing a case 0 parms array here fails at this
               // final cast.
               stmt.SetParameter(158, (long)parms[157]);
               break;
               // Case 4 puts the short and long pair of case 2 first, then the first 156 values of
               // the case 0 sequence. That gives 158 parameters in total, as in the other long
               // cases.
               case 4 :
               // Parameters 1 and 2 take parms[0] and parms[1], and everything after them is
               // shifted by two. Parameter n takes parms[n-1], which held position n-2 in case 0.
               // For example, the int at case 0 position 14 is bound here at position 16 from
               // parms[15].
               stmt.SetParameter(1, (short)parms[0]);
               // Position 2 takes a boxed long, as in case 2. For example, 42L binds, while a
               // boxed int 42 throws after position 1 is already bound and before any of the
               // shifted payload is reached.
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               // Positions 5 to 15 are the eleven-string run that case 0 binds at 3 to 13.
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               // This is the int from case 0 position 14, now at position 16.
               stmt.SetParameter(16, (int)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               stmt.SetParameter(18, (string)parms[17]);
               stmt.SetParameter(19, (string)parms[18]);
               stmt.SetParameter(20, (string)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               stmt.SetParameter(22, (string)parms[21]);
               stmt.SetParameter(23, (string)parms[22]);
               stmt.SetParameter(24, (string)parms[23]);
               stmt.SetParameter(25, (string)parms[24]);
               // The shorts at 26 and 28, with a string between them, are case 0 positions 24 to
               // 26 moved up by two.
               stmt.SetParameter(26, (short)parms[25]);
               stmt.SetParameter(27, (string)parms[26]);
               stmt.SetParameter(28, (short)parms[27]);
               stmt.SetParameter(29, (DateTime)parms[28]);
               stmt.SetParameter(30, (DateTime)parms[29]);
               stmt.SetParameter(31, (string)parms[30]);
               stmt.SetParameter(32, (string)parms[31]);
               stmt.SetParameter(33, (DateTime)parms[32]);
               stmt.SetParameter(34, (string)parms[33]);
               stmt.SetParameter(35, (DateTime)parms[34]);
               stmt.SetParameter(36, (string)parms[35]);
               // Position 37 is the first decimal here, and it corresponds to case 0 position 35.
               stmt.SetParameter(37, (decimal)parms[36]);
               stmt.SetParameter(38, (string)parms[37]);
               stmt.SetParameter(39, (DateTime)parms[38]);
               stmt.SetParameter(40, (DateTime)parms[39]);
               stmt.SetParameter(41, (string)parms[40]);
               stmt.SetParameter(42, (string)parms[41]);
               stmt.SetParameter(43, (string)parms[42]);
               stmt.SetParameter(44, (string)parms[43]);
               stmt.SetParameter(45, (string)parms[44]);
               stmt.SetParameter(46, (string)parms[45]);
               stmt.SetParameter(47, (string)parms[46]);
               stmt.SetParameter(48, (string)parms[47]);
               stmt.SetParameter(49, (string)parms[48]);
               stmt.SetParameter(50, (string)parms[49]);
               stmt.SetParameter(51, (string)parms[50]);
               // Positions 52 and 53 are the DateTime and short pair from case 0 positions 50 and
               // 51. Positions 59 and 60 are the pair from 57 and 58.
               stmt.SetParameter(52, (DateTime)parms[51]);
               stmt.SetParameter(53, (short)parms[52]);
               stmt.SetParameter(54, (string)parms[53]);
               stmt.SetParameter(55, (string)parms[54]);
               stmt.SetParameter(56, (string)parms[55]);
               stmt.SetParameter(57, (string)parms[56]);
               stmt.SetParameter(58, (string)parms[57]);
               stmt.SetParameter(59, (DateTime)parms[58]);
               stmt.SetParameter(60, (short)parms[59]);
               // The long from case 0 position 59 is bound here at position 61.
               stmt.SetParameter(61, (long)parms[60]);
               // Position 62 is the decimal that follows the long, taken from case 0 position 60.
               // The two decimal pairs follow at 66 and 67 and at 70 and 71.
               stmt.SetParameter(62, (decimal)parms[61]);
               stmt.SetParameter(63, (string)parms[62]);
               stmt.SetParameter(64, (string)parms[63]);
               stmt.SetParameter(65, (string)parms[64]);
               stmt.SetParameter(66, (decimal)parms[65]);
               stmt.SetParameter(67, (decimal)parms[66]);
               stmt.SetParameter(68, (string)parms[67]);
               stmt.SetParameter(69, (string)parms[68]);
               stmt.SetParameter(70, (decimal)parms[69]);
               stmt.SetParameter(71, (decimal)parms[70]);
               stmt.SetParameter(72, (string)parms[71]);
               stmt.SetParameter(73, (string)parms[72]);
               stmt.SetParameter(74, (string)parms[73]);
               stmt.SetParameter(75, (string)parms[74]);
               // The DateTimes at 76 and 80 come from case 0 positions 74 and 78.
               stmt.SetParameter(76, (DateTime)parms[75]);
               stmt.SetParameter(77, (string)parms[76]);
               stmt.SetParameter(78, (string)parms[77]);
               stmt.SetParameter(79, (string)parms[78]);
               stmt.SetParameter(80, (DateTime)parms[79]);
               stmt.SetParameter(81, (string)parms[80]);
               stmt.SetParameter(82, (string)parms[81]);
               stmt.SetParameter(83, (string)parms[82]);
               stmt.SetParameter(84, (string)parms[83]);
               stmt.SetParameter(85, (string)parms[84]);
               stmt.SetParameter(86, (string)parms[85]);
               stmt.SetParameter(87, (string)parms[86]);
               // The decimal pair at 88 and 89 and the DateTime at 91 come from case 0 positions
               // 86, 87 and 89.
               stmt.SetParameter(88, (decimal)parms[87]);
               stmt.SetParameter(89, (decimal)parms[88]);
               stmt.SetParameter(90, (string)parms[89]);
               stmt.SetParameter(91, (DateTime)parms[90]);
               stmt.SetParameter(92, (string)parms[91]);
               stmt.SetParameter(93, (string)parms[92]);
               stmt.SetParameter(94, (string)parms[93]);
               stmt.SetParameter(95, (string)parms[94]);
               stmt.SetParameter(96, (string)parms[95]);
               // Position 97 is the lone decimal from case 0 position 95.
               stmt.SetParameter(97, (decimal)parms[96]);
               stmt.SetParameter(98, (string)parms[97]);
               stmt.SetParameter(99, (string)parms[98]);
               stmt.SetParameter(100, (string)parms[99]);
               stmt.SetParameter(101, (string)parms[100]);
               stmt.SetParameter(102, (string)parms[101]);
               stmt.SetParameter(103, (string)parms[102]);
               // The adjacent shorts at 104 and 105 are case 0 positions 102 and 103.
               stmt.SetParameter(104, (short)parms[103]);
               stmt.SetParameter(105, (short)parms[104]);
               stmt.SetParameter(106, (string)parms[105]);
               stmt.SetParameter(107, (string)parms[106]);
               stmt.SetParameter(108, (DateTime)parms[107]);
               stmt.SetParameter(109, (string)parms[108]);
               stmt.SetParameter(110, (string)parms[109]);
               // The short at 111, the DateTime at 112 and the decimal at 113 come from case 0
               // positions 109 to 111.
               stmt.SetParameter(111, (short)parms[110]);
               stmt.SetParameter(112, (DateTime)parms[111]);
               stmt.SetParameter(113, (decimal)parms[112]);
               stmt.SetParameter(114, (string)parms[113]);
               stmt.SetParameter(115, (string)parms[114]);
               stmt.SetParameter(116, (string)parms[115]);
               stmt.SetParameter(117, (string)parms[116]);
               // Positions 118 to 122 hold the DateTime pair, the decimal pair and the DateTime
               // from case 0 positions 116 to 120.
               stmt.SetParameter(118, (DateTime)parms[117]);
               stmt.SetParameter(119, (DateTime)parms[118]);
               stmt.SetParameter(120, (decimal)parms[119]);
               stmt.SetParameter(121, (decimal)parms[120]);
               stmt.SetParameter(122, (DateTime)parms[121]);
               // The three shorts at 123 to 125 come from case 0 positions 121 to 123. Position
               // 126 is the DateTime that is still bound through SetParameter.
               stmt.SetParameter(123, (short)parms[122]);
               stmt.SetParameter(124, (short)parms[123]);
               stmt.SetParameter(125, (short)parms[124]);
               stmt.SetParameter(126, (DateTime)parms[125]);
               // This is the SetParameterDatetime value from case 0 position 125, shifted to
               // position 127. It still has to be bound through SetParameterDatetime.
               stmt.SetParameterDatetime(127, (DateTime)parms[126]);
               // Positions 128 to 134 follow case 0 positions 126 to 132: a short, two strings, a
               // short, then three strings.
               stmt.SetParameter(128, (short)parms[127]);
               stmt.SetParameter(129, (string)parms[128]);
               stmt.SetParameter(130, (string)parms[129]);
               stmt.SetParameter(131, (short)parms[130]);
               stmt.SetParameter(132, (string)parms[131]);
               stmt.SetParameter(133, (string)parms[132]);
               stmt.SetParameter(134, (string)parms[133]);
               // This is the int from case 0 position 133, now at position 135.
               stmt.SetParameter(135, (int)parms[134]);
               // Positions 136 to 141 are the six strings from case 0 positions 134 to 139,
               // followed by the short at 142.
               stmt.SetParameter(136, (string)parms[135]);
               stmt.SetParameter(137, (string)parms[136]);
               stmt.SetParameter(138, (string)parms[137]);
               stmt.SetParameter(139, (string)parms[138]);
               stmt.SetParameter(140, (string)parms[139]);
               stmt.SetParameter(141, (string)parms[140]);
               stmt.SetParameter(142, (short)parms[141]);
               stmt.SetParameter(143, (string)parms[142]);
               // Positions 144 to 150 repeat the closely alternating stretch of case 0 positions
               // 142 to 148. A shifted value here fails at the next cast.
               stmt.SetParameter(144, (DateTime)parms[143]);
               stmt.SetParameter(145, (decimal)parms[144]);
               stmt.SetParameter(146, (DateTime)parms[145]);
               stmt.SetParameter(147, (string)parms[146]);
               stmt.SetParameter(148, (short)parms[147]);
               stmt.SetParameter(149, (decimal)parms[148]);
               stmt.SetParameter(150, (DateTime)parms[149]);
               // The three decimals at 151 to 153 come from case 0 positions 149 to 151.
               stmt.SetParameter(151, (decimal)parms[150]);
               stmt.SetParameter(152, (decimal)parms[151]);
               stmt.SetParameter(153, (decimal)parms[152]);
               // This is the long from case 0 position 152, now at position 154.
               stmt.SetParameter(154, (long)parms[153]);
               // The short at 155 is case 0 position 153. It is the last slot in case 4 that is
               // not a string.
               stmt.SetParameter(155, (short)parms[154]);
               stmt.SetParameter(156, (string)parms[155]);
               stmt.SetParameter(157, (string)parms[156]);
               // Case 4 ends with case 0 positions 154 to 156, all strings. Case 0 positions 157
               // and 158, a short and a trailing string, have no counterpart in case 4. A parms
               // array for case 4 therefore carries the two-value prefix plus the first 156 values
               // of case 0, not the full 158.
               stmt.SetParameter(158, (string)parms[157]);
               // The method returns nothing, so a caller learns of a bad parms array only through
               // an exception thrown partway through a case. The calls made on stmt before that
               // point are not undone here.
               break;
         }
      }

   }

}

/*
 * Copies the values of an object array onto the numbered parameters of a statement, choosing the
 * layout by cursor number. IFieldSetter positions start at 1 while array indexes start at 0. Some
 * layouts put a bool flag in front of a value to choose between setNull and a real value, so the
 * index and the position drift further apart with each flag. The caller must supply, for the
 * chosen cursor, an array whose elements sit in exactly the order and boxed types read here. A
 * cursor number with no case binds nothing and the method simply returns.
 */
using System;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class pcr50h3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills stmt for the statement chosen by cursor, reading parms strictly by fixed index. Each
      /// value is unboxed with a cast to its exact type. A boxed int where a short is expected
      /// throws InvalidCastException, and so does a null where a value type is expected. A null in
      /// a string slot is passed on as null. If a cast or index fails partway through, the
      /// SetParameter calls for the earlier positions in that case have already run.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         // The cases come in pairs: 1 and 2, 4 and 5, 7 and 8, 10 and 11, 13 and 14. In each pair
         // the larger case begins with the same parameter types, in the same order, as the smaller
         // one. Cursors 3, 6, 9 and 12, and any other number without a case, leave stmt untouched.
         switch (cursor)
         {
               // Four parameters with no null flags: position n reads parms[n - 1]. So parms needs
               // at least four elements, holding a short, a short, a DateTime and an int in that
               // order.
               case 1 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  break;
               // This is the widest layout: 171 parameters read from 174 array slots. Up to
               // position 21 the index is the position minus one. Three null flags, at parms[21],
               // parms[46] and parms[114], each take one extra slot. After them the index runs
               // equal to the position, then one above it, then two above it.
               case 2 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (long)(((long)parms[4])));
                  stmt.SetParameter(6, (string)(((string)parms[5])));
                  stmt.SetParameter(7, (DateTime)(((DateTime)parms[6])));
                  stmt.SetParameter(8, (short)(((short)parms[7])));
                  stmt.SetParameter(9, (decimal)(((decimal)parms[8])));
                  stmt.SetParameter(10, (decimal)(((decimal)parms[9])));
                  stmt.SetParameter(11, (decimal)(((decimal)parms[10])));
                  stmt.SetParameter(12, (decimal)(((decimal)parms[11])));
                  stmt.SetParameter(13, (DateTime)(((DateTime)parms[12])));
                  stmt.SetParameter(14, (string)(((string)parms[13])));
                  stmt.SetParameter(15, (string)(((string)parms[14])));
                  stmt.SetParameter(16, (string)(((string)parms[15])));
                  stmt.SetParameter(17, (long)(((long)parms[16])));
                  stmt.SetParameter(18, (string)(((string)parms[17])));
                  stmt.SetParameter(19, (DateTime)(((DateTime)parms[18])));
                  stmt.SetParameter(20, (string)(((string)parms[19])));
                  stmt.SetParameter(21, (short)(((short)parms[20])));
                  // parms[21] is a flag, not a value. When it is true, position 22 is bound as a
                  // database null and parms[22] is not read, but that slot is still counted. So
                  // position 23 reads parms[23] in either branch.
                  if ( (bool)parms[21] )
                  {
                     // For a null only the SqlDbType.Decimal type reaches the statement; whatever
                     // sits in parms[22] is ignored in this branch.
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Reached when the flag is false; parms[22] must then hold a boxed long or
                     // the unbox throws.
                     stmt.SetParameter(22, (long)(((long)parms[22])));
                  }
                  // From here until the next flag the index equals the position, for example 23
                  // reads parms[23] and 45 reads parms[45]. This is because parms[21] consumed one
                  // extra slot.
                  stmt.SetParameter(23, (string)(((string)parms[23])));
                  stmt.SetParameter(24, (string)(((string)parms[24])));
                  stmt.SetParameter(25, (string)(((string)parms[25])));
                  stmt.SetParameter(26, (string)(((string)parms[26])));
                  stmt.SetParameter(27, (decimal)(((decimal)parms[27])));
                  stmt.SetParameter(28, (decimal)(((decimal)parms[28])));
                  stmt.SetParameter(29, (short)(((short)parms[29])));
                  stmt.SetParameter(30, (decimal)(((decimal)parms[30])));
                  stmt.SetParameter(31, (decimal)(((decimal)parms[31])));
                  stmt.SetParameter(32, (decimal)(((decimal)parms[32])));
                  stmt.SetParameter(33, (decimal)(((decimal)parms[33])));
                  stmt.SetParameter(34, (short)(((short)parms[34])));
                  stmt.SetParameter(35, (DateTime)(((DateTime)parms[35])));
                  stmt.SetParameter(36, (string)(((string)parms[36])));
                  stmt.SetParameter(37, (short)(((short)parms[37])));
                  stmt.SetParameter(38, (string)(((string)parms[38])));
                  stmt.SetParameter(39, (string)(((string)parms[39])));
                  stmt.SetParameter(40, (string)(((string)parms[40])));
                  stmt.SetParameter(41, (string)(((string)parms[41])));
                  stmt.SetParameter(42, (short)(((short)parms[42])));
                  stmt.SetParameter(43, (decimal)(((decimal)parms[43])));
                  stmt.SetParameter(44, (decimal)(((decimal)parms[44])));
                  stmt.SetParameter(45, (string)(((string)parms[45])));
                  // Second flag, at parms[46]. True binds position 46 as a SqlDbType.Int null and
                  // leaves parms[47] unread. False binds parms[47], which must then be a boxed
                  // int.
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)(((int)parms[47])));
                  }
                  // With two flags consumed, the index is now the position plus one: 47 reads
                  // parms[48], and 112 reads parms[113]. This holds until the third flag.
                  stmt.SetParameter(47, (string)(((string)parms[48])));
                  stmt.SetParameter(48, (decimal)(((decimal)parms[49])));
                  stmt.SetParameter(49, (short)(((short)parms[50])));
                  stmt.SetParameter(50, (decimal)(((decimal)parms[51])));
                  stmt.SetParameter(51, (decimal)(((decimal)parms[52])));
                  stmt.SetParameter(52, (decimal)(((decimal)parms[53])));
                  // Position 53 goes through SetParameterDatetime, while DateTime positions such
                  // as 55 and 64 use SetParameter. The two are separate IFieldSetter methods, so
                  // when editing keep the call each position already uses.
                  stmt.SetParameterDatetime(53, (DateTime)(((DateTime)parms[54])));
                  stmt.SetParameter(54, (int)(((int)parms[55])));
                  stmt.SetParameter(55, (DateTime)(((DateTime)parms[56])));
                  stmt.SetParameter(56, (short)(((short)parms[57])));
                  stmt.SetParameter(57, (decimal)(((decimal)parms[58])));
                  stmt.SetParameter(58, (string)(((string)parms[59])));
                  stmt.SetParameter(59, (decimal)(((decimal)parms[60])));
                  stmt.SetParameter(60, (decimal)(((decimal)parms[61])));
                  stmt.SetParameter(61, (short)(((short)parms[62])));
                  stmt.SetParameter(62, (string)(((string)parms[63])));
                  stmt.SetParameter(63, (string)(((string)parms[64])));
                  stmt.SetParameter(64, (int)(((int)parms[65])));
                  stmt.SetParameter(65, (int)(((int)parms[66])));
                  stmt.SetParameter(66, (long)(((long)parms[67])));
                  stmt.SetParameter(67, (decimal)(((decimal)parms[68])));
                  stmt.SetParameter(68, (short)(((short)parms[69])));
                  stmt.SetParameter(69, (string)(((string)parms[70])));
                  stmt.SetParameter(70, (long)(((long)parms[71])));
                  stmt.SetParameter(71, (string)(((string)parms[72])));
                  stmt.SetParameter(72, (long)(((long)parms[73])));
                  stmt.SetParameter(73, (string)(((string)parms[74])));
                  stmt.SetParameter(74, (decimal)(((decimal)parms[75])));
                  stmt.SetParameter(75, (int)(((int)parms[76])));
                  stmt.SetParameter(76, (int)(((int)parms[77])));
                  stmt.SetParameter(77, (int)(((int)parms[78])));
                  stmt.SetParameter(78, (string)(((string)parms[79])));
                  stmt.SetParameter(79, (decimal)(((decimal)parms[80])));
                  stmt.SetParameter(80, (short)(((short)parms[81])));
                  stmt.SetParameter(81, (DateTime)(((DateTime)parms[82])));
                  stmt.SetParameter(82, (string)(((string)parms[83])));
                  stmt.SetParameter(83, (decimal)(((decimal)parms[84])));
                  stmt.SetParameter(84, (decimal)(((decimal)parms[85])));
                  stmt.SetParameter(85, (decimal)(((decimal)parms[86])));
                  stmt.SetParameter(86, (short)(((short)parms[87])));
                  stmt.SetParameter(87, (string)(((string)parms[88])));
                  stmt.SetParameter(88, (short)(((short)parms[89])));
                  stmt.SetParameter(89, (DateTime)(((DateTime)parms[90])));
                  stmt.SetParameter(90, (string)(((string)parms[91])));
                  stmt.SetParameter(91, (string)(((string)parms[92])));
                  stmt.SetParameter(92, (string)(((string)parms[93])));
                  // Position 93 reads parms[94], matching the plus-one offset that holds between
                  // the second and third flags.
                  stmt.SetParameterDatetime(93, (DateTime)(((DateTime)parms[94])));
                  stmt.SetParameter(94, (long)(((long)parms[95])));
                  stmt.SetParameter(95, (string)(((string)parms[96])));
                  stmt.SetParameter(96, (string)(((string)parms[97])));
                  stmt.SetParameter(97, (string)(((string)parms[98])));
                  stmt.SetParameter(98, (DateTime)(((DateTime)parms[99])));
                  stmt.SetParameter(99, (string)(((string)parms[100])));
                  stmt.SetParameterDatetime(100, (DateTime)(((DateTime)parms[101])));
                  stmt.SetParameter(101, (long)(((long)parms[102])));
                  stmt.SetParameter(102, (int)(((int)parms[103])));
                  stmt.SetParameter(103, (string)(((string)parms[104])));
                  stmt.SetParameterDatetime(104, (DateTime)(((DateTime)parms[105])));
                  stmt.SetParameter(105, (int)(((int)parms[106])));
                  stmt.SetParameter(106, (decimal)(((decimal)parms[107])));
                  stmt.SetParameter(107, (decimal)(((decimal)parms[108])));
                  stmt.SetParameter(108, (decimal)(((decimal)parms[109])));
                  stmt.SetParameter(109, (long)(((long)parms[110])));
                  stmt.SetParameter(110, (short)(((short)parms[111])));
                  stmt.SetParameter(111, (decimal)(((decimal)parms[112])));
                  stmt.SetParameter(112, (decimal)(((decimal)parms[113])));
                  // Third and last flag in this case, at parms[114]. True binds position 113 as a
                  // SqlDbType.SmallInt null. False binds the short in parms[115].
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 113 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(113, (short)(((short)parms[115])));
                  }
                  // With three flags consumed, the index is the position plus two. Position 114
                  // reads parms[116], and so on through position 171 reading parms[173], the final
                  // slot. So parms must hold at least 174 elements even when all three flags are
                  // true.
                  stmt.SetParameter(114, (string)(((string)parms[116])));
                  stmt.SetParameter(115, (decimal)(((decimal)parms[117])));
                  stmt.SetParameter(116, (decimal)(((decimal)parms[118])));
                  stmt.SetParameter(117, (DateTime)(((DateTime)parms[119])));
                  stmt.SetParameter(118, (long)(((long)parms[120])));
                  stmt.SetParameter(119, (decimal)(((decimal)parms[121])));
                  stmt.SetParameter(120, (string)(((string)parms[122])));
                  stmt.SetParameter(121, (decimal)(((decimal)parms[123])));
                  stmt.SetParameter(122, (string)(((string)parms[124])));
                  stmt.SetParameter(123, (decimal)(((decimal)parms[125])));
                  stmt.SetParameter(124, (string)(((string)parms[126])));
                  stmt.SetParameterDatetime(125, (DateTime)(((DateTime)parms[127])));
                  stmt.SetParameterDatetime(126, (DateTime)(((DateTime)parms[128])));
                  stmt.SetParameter(127, (string)(((string)parms[129])));
                  stmt.SetParameter(128, (string)(((string)parms[130])));
                  stmt.SetParameter(129, (decimal)(((decimal)parms[131])));
                  stmt.SetParameter(130, (string)(((string)parms[132])));
                  stmt.SetParameter(131, (string)(((string)parms[133])));
                  stmt.SetParameter(132, (string)(((string)parms[134])));
                  stmt.SetParameter(133, (short)(((short)parms[135])));
                  stmt.SetParameter(134, (DateTime)(((DateTime)parms[136])));
                  stmt.SetParameter(135, (string)(((string)parms[137])));
                  stmt.SetParameter(136, (short)(((short)parms[138])));
                  stmt.SetParameter(137, (decimal)(((decimal)parms[139])));
                  // Positions 138, 139 and 140 read parms[140], parms[141] and parms[142]. All
                  // three go through SetParameterDatetime, consistent with the plus-two offset.
                  stmt.SetParameterDatetime(138, (DateTime)(((DateTime)parms[140])));
                  stmt.SetParameterDatetime(139, (DateTime)(((DateTime)parms[141])));
                  stmt.SetParameterDatetime(140, (DateTime)(((DateTime)parms[142])));
                  stmt.SetParameter(141, (long)(((long)parms[143])));
                  stmt.SetParameter(142, (string)(((string)parms[144])));
                  stmt.SetParameter(143, (string)(((string)parms[145])));
                  stmt.SetParameter(144, (decimal)(((decimal)parms[146])));
                  stmt.SetParameter(145, (string)(((string)parms[147])));
                  stmt.SetParameter(146, (short)(((short)parms[148])));
                  stmt.SetParameterDatetime(147, (DateTime)(((DateTime)parms[149])));
                  stmt.SetParameterDatetime(148, (DateTime)(((DateTime)parms[150])));
                  stmt.SetParameter(149, (string)(((string)parms[151])));
                  stmt.SetParameter(150, (string)(((string)parms[152])));
                  stmt.SetParameter(151, (string)(((string)parms[153])));
                  stmt.SetParameter(152, (short)(((short)parms[154])));
                  stmt.SetParameter(153, (string)(((string)parms[155])));
                  stmt.SetParameter(154, (string)(((string)parms[156])));
                  stmt.SetParameter(155, (string)(((string)parms[157])));
                  stmt.SetParameter(156, (string)(((string)parms[158])));
                  stmt.SetParameter(157, (short)(((short)parms[159])));
                  stmt.SetParameter(158, (string)(((string)parms[160])));
                  stmt.SetParameter(159, (short)(((short)parms[161])));
                  stmt.SetParameter(160, (decimal)(((decimal)parms[162])));
                  stmt.SetParameter(161, (string)(((string)parms[163])));
                  stmt.SetParameter(162, (long)(((long)parms[164])));
                  stmt.SetParameter(163, (decimal)(((decimal)parms[165])));
                  stmt.SetParameter(164, (string)(((string)parms[166])));
                  stmt.SetParameter(165, (string)(((string)parms[167])));
                  stmt.SetParameter(166, (string)(((string)parms[168])));
                  stmt.SetParameter(167, (string)(((string)parms[169])));
                  stmt.SetParameter(168, (string)(((string)parms[170])));
                  stmt.SetParameter(169, (string)(((string)parms[171])));
                  stmt.SetParameter(170, (string)(((string)parms[172])));
                  // Last binding of this cursor. An array of 173 or fewer elements fails on this
                  // line, after all earlier positions are set.
                  stmt.SetParameter(171, (string)(((string)parms[173])));
                  break;
               // Five parameters with no flags, position n from parms[n - 1]. The first four have
               // the same types as cursor 1's four, followed by a short at parms[4].
               case 4 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (short)(((short)parms[4])));
                  break;
               // 66 parameters with no null flags, so every position n reads parms[n - 1] and
               // parms needs 66 elements. The first five repeat cursor 4's types in the same
               // order.
               case 5 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (short)(((short)parms[4])));
                  stmt.SetParameter(6, (long)(((long)parms[5])));
                  stmt.SetParameter(7, (decimal)(((decimal)parms[6])));
                  stmt.SetParameter(8, (decimal)(((decimal)parms[7])));
                  stmt.SetParameter(9, (DateTime)(((DateTime)parms[8])));
                  stmt.SetParameter(10, (DateTime)(((DateTime)parms[9])));
                  stmt.SetParameter(11, (string)(((string)parms[10])));
                  stmt.SetParameter(12, (string)(((string)parms[11])));
                  stmt.SetParameter(13, (DateTime)(((DateTime)parms[12])));
                  stmt.SetParameter(14, (string)(((string)parms[13])));
                  stmt.SetParameter(15, (string)(((string)parms[14])));
                  stmt.SetParameter(16, (string)(((string)parms[15])));
                  stmt.SetParameter(17, (short)(((short)parms[16])));
                  stmt.SetParameter(18, (DateTime)(((DateTime)parms[17])));
                  stmt.SetParameter(19, (decimal)(((decimal)parms[18])));
                  stmt.SetParameter(20, (string)(((string)parms[19])));
                  stmt.SetParameter(21, (DateTime)(((DateTime)parms[20])));
                  stmt.SetParameter(22, (string)(((string)parms[21])));
                  stmt.SetParameter(23, (short)(((short)parms[22])));
                  stmt.SetParameter(24, (long)(((long)parms[23])));
                  stmt.SetParameter(25, (int)(((int)parms[24])));
                  stmt.SetParameter(26, (string)(((string)parms[25])));
                  stmt.SetParameter(27, (decimal)(((decimal)parms[26])));
                  stmt.SetParameter(28, (DateTime)(((DateTime)parms[27])));
                  stmt.SetParameter(29, (string)(((string)parms[28])));
                  // Position 30 uses SetParameterDatetime, while the DateTime positions 28, 33 and
                  // 34 around it use SetParameter. Keep each position's call as it stands when
                  // moving lines.
                  stmt.SetParameterDatetime(30, (DateTime)(((DateTime)parms[29])));
                  stmt.SetParameter(31, (string)(((string)parms[30])));
                  stmt.SetParameter(32, (decimal)(((decimal)parms[31])));
                  stmt.SetParameter(33, (DateTime)(((DateTime)parms[32])));
                  stmt.SetParameter(34, (DateTime)(((DateTime)parms[33])));
                  stmt.SetParameter(35, (decimal)(((decimal)parms[34])));
                  stmt.SetParameter(36, (decimal)(((decimal)parms[35])));
                  stmt.SetParameter(37, (decimal)(((decimal)parms[36])));
                  stmt.SetParameter(38, (DateTime)(((DateTime)parms[37])));
                  stmt.SetParameter(39, (long)(((long)parms[38])));
                  stmt.SetParameter(40, (string)(((string)parms[39])));
                  stmt.SetParameter(41, (string)(((string)parms[40])));
                  stmt.SetParameter(42, (short)(((short)parms[41])));
                  stmt.SetParameter(43, (short)(((short)parms[42])));
                  stmt.SetParameter(44, (long)(((long)parms[43])));
                  stmt.SetParameter(45, (string)(((string)parms[44])));
                  stmt.SetParameter(46, (string)(((string)parms[45])));
                  stmt.SetParameter(47, (decimal)(((decimal)parms[46])));
                  stmt.SetParameter(48, (decimal)(((decimal)parms[47])));
                  stmt.SetParameter(49, (decimal)(((decimal)parms[48])));
                  stmt.SetParameter(50, (decimal)(((decimal)parms[49])));
                  stmt.SetParameter(51, (decimal)(((decimal)parms[50])));
                  stmt.SetParameter(52, (long)(((long)parms[51])));
                  stmt.SetParameter(53, (short)(((short)parms[52])));
                  stmt.SetParameter(54, (string)(((string)parms[53])));
                  stmt.SetParameter(55, (DateTime)(((DateTime)parms[54])));
                  stmt.SetParameter(56, (decimal)(((decimal)parms[55])));
                  stmt.SetParameter(57, (string)(((string)parms[56])));
                  stmt.SetParameter(58, (short)(((short)parms[57])));
                  stmt.SetParameter(59, (string)(((string)parms[58])));
                  stmt.SetParameter(60, (string)(((string)parms[59])));
                  stmt.SetParameter(61, (string)(((string)parms[60])));
                  // Positions 62 and 63 go through SetParameterDatetime but 64 goes through
                  // SetParameter, even though all three unbox a DateTime.
                  stmt.SetParameterDatetime(62, (DateTime)(((DateTime)parms[61])));
                  stmt.SetParameterDatetime(63, (DateTime)(((DateTime)parms[62])));
                  stmt.SetParameter(64, (DateTime)(((DateTime)parms[63])));
                  stmt.SetParameter(65, (long)(((long)parms[64])));
                  // Final position 66 reads parms[65], the last element this layout uses.
                  stmt.SetParameter(66, (string)(((string)parms[65])));
                  break;
               // Six parameters with no flags, read from parms[0] to parms[5] as short, short,
               // DateTime, int, long, int.
               case 7 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (long)(((long)parms[4])));
                  stmt.SetParameter(6, (int)(((int)parms[5])));
                  break;
               // 87 parameters from 96 slots. The first six repeat cursor 7's types. Nine null
               // flags, at parms[46], 50, 64, 72, 74, 76, 78, 81 and 83, each push the later
               // indexes one further above the position minus one. For example, position 76 comes
               // after all nine flags and reads parms[84], which is 75 plus 9.
               case 8 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (long)(((long)parms[4])));
                  stmt.SetParameter(6, (int)(((int)parms[5])));
                  stmt.SetParameter(7, (string)(((string)parms[6])));
                  stmt.SetParameter(8, (decimal)(((decimal)parms[7])));
                  stmt.SetParameter(9, (decimal)(((decimal)parms[8])));
                  stmt.SetParameter(10, (decimal)(((decimal)parms[9])));
                  stmt.SetParameter(11, (string)(((string)parms[10])));
                  stmt.SetParameter(12, (DateTime)(((DateTime)parms[11])));
                  stmt.SetParameter(13, (decimal)(((decimal)parms[12])));
                  stmt.SetParameter(14, (decimal)(((decimal)parms[13])));
                  stmt.SetParameter(15, (decimal)(((decimal)parms[14])));
                  stmt.SetParameter(16, (short)(((short)parms[15])));
                  stmt.SetParameter(17, (long)(((long)parms[16])));
                  stmt.SetParameter(18, (string)(((string)parms[17])));
                  stmt.SetParameter(19, (decimal)(((decimal)parms[18])));
                  stmt.SetParameter(20, (decimal)(((decimal)parms[19])));
                  stmt.SetParameter(21, (string)(((string)parms[20])));
                  stmt.SetParameter(22, (short)(((short)parms[21])));
                  stmt.SetParameter(23, (string)(((string)parms[22])));
                  stmt.SetParameter(24, (decimal)(((decimal)parms[23])));
                  stmt.SetParameter(25, (decimal)(((decimal)parms[24])));
                  stmt.SetParameter(26, (decimal)(((decimal)parms[25])));
                  stmt.SetParameter(27, (decimal)(((decimal)parms[26])));
                  stmt.SetParameter(28, (DateTime)(((DateTime)parms[27])));
                  stmt.SetParameterDatetime(29, (DateTime)(((DateTime)parms[28])));
                  stmt.SetParameter(30, (short)(((short)parms[29])));
                  stmt.SetParameter(31, (string)(((string)parms[30])));
                  stmt.SetParameter(32, (decimal)(((decimal)parms[31])));
                  stmt.SetParameter(33, (string)(((string)parms[32])));
                  stmt.SetParameter(34, (decimal)(((decimal)parms[33])));
                  stmt.SetParameter(35, (decimal)(((decimal)parms[34])));
                  stmt.SetParameter(36, (string)(((string)parms[35])));
                  stmt.SetParameter(37, (decimal)(((decimal)parms[36])));
                  stmt.SetParameter(38, (decimal)(((decimal)parms[37])));
                  stmt.SetParameter(39, (decimal)(((decimal)parms[38])));
                  stmt.SetParameter(40, (string)(((string)parms[39])));
                  stmt.SetParameter(41, (decimal)(((decimal)parms[40])));
                  stmt.SetParameter(42, (decimal)(((decimal)parms[41])));
                  stmt.SetParameter(43, (decimal)(((decimal)parms[42])));
                  stmt.SetParameter(44, (decimal)(((decimal)parms[43])));
                  stmt.SetParameter(45, (short)(((short)parms[44])));
                  stmt.SetParameter(46, (decimal)(((decimal)parms[45])));
                  // First flag. True binds position 47 as a Decimal null and skips parms[47].
                  // Before it the index is the position minus one; after it, position 48 reads
                  // parms[48].
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (decimal)(((decimal)parms[47])));
                  }
                  stmt.SetParameter(48, (DateTime)(((DateTime)parms[48])));
                  stmt.SetParameter(49, (string)(((string)parms[49])));
                  // Second flag, at parms[50]. True binds position 50 as a Char null; otherwise
                  // the string in parms[51] is bound. From position 51 on, the index is the
                  // position plus one, so 51 reads parms[52].
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 50 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)(((string)parms[51])));
                  }
                  stmt.SetParameter(51, (string)(((string)parms[52])));
                  stmt.SetParameter(52, (string)(((string)parms[53])));
                  stmt.SetParameter(53, (short)(((short)parms[54])));
                  stmt.SetParameter(54, (short)(((short)parms[55])));
                  stmt.SetParameter(55, (decimal)(((decimal)parms[56])));
                  stmt.SetParameter(56, (string)(((string)parms[57])));
                  stmt.SetParameter(57, (decimal)(((decimal)parms[58])));
                  stmt.SetParameter(58, (short)(((short)parms[59])));
                  stmt.SetParameter(59, (string)(((string)parms[60])));
                  stmt.SetParameter(60, (decimal)(((decimal)parms[61])));
                  stmt.SetParameter(61, (decimal)(((decimal)parms[62])));
                  stmt.SetParameter(62, (short)(((short)parms[63])));
                  // Third flag, at parms[64], governs position 63, with parms[65] as its value.
                  // Position 64 then reads parms[66], an offset of plus two.
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (decimal)(((decimal)parms[65])));
                  }
                  stmt.SetParameter(64, (decimal)(((decimal)parms[66])));
                  stmt.SetParameter(65, (int)(((int)parms[67])));
                  stmt.SetParameter(66, (decimal)(((decimal)parms[68])));
                  stmt.SetParameter(67, (string)(((string)parms[69])));
                  stmt.SetParameter(68, (DateTime)(((DateTime)parms[70])));
                  stmt.SetParameter(69, (decimal)(((decimal)parms[71])));
                  // Four flagged positions follow back to back, each taking a flag slot and then a
                  // value slot. Position 70 uses parms[72] and [73], 71 uses [74] and [75], 72
                  // uses [76] and [77], and 73 uses [78] and [79]. Their nulls alternate between
                  // Decimal and Char.
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(70, (decimal)(((decimal)parms[73])));
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)(((string)parms[75])));
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)(((decimal)parms[77])));
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)(((string)parms[79])));
                  }
                  // Seven flags have now been consumed, so the offset is plus six and position 74
                  // reads parms[80].
                  stmt.SetParameter(74, (decimal)(((decimal)parms[80])));
                  // Two more Decimal flags follow: parms[81] for position 75 and parms[83] for
                  // position 76. A true flag leaves its value slot unread, but the slot must still
                  // exist because every later position is read at a fixed index.
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (decimal)(((decimal)parms[82])));
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (decimal)(((decimal)parms[84])));
                  }
                  // The offset is now plus eight. Positions 77 to 87 read parms[85] to parms[95],
                  // the last slot, so parms needs 96 elements.
                  stmt.SetParameter(77, (short)(((short)parms[85])));
                  stmt.SetParameter(78, (short)(((short)parms[86])));
                  stmt.SetParameter(79, (short)(((short)parms[87])));
                  stmt.SetParameter(80, (decimal)(((decimal)parms[88])));
                  stmt.SetParameter(81, (string)(((string)parms[89])));
                  stmt.SetParameter(82, (decimal)(((decimal)parms[90])));
                  stmt.SetParameter(83, (decimal)(((decimal)parms[91])));
                  stmt.SetParameter(84, (string)(((string)parms[92])));
                  stmt.SetParameter(85, (string)(((string)parms[93])));
                  stmt.SetParameter(86, (DateTime)(((DateTime)parms[94])));
                  stmt.SetParameter(87, (DateTime)(((DateTime)parms[95])));
                  break;
               // Six parameters with no flags: cursor 1's four types followed by two shorts, read
               // from parms[0] to parms[5].
               case 10 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (short)(((short)parms[4])));
                  stmt.SetParameter(6, (short)(((short)parms[5])));
                  break;
               // 51 parameters with no flags, position n from parms[n - 1] up to parms[50]. The
               // first six repeat cursor 10's types in order.
               case 11 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (DateTime)(((DateTime)parms[2])));
                  stmt.SetParameter(4, (int)(((int)parms[3])));
                  stmt.SetParameter(5, (short)(((short)parms[4])));
                  stmt.SetParameter(6, (short)(((short)parms[5])));
                  stmt.SetParameter(7, (string)(((string)parms[6])));
                  stmt.SetParameter(8, (DateTime)(((DateTime)parms[7])));
                  stmt.SetParameter(9, (DateTime)(((DateTime)parms[8])));
                  stmt.SetParameter(10, (decimal)(((decimal)parms[9])));
                  stmt.SetParameter(11, (decimal)(((decimal)parms[10])));
                  stmt.SetParameter(12, (decimal)(((decimal)parms[11])));
                  stmt.SetParameter(13, (decimal)(((decimal)parms[12])));
                  stmt.SetParameter(14, (string)(((string)parms[13])));
                  stmt.SetParameter(15, (short)(((short)parms[14])));
                  stmt.SetParameter(16, (decimal)(((decimal)parms[15])));
                  stmt.SetParameter(17, (long)(((long)parms[16])));
                  stmt.SetParameter(18, (short)(((short)parms[17])));
                  stmt.SetParameter(19, (string)(((string)parms[18])));
                  stmt.SetParameter(20, (DateTime)(((DateTime)parms[19])));
                  stmt.SetParameter(21, (string)(((string)parms[20])));
                  stmt.SetParameter(22, (string)(((string)parms[21])));
                  stmt.SetParameter(23, (short)(((short)parms[22])));
                  stmt.SetParameter(24, (string)(((string)parms[23])));
                  stmt.SetParameter(25, (string)(((string)parms[24])));
                  stmt.SetParameter(26, (DateTime)(((DateTime)parms[25])));
                  stmt.SetParameter(27, (long)(((long)parms[26])));
                  stmt.SetParameter(28, (string)(((string)parms[27])));
                  // Position 29 is the only one in this case bound with SetParameterDatetime. The
                  // other DateTime positions (3, 8, 9, 20, 26, 34 and 42) use SetParameter.
                  stmt.SetParameterDatetime(29, (DateTime)(((DateTime)parms[28])));
                  stmt.SetParameter(30, (decimal)(((decimal)parms[29])));
                  stmt.SetParameter(31, (string)(((string)parms[30])));
                  stmt.SetParameter(32, (long)(((long)parms[31])));
                  stmt.SetParameter(33, (short)(((short)parms[32])));
                  stmt.SetParameter(34, (DateTime)(((DateTime)parms[33])));
                  stmt.SetParameter(35, (string)(((string)parms[34])));
                  stmt.SetParameter(36, (string)(((string)parms[35])));
                  stmt.SetParameter(37, (decimal)(((decimal)parms[36])));
                  stmt.SetParameter(38, (string)(((string)parms[37])));
                  stmt.SetParameter(39, (int)(((int)parms[38])));
                  stmt.SetParameter(40, (long)(((long)parms[39])));
                  stmt.SetParameter(41, (decimal)(((decimal)parms[40])));
                  stmt.SetParameter(42, (DateTime)(((DateTime)parms[41])));
                  stmt.SetParameter(43, (short)(((short)parms[42])));
                  stmt.SetParameter(44, (string)(((string)parms[43])));
                  stmt.SetParameter(45, (string)(((string)parms[44])));
                  stmt.SetParameter(46, (long)(((long)parms[45])));
                  stmt.SetParameter(47, (long)(((long)parms[46])));
                  stmt.SetParameter(48, (decimal)(((decimal)parms[47])));
                  stmt.SetParameter(49, (short)(((short)parms[48])));
                  stmt.SetParameter(50, (string)(((string)parms[49])));
                  stmt.SetParameter(51, (string)(((string)parms[50])));
                  // Last binding of cursor 11. parms needs 51 elements, and an unused 52nd element
                  // would simply never be read.
                  break;
               // Three parameters, two shorts and a long. Unlike the other small cases 1, 4, 7 and
               // 10, there is no DateTime or int among them.
               case 13 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (long)(((long)parms[2])));
                  break;
               // 38 parameters with no flags, position n from parms[n - 1]. The first three repeat
               // cursor 13's types. Positions 28 and 36 use SetParameterDatetime, and the
               // remaining DateTime positions use SetParameter.
               case 14 :
                  stmt.SetParameter(1, (short)(((short)parms[0])));
                  stmt.SetParameter(2, (short)(((short)parms[1])));
                  stmt.SetParameter(3, (long)(((long)parms[2])));
                  stmt.SetParameter(4, (short)(((short)parms[3])));
                  stmt.SetParameter(5, (string)(((string)parms[4])));
                  stmt.SetParameter(6, (DateTime)(((DateTime)parms[5])));
                  stmt.SetParameter(7, (string)(((string)parms[6])));
                  stmt.SetParameter(8, (string)(((string)parms[7])));
                  stmt.SetParameter(9, (decimal)(((decimal)parms[8])));
                  stmt.SetParameter(10, (decimal)(((decimal)parms[9])));
                  stmt.SetParameter(11, (decimal)(((decimal)parms[10])));
                  stmt.SetParameter(12, (decimal)(((decimal)parms[11])));
                  stmt.SetParameter(13, (decimal)(((decimal)parms[12])));
                  stmt.SetParameter(14, (string)(((string)parms[13])));
                  stmt.SetParameter(15, (string)(((string)parms[14])));
                  stmt.SetParameter(16, (string)(((string)parms[15])));
                  stmt.SetParameter(17, (short)(((short)parms[16])));
                  stmt.SetParameter(18, (decimal)(((decimal)parms[17])));
                  stmt.SetParameter(19, (decimal)(((decimal)parms[18])));
                  stmt.SetParameter(20, (int)(((int)parms[19])));
                  stmt.SetParameter(21, (long)(((long)parms[20])));
                  stmt.SetParameter(22, (DateTime)(((DateTime)parms[21])));
                  stmt.SetParameter(23, (short)(((short)parms[22])));
                  stmt.SetParameter(24, (int)(((int)parms[23])));
                  stmt.SetParameter(25, (DateTime)(((DateTime)parms[24])));
                  stmt.SetParameter(26, (DateTime)(((DateTime)parms[25])));
                  stmt.SetParameter(27, (string)(((string)parms[26])));
                  stmt.SetParameterDatetime(28, (DateTime)(((DateTime)parms[27])));
                  stmt.SetParameter(29, (short)(((short)parms[28])));
                  stmt.SetParameter(30, (decimal)(((decimal)parms[29])));
                  stmt.SetParameter(31, (string)(((string)parms[30])));
                  stmt.SetParameter(32, (DateTime)(((DateTime)parms[31])));
                  stmt.SetParameter(33, (int)(((int)parms[32])));
                  stmt.SetParameter(34, (short)(((short)parms[33])));
                  stmt.SetParameter(35, (string)(((string)parms[34])));
                  stmt.SetParameterDatetime(36, (DateTime)(((DateTime)parms[35])));
                  stmt.SetParameter(37, (string)(((string)parms[36])));
                  // Final position 38 reads parms[37]. A shorter array throws
                  // IndexOutOfRangeException here, after the calls for positions 1 to 37 have run.
                  stmt.SetParameter(38, (string)(((string)parms[37])));
                  break;
         }
      }

   }

}

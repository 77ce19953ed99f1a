/*
 * Copies one fetched row from a result getter into buffers the caller supplies, choosing the
 * column layout by cursor number. Cursor 2 is the only layout; for any other number the switch
 * matches nothing and the buffers are left as they were. Each buf slot is a one-element typed
 * array, and column n of the row goes into element 0 of buf[n-1]. The caller must allocate every
 * slot with the element type the matching case casts to before calling, or the cast throws
 * InvalidCastException. Columns are read in ascending order, and each call overwrites the values
 * of the previous row.
 */
using System;
namespace GeneXus.Programs {
	public partial class pcr51yd__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// The cursor argument selects which column list to read, and rslt is the source of the row
		/// being read. The getter's positions start at 1 and buf starts at 0, so each position is
		/// one higher than its buffer index. For example, rslt.getInt(35) is stored in buf[34], and
		/// rslt.getLong(119) in buf[118]. Because only element 0 of each slot is written, the
		/// caller has to consume or copy the values before the next row is fetched into the same
		/// buffers.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
			// The switch works on a local copy of cursor. Nothing else in the method reads or
			// changes it.
			int current = cursor;
			// There is no default branch, so an unlisted cursor number returns without reading any
			// column and without signalling anything to the caller. Any number other than 2 falls
			// into this path.
			switch ( current )
			{


				// Cursor 2 reads 158 columns into buf[0] through buf[157], each with a getter that
				// matches the cast on its left: short, int, long, decimal, string, DateTime.
				// String columns use one of two readers. Some use getString with a size, such as
				// 35, 1, 20, 3 or 15. Others use getVarchar, which takes no size. Date columns use
				// getGXDate, except column 27, which is read with getGXDateTime. To add or remove
				// a column, keep the position, the buffer index and the element type in step. If a
				// column is inserted in the middle, every later index shifts by one, and each
				// later cast has to move with it. For example, reading column 3 with getString(3,
				// 1) fills buf[2]. If a new column 3 were placed before it, that value would have
				// to move to buf[3] and rslt.getString(4, 1).
				case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 35) ;
						((string[]) buf[1])[0] = rslt.getString(2, 35) ;
						((string[]) buf[2])[0] = rslt.getString(3, 1) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 1) ;
						((string[]) buf[6])[0] = rslt.getString(7, 20) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						((string[]) buf[8])[0] = rslt.getString(9, 1) ;
						((string[]) buf[9])[0] = rslt.getString(10, 1) ;
						((short[]) buf[10])[0] = rslt.getShort(11) ;
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12) ;
						((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
						((string[]) buf[13])[0] = rslt.getVarchar(14) ;
						((string[]) buf[14])[0] = rslt.getVarchar(15) ;
						((string[]) buf[15])[0] = rslt.getVarchar(16) ;
						((string[]) buf[16])[0] = rslt.getVarchar(17) ;
						((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
						((DateTime[]) buf[18])[0] = rslt.getGXDate(19) ;
						((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
						((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
						((DateTime[]) buf[21])[0] = rslt.getGXDate(22) ;
						((short[]) buf[22])[0] = rslt.getShort(23) ;
						((short[]) buf[23])[0] = rslt.getShort(24) ;
						((short[]) buf[24])[0] = rslt.getShort(25) ;
						((DateTime[]) buf[25])[0] = rslt.getGXDate(26) ;
						((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27) ;
						((short[]) buf[27])[0] = rslt.getShort(28) ;
						((string[]) buf[28])[0] = rslt.getString(29, 3) ;
						((string[]) buf[29])[0] = rslt.getString(30, 1) ;
						((short[]) buf[30])[0] = rslt.getShort(31) ;
						((string[]) buf[31])[0] = rslt.getVarchar(32) ;
						((string[]) buf[32])[0] = rslt.getString(33, 20) ;
						((string[]) buf[33])[0] = rslt.getString(34, 30) ;
						((int[]) buf[34])[0] = rslt.getInt(35) ;
						((string[]) buf[35])[0] = rslt.getString(36, 3) ;
						((string[]) buf[36])[0] = rslt.getString(37, 2) ;
						((string[]) buf[37])[0] = rslt.getString(38, 10) ;
						((string[]) buf[38])[0] = rslt.getString(39, 10) ;
						((string[]) buf[39])[0] = rslt.getString(40, 5) ;
						((string[]) buf[40])[0] = rslt.getString(41, 1) ;
						((short[]) buf[41])[0] = rslt.getShort(42) ;
						((string[]) buf[42])[0] = rslt.getVarchar(43) ;
						((DateTime[]) buf[43])[0] = rslt.getGXDate(44) ;
						((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
						((DateTime[]) buf[45])[0] = rslt.getGXDate(46) ;
						((string[]) buf[46])[0] = rslt.getString(47, 1) ;
						((short[]) buf[47])[0] = rslt.getShort(48) ;
						((decimal[]) buf[48])[0] = rslt.getDecimal(49) ;
						((DateTime[]) buf[49])[0] = rslt.getGXDate(50) ;
						((decimal[]) buf[50])[0] = rslt.getDecimal(51) ;
						((decimal[]) buf[51])[0] = rslt.getDecimal(52) ;
						((decimal[]) buf[52])[0] = rslt.getDecimal(53) ;
						((long[]) buf[53])[0] = rslt.getLong(54) ;
						((short[]) buf[54])[0] = rslt.getShort(55) ;
						((string[]) buf[55])[0] = rslt.getString(56, 30) ;
						((string[]) buf[56])[0] = rslt.getString(57, 20) ;
						((string[]) buf[57])[0] = rslt.getString(58, 30) ;
						((long[]) buf[58])[0] = rslt.getLong(59) ;
						((short[]) buf[59])[0] = rslt.getShort(60) ;
						((string[]) buf[60])[0] = rslt.getString(61, 35) ;
						((DateTime[]) buf[61])[0] = rslt.getGXDate(62) ;
						((string[]) buf[62])[0] = rslt.getString(63, 1) ;
						((string[]) buf[63])[0] = rslt.getString(64, 20) ;
						((string[]) buf[64])[0] = rslt.getVarchar(65) ;
						((string[]) buf[65])[0] = rslt.getString(66, 16) ;
						((string[]) buf[66])[0] = rslt.getString(67, 35) ;
						((string[]) buf[67])[0] = rslt.getVarchar(68) ;
						((string[]) buf[68])[0] = rslt.getString(69, 20) ;
						((string[]) buf[69])[0] = rslt.getString(70, 3) ;
						((string[]) buf[70])[0] = rslt.getVarchar(71) ;
						((string[]) buf[71])[0] = rslt.getString(72, 20) ;
						((string[]) buf[72])[0] = rslt.getString(73, 30) ;
						((int[]) buf[73])[0] = rslt.getInt(74) ;
						((string[]) buf[74])[0] = rslt.getString(75, 3) ;
						((string[]) buf[75])[0] = rslt.getString(76, 2) ;
						((string[]) buf[76])[0] = rslt.getString(77, 15) ;
						((string[]) buf[77])[0] = rslt.getString(78, 15) ;
						((string[]) buf[78])[0] = rslt.getString(79, 15) ;
						((string[]) buf[79])[0] = rslt.getString(80, 15) ;
						((string[]) buf[80])[0] = rslt.getString(81, 15) ;
						((string[]) buf[81])[0] = rslt.getString(82, 14) ;
						((string[]) buf[82])[0] = rslt.getString(83, 15) ;
						((short[]) buf[83])[0] = rslt.getShort(84) ;
						((string[]) buf[84])[0] = rslt.getString(85, 1) ;
						((short[]) buf[85])[0] = rslt.getShort(86) ;
						((DateTime[]) buf[86])[0] = rslt.getGXDate(87) ;
						((DateTime[]) buf[87])[0] = rslt.getGXDate(88) ;
						((string[]) buf[88])[0] = rslt.getString(89, 8) ;
						((string[]) buf[89])[0] = rslt.getString(90, 10) ;
						((DateTime[]) buf[90])[0] = rslt.getGXDate(91) ;
						((string[]) buf[91])[0] = rslt.getString(92, 8) ;
						((DateTime[]) buf[92])[0] = rslt.getGXDate(93) ;
						((string[]) buf[93])[0] = rslt.getString(94, 1) ;
						((decimal[]) buf[94])[0] = rslt.getDecimal(95) ;
						((string[]) buf[95])[0] = rslt.getString(96, 1) ;
						((DateTime[]) buf[96])[0] = rslt.getGXDate(97) ;
						((DateTime[]) buf[97])[0] = rslt.getGXDate(98) ;
						((string[]) buf[98])[0] = rslt.getString(99, 35) ;
						((string[]) buf[99])[0] = rslt.getString(100, 1) ;
						((string[]) buf[100])[0] = rslt.getString(101, 10) ;
						((string[]) buf[101])[0] = rslt.getVarchar(102) ;
						((string[]) buf[102])[0] = rslt.getString(103, 1) ;
						((string[]) buf[103])[0] = rslt.getString(104, 1) ;
						((string[]) buf[104])[0] = rslt.getString(105, 1) ;
						((string[]) buf[105])[0] = rslt.getVarchar(106) ;
						((string[]) buf[106])[0] = rslt.getString(107, 10) ;
						((string[]) buf[107])[0] = rslt.getString(108, 15) ;
						((string[]) buf[108])[0] = rslt.getString(109, 10) ;
						((DateTime[]) buf[109])[0] = rslt.getGXDate(110) ;
						((short[]) buf[110])[0] = rslt.getShort(111) ;
						((string[]) buf[111])[0] = rslt.getString(112, 1) ;
						((string[]) buf[112])[0] = rslt.getString(113, 5) ;
						((string[]) buf[113])[0] = rslt.getVarchar(114) ;
						((string[]) buf[114])[0] = rslt.getString(115, 2) ;
						((string[]) buf[115])[0] = rslt.getString(116, 1) ;
						((DateTime[]) buf[116])[0] = rslt.getGXDate(117) ;
						((short[]) buf[117])[0] = rslt.getShort(118) ;
						((long[]) buf[118])[0] = rslt.getLong(119) ;
						((decimal[]) buf[119])[0] = rslt.getDecimal(120) ;
						((string[]) buf[120])[0] = rslt.getVarchar(121) ;
						((string[]) buf[121])[0] = rslt.getString(122, 15) ;
						((string[]) buf[122])[0] = rslt.getString(123, 15) ;
						((decimal[]) buf[123])[0] = rslt.getDecimal(124) ;
						((decimal[]) buf[124])[0] = rslt.getDecimal(125) ;
						((string[]) buf[125])[0] = rslt.getString(126, 15) ;
						((string[]) buf[126])[0] = rslt.getVarchar(127) ;
						((decimal[]) buf[127])[0] = rslt.getDecimal(128) ;
						((decimal[]) buf[128])[0] = rslt.getDecimal(129) ;
						((string[]) buf[129])[0] = rslt.getString(130, 15) ;
						((string[]) buf[130])[0] = rslt.getString(131, 15) ;
						((string[]) buf[131])[0] = rslt.getVarchar(132) ;
						((string[]) buf[132])[0] = rslt.getString(133, 35) ;
						((DateTime[]) buf[133])[0] = rslt.getGXDate(134) ;
						((string[]) buf[134])[0] = rslt.getString(135, 35) ;
						((string[]) buf[135])[0] = rslt.getString(136, 35) ;
						((string[]) buf[136])[0] = rslt.getString(137, 1) ;
						((DateTime[]) buf[137])[0] = rslt.getGXDate(138) ;
						((string[]) buf[138])[0] = rslt.getVarchar(139) ;
						((string[]) buf[139])[0] = rslt.getString(140, 15) ;
						((string[]) buf[140])[0] = rslt.getString(141, 14) ;
						((string[]) buf[141])[0] = rslt.getVarchar(142) ;
						((string[]) buf[142])[0] = rslt.getVarchar(143) ;
						((string[]) buf[143])[0] = rslt.getVarchar(144) ;
						((string[]) buf[144])[0] = rslt.getString(145, 15) ;
						((decimal[]) buf[145])[0] = rslt.getDecimal(146) ;
						((decimal[]) buf[146])[0] = rslt.getDecimal(147) ;
						((string[]) buf[147])[0] = rslt.getString(148, 1) ;
						((DateTime[]) buf[148])[0] = rslt.getGXDate(149) ;
						((string[]) buf[149])[0] = rslt.getString(150, 15) ;
						((string[]) buf[150])[0] = rslt.getString(151, 20) ;
						((string[]) buf[151])[0] = rslt.getString(152, 35) ;
						((string[]) buf[152])[0] = rslt.getString(153, 14) ;
						((string[]) buf[153])[0] = rslt.getVarchar(154) ;
						((decimal[]) buf[154])[0] = rslt.getDecimal(155) ;
						((string[]) buf[155])[0] = rslt.getString(156, 30) ;
						((string[]) buf[156])[0] = rslt.getString(157, 1) ;
						((string[]) buf[157])[0] = rslt.getString(158, 15) ;
				// This return ends case 2 and leaves the method, since C# does not let control
				// fall through into another case label. Nothing after the switch runs on this
				// path. The getter calls above all run before it, in ascending order, so by the
				// time it is reached every one of the 158 slots holds a value from the current
				// row.
				return;
			}
		}

	}

}

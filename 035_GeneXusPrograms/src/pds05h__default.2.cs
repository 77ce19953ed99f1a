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

		private static CursorDef[] def;

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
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
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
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
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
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

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (decimal)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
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
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (decimal)parms[94]);
					stmt.SetParameter(96, (decimal)parms[95]);
					stmt.SetParameter(97, (decimal)parms[96]);
					stmt.SetParameter(98, (short)parms[97]);
					stmt.SetParameter(99, (decimal)parms[98]);
					stmt.SetParameter(100, (decimal)parms[99]);
					stmt.SetParameter(101, (decimal)parms[100]);
					stmt.SetParameter(102, (decimal)parms[101]);
					stmt.SetParameter(103, (decimal)parms[102]);
					stmt.SetParameter(104, (decimal)parms[103]);
					stmt.SetParameter(105, (decimal)parms[104]);
					stmt.SetParameter(106, (decimal)parms[105]);
					stmt.SetParameter(107, (decimal)parms[106]);
					stmt.SetParameter(108, (decimal)parms[107]);
					stmt.SetParameter(109, (decimal)parms[108]);
					stmt.SetParameter(110, (decimal)parms[109]);
					stmt.SetParameter(111, (short)parms[110]);
					stmt.SetParameter(112, (short)parms[111]);
					stmt.SetParameter(113, (short)parms[112]);
					stmt.SetParameter(114, (short)parms[113]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (decimal)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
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
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (decimal)parms[94]);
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
					stmt.SetParameter(107, (short)parms[106]);
					stmt.SetParameter(108, (short)parms[107]);
					stmt.SetParameter(109, (decimal)parms[108]);
					stmt.SetParameter(110, (decimal)parms[109]);
					stmt.SetParameter(111, (decimal)parms[110]);
					stmt.SetParameter(112, (decimal)parms[111]);
					stmt.SetParameter(113, (decimal)parms[112]);
					stmt.SetParameter(114, (decimal)parms[113]);
					stmt.SetParameter(115, (decimal)parms[114]);
					stmt.SetParameter(116, (decimal)parms[115]);
					stmt.SetParameter(117, (decimal)parms[116]);
					stmt.SetParameter(118, (decimal)parms[117]);
					stmt.SetParameter(119, (decimal)parms[118]);
					stmt.SetParameter(120, (decimal)parms[119]);
					stmt.SetParameter(121, (decimal)parms[120]);
					stmt.SetParameter(122, (decimal)parms[121]);
					stmt.SetParameter(123, (decimal)parms[122]);
					stmt.SetParameter(124, (decimal)parms[123]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 24 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}

}

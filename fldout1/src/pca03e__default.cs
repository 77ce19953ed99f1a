/*
 * Defines the two reads pca03e runs for one CMAge booking and copies their columns into the
 * caller's buffers. Both reads take the same five-part key: company, branch, user, date and time.
 * Cursor 0 reads the booking's 105 columns from CMAge, and cursor 1 reads its CMAgP item rows.
 * getCursors builds the static definitions once and returns them as reading cursors in index
 * order. getResults is called once per fetched row with that index and fills the buffers by column
 * position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca03e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca03e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number the caller uses, so P02SW2 is 0
		/// and P02SW3 is 1.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds the name, SQL type, length and scale, and binds by position in
				// the order the caller passes its values. Both cursors bind the same five values
				// in the same order.
				Object[] prmP02SW2;
				prmP02SW2 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV21CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02SW3;
				// Cursor 1 declares the user as Char of 20 and the date with scale 0. This matches
				// how case 1 reads CMAgP's user with getString(3, 20) and its date with getGXDate.
				// Cursor 0 declares the user as VarChar of 50 and reads a GXDateTime, so a change
				// to one descriptor does not carry over to the other.
				prmP02SW3 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV21CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Both reads use NOLOCK. P02SW3 ends its ORDER BY with CMAgPIte, so one booking's
				// items come back in item order.
				def= new CursorDef[] {
					new CursorDef("P02SW2", "SELECT [CMAgeAPA18], [CMAgeAPA17], [CMAgeAPA15], [CMAgeSadtR], [CMAgeSadtP], [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeCliCo], [CMAgePro10], [CMAgePro09], [CMAgePro08], [CMAgePro07], [CMAgePro06], [CMAgePro05], [CMAgePro04], [CMAgePro03], [CMAgePro02], [CMAgePro01], [CMAgeAP], [CMAgePre02], [CMAgePre01], [CMAgeODP04], [CMAgeODP03], [CMAgeODP02], [CMAgeODP01], [CMAgeODL04], [CMAgeODL03], [CMAgeODL02], [CMAgeODL01], [CMAgeCol10], [CMAgeCol09], [CMAgeCol08], [CMAgeCol07], [CMAgeCol06], [CMAgeCol05], [CMAgeCol04], [CMAgeCol03], [CMAgeCol02], [CMAgeCol01], [CMAgeTOE24], [CMAgeTOE23], [CMAgeTOE22], [CMAgeTOE21], [CMAgeTOE20], [CMAgeTOE19], [CMAgeTOE18], [CMAgeTOE17], [CMAgeTOE16], [CMAgeTOE15], [CMAgeTOE14], [CMAgeTOE13], [CMAgeTOE12], [CMAgeTOE11], [CMAgeTOE10], [CMAgeTOE09], [CMAgeTOE04], [CMAgeTOE03], [CMAgeTOE02], [CMAgeTOE01], [CMAgeTOD24], [CMAgeTOD23], [CMAgeTOD22], [CMAgeTOD21], [CMAgeTOD20], [CMAgeTOD19], [CMAgeTOD18], [CMAgeTOD17], [CMAgeTOD16], [CMAgeTOD15], [CMAgeTOD14], [CMAgeTOD13], [CMAgeTOD12], [CMAgeTOD11], [CMAgeTOD10], [CMAgeTOD09], [CMAgeTOD04], [CMAgeTOD03], [CMAgeTOD02], [CMAgeTOD01], [CMAgeO4A37], [CMAgeO3A37], [CMAgeO2A37], [CMAgeO1A37], [CMAgeAPA36], [CMAgeAPA35], [CMAgeAPA34], [CMAgeAPA33], [CMAgeAPA31], [CMAgeAPA28], [CMAgeAPA25], [CMAgeAPA22], [CMAgeAPA19], [CMAgeAPA16], [CMAgeAPA32], [CMAgeAPA30], [CMAgeAPA29], [CMAgeAPA27], [CMAgeAPA26], [CMAgeAPA24], [CMAgeAPA23], [CMAgeAPA21], [CMAgeAPA20] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CMAgeUsu] = @AV20CMAgeUsu and [CMAgeDta] = @AV21CMAgeDta and [CMAgeHra] = @AV23CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SW3", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPObs], [CMAgPCodCh], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CMAgeUsu] = @AV20CMAgeUsu and [CMAgeDta] = @AV21CMAgeDta and [CMAgeHra] = @AV23CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SW3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Buffer n gets column n+1 of the SELECT list. For example, buf[10] gets CMAgeCliCo,
			// the 11th column, through getLong(11), and buf[96] gets CMAgeAPA32, the 97th, through
			// getInt(97). Adding or moving a column in a SELECT shifts every later index here and
			// in the caller's buffers. A cursor number without a case leaves buf untouched.
			switch ( cursor )
			{
				// Columns 1 to 3 and 97 to 105 are read as int, 6 and 7 as short, 9 and 10 as
				// date-time, and 11 as long. The rest, including 4, 5, 8 and 12 to 96, are read as
				// varchar. The caller's buffers must have those array types, or the casts throw
				// InvalidCastException.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getVarchar(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((string[]) buf[67])[0] = rslt.getVarchar(68);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((string[]) buf[70])[0] = rslt.getVarchar(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((string[]) buf[72])[0] = rslt.getVarchar(73);
					((string[]) buf[73])[0] = rslt.getVarchar(74);
					((string[]) buf[74])[0] = rslt.getVarchar(75);
					((string[]) buf[75])[0] = rslt.getVarchar(76);
					((string[]) buf[76])[0] = rslt.getVarchar(77);
					((string[]) buf[77])[0] = rslt.getVarchar(78);
					((string[]) buf[78])[0] = rslt.getVarchar(79);
					((string[]) buf[79])[0] = rslt.getVarchar(80);
					((string[]) buf[80])[0] = rslt.getVarchar(81);
					((string[]) buf[81])[0] = rslt.getVarchar(82);
					((string[]) buf[82])[0] = rslt.getVarchar(83);
					((string[]) buf[83])[0] = rslt.getVarchar(84);
					((string[]) buf[84])[0] = rslt.getVarchar(85);
					((string[]) buf[85])[0] = rslt.getVarchar(86);
					((string[]) buf[86])[0] = rslt.getVarchar(87);
					((string[]) buf[87])[0] = rslt.getVarchar(88);
					((string[]) buf[88])[0] = rslt.getVarchar(89);
					((string[]) buf[89])[0] = rslt.getVarchar(90);
					((string[]) buf[90])[0] = rslt.getVarchar(91);
					((string[]) buf[91])[0] = rslt.getVarchar(92);
					((string[]) buf[92])[0] = rslt.getVarchar(93);
					((string[]) buf[93])[0] = rslt.getVarchar(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((string[]) buf[95])[0] = rslt.getVarchar(96);
					((int[]) buf[96])[0] = rslt.getInt(97);
					((int[]) buf[97])[0] = rslt.getInt(98);
					((int[]) buf[98])[0] = rslt.getInt(99);
					((int[]) buf[99])[0] = rslt.getInt(100);
					((int[]) buf[100])[0] = rslt.getInt(101);
					((int[]) buf[101])[0] = rslt.getInt(102);
					((int[]) buf[102])[0] = rslt.getInt(103);
					((int[]) buf[103])[0] = rslt.getInt(104);
					((int[]) buf[104])[0] = rslt.getInt(105);
					return;
				// Runs once per CMAgP item row. The key columns come first, then CMAgPObs,
				// CMAgPCodCh and CMAgPIte; for example, buf[7] gets the item number from column 8
				// through getShort(8).
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}

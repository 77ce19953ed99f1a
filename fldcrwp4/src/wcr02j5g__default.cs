/*
 * Runs eight read-only SQL Server queries and copies each fetched row into typed one-element
 * arrays supplied by the caller. getCursors builds the definitions once into a static array shared
 * by every instance, then wraps each in a ForEachCursor at the same index. getResults receives
 * that index and must read the columns in the exact order of the matching SELECT. Cursor 0 walks
 * CRMov2 rows for one DCx date, company and CheO value from a starting CRMovSeq; cursors 1 to 7
 * fetch CMFil, CMPm1, CMAge, CRMov4 and CRTMV rows by single codes or by the four-column CRMov2
 * key. Every table is read WITH (NOLOCK), so rows other transactions have not yet committed can
 * appear.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new ForEachCursor objects over the shared definitions on every call.
		/// cursorDefinitions must run first because def stays null until it does. The position in
		/// this array is the cursor number getResults switches on, so reordering either list breaks
		/// the column reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once; entries are indexed by cursor number, 0 to 7.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and queries; later calls reuse them
			// unchanged.
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType and two size figures; the W011Y2
				// query refers to its parameters by their @ names.
				Object[] prmW011Y2;
				prmW011Y2 = new Object[] {
				new Object[] {"@AV230CRMov2DCx1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CXCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV184CRMov2Vend_Condictions",SqlDbType.Char,1,0} ,
				new Object[] {"@AV116CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CRMovSeq",SqlDbType.Int,9,0}
				};
				// Both keys of a CMFil row, company code then branch code, each compared for
				// equality.
				Object[] prmW011Y3;
				prmW011Y3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 2 and 3 filter CMPm1 on the same single value; they differ only in that
				// cursor 2 also returns CMPM1CRTip.
				Object[] prmW011Y4;
				prmW011Y4 = new Object[] {
				new Object[] {"@AV111NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW011Y5;
				prmW011Y5 = new Object[] {
				new Object[] {"@AV111NroMic",SqlDbType.SmallInt,4,0}
				};
				// Matches CMAge on company, branch, CMAgeDtaME and CMAgeSeqMo; several rows can
				// match, and they come back sorted by user, date and hour.
				Object[] prmW011Y6;
				prmW011Y6 = new Object[] {
				new Object[] {"@AV222CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV223CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV121CRMovSeqAux",SqlDbType.Int,9,0}
				};
				// The first four entries bind the CRMov4 key columns CMEmpCod, CMFilCod, CRMovDta
				// and CRMovSeq in the WHERE clause of W011Y7.
				Object[] prmW011Y7;
				prmW011Y7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,1,0}
				};
				// Looks up one CRTMV entry by company and CRTMVCod so its description CRTMVDes can
				// be read.
				Object[] prmW011Y8;
				prmW011Y8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV107CRMov2TMVCod",SqlDbType.Int,9,0}
				};
				// Same four-part key as cursor 5, but this cursor lists every matching CRMov4 item
				// instead of summing them.
				Object[] prmW011Y9;
				prmW011Y9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// W011Y2 combines three equality filters with CRMovSeq >= @AV58CRMovSeq and orders
				// by those same columns, so it returns one DCx and CheO group in ascending
				// sequence from the given value. With @AV58CRMovSeq = 120, sequence 118 is skipped
				// and 120, 121 and later follow. The LEFT JOIN keeps CRMov2 rows that have no
				// matching CRCCr record.
				def= new CursorDef[] {
					new CursorDef("W011Y2", @"SELECT T1.[CRMov2VlrC], T1.[CMTraCod], T1.[CRMov2TrcO], T1.[CRMov2ModI], T1.[CRMov2Chav], T1.[CRMov2SitS], T1.[CRMov2ImpC], T1.[CRMov2CodC], T1.[CRMov2Idx], T1.[CRMov2MedT], T1.[CRMov2Med], T1.[CRMov2FPCC], T1.[CRMov2VlrR], T1.[CRMov2SeqL], T1.[CRMov2Ent], T1.[CRMov2DCx], T1.[CRMov2CPF], T1.[CRMov2Tab], T1.[CRMov2CHor], T1.[CRMov2ResO], T1.[CRMov2TMVC], T1.[CRMov2NroM], T1.[CRMov2Mrg], T1.[CRMov2MedP], T1.[CRMov2Vend], T1.[CRMov2CheO], T1.[CRCCrCod], T2.[CRCCrTip], T1.[CRMov2CUsu], T1.[CRMov2DspV], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2DtaC], T1.[CRMov2DtaN], T1.[CRMov2SerN], T1.[CRMov2NroC], T1.[CRMov2CCuC], T1.[CRMov2VlAc], T1.[CRMov2PerA], T1.[CRMov2VlrD], T1.[CRMov2PerD], T1.[CRMov2ImpN], T1.[CRMov2Sit], T1.[CRMov2VlrA], T1.[CRMov2NroP], T1.[CRMov2DesC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2CmpG], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CRMov2DCx] = @AV230CRMov2DCx1 and T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CheO] = @AV84CXCxaCheOu and T1.[CRMovSeq] >= @AV58CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CRMov2DCx], T1.[CRMov2CheO], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilTodPr], [CMFilCRTip], [CMFilCli], [CMFilModIm], [CMFilTMV], [CMFilTipIm], [CMFilMIFAu], [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV64FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y4", @"SELECT [CMPm1NroMi], [CMPM1CRTip], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV111NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y5", @"SELECT [CMPm1NroMi], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV111NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y6", @"SELECT [CMAgeSeqMo], [CMAgeDataF], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV222CMEmpCod and [CMFilCod] = @AV223CMFilCod and [CMAgeDtaME] = @AV57CRMovDta and [CMAgeSeqMo] = @AV121CRMovSeqAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y7", @"SELECT SUM([CRMov4VlDs]) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y8", @"SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTMVCod] = @AV107CRMov2TMVCod ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Y9", @"SELECT T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T2.[CEProImpNF] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Y9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Ordinals given to rslt are 1-based SELECT positions, while buf is 0-based. Each slot of
		/// buf is a one-element array owned by the caller, so writing element 0 hands the value
		/// back.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 66 columns into 69 buffers, because columns 2, 8 and 27 each get an extra
				// bool buffer from wasNull right after their value. A column's buffer index is its
				// ordinal minus one plus the flags already written. Column 27, CRCCrCod, lands in
				// buf[28] with its flag in buf[29], and column 28, CRCCrTip, lands in buf[30].
				// Adding or moving a column in W011Y2 shifts every later index here and in the
				// buffer array the caller passes.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 50);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 1);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9, 60);
					((string[]) buf[11])[0] = rslt.getString(10, 11);
					((long[]) buf[12])[0] = rslt.getLong(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((string[]) buf[16])[0] = rslt.getString(15, 19);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
					((string[]) buf[18])[0] = rslt.getString(17, 20);
					((string[]) buf[19])[0] = rslt.getString(18, 1);
					((string[]) buf[20])[0] = rslt.getLongVarchar(19);
					((string[]) buf[21])[0] = rslt.getString(20, 1);
					((int[]) buf[22])[0] = rslt.getInt(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((short[]) buf[25])[0] = rslt.getShort(24);
					((string[]) buf[26])[0] = rslt.getLongVarchar(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					((int[]) buf[28])[0] = rslt.getInt(27);
					((bool[]) buf[29])[0] = rslt.wasNull(27);
					((string[]) buf[30])[0] = rslt.getVarchar(28);
					((string[]) buf[31])[0] = rslt.getString(29, 20);
					((decimal[]) buf[32])[0] = rslt.getDecimal(30);
					((string[]) buf[33])[0] = rslt.getLongVarchar(31);
					((string[]) buf[34])[0] = rslt.getLongVarchar(32);
					((string[]) buf[35])[0] = rslt.getLongVarchar(33);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(35);
					((string[]) buf[38])[0] = rslt.getString(36, 4);
					((long[]) buf[39])[0] = rslt.getLong(37);
					((short[]) buf[40])[0] = rslt.getShort(38);
					((decimal[]) buf[41])[0] = rslt.getDecimal(39);
					((decimal[]) buf[42])[0] = rslt.getDecimal(40);
					((decimal[]) buf[43])[0] = rslt.getDecimal(41);
					((decimal[]) buf[44])[0] = rslt.getDecimal(42);
					((string[]) buf[45])[0] = rslt.getVarchar(43, 255);
					((short[]) buf[46])[0] = rslt.getShort(44);
					((decimal[]) buf[47])[0] = rslt.getDecimal(45);
					((short[]) buf[48])[0] = rslt.getShort(46);
					((string[]) buf[49])[0] = rslt.getLongVarchar(47);
					((DateTime[]) buf[50])[0] = rslt.getGXDateTime(48);
					((short[]) buf[51])[0] = rslt.getShort(49);
					((short[]) buf[52])[0] = rslt.getShort(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					((decimal[]) buf[56])[0] = rslt.getDecimal(54);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((decimal[]) buf[58])[0] = rslt.getDecimal(56);
					((decimal[]) buf[59])[0] = rslt.getDecimal(57);
					((decimal[]) buf[60])[0] = rslt.getDecimal(58);
					((decimal[]) buf[61])[0] = rslt.getDecimal(59);
					((decimal[]) buf[62])[0] = rslt.getDecimal(60);
					((decimal[]) buf[63])[0] = rslt.getDecimal(61);
					((string[]) buf[64])[0] = rslt.getString(62, 100);
					((int[]) buf[65])[0] = rslt.getInt(63);
					((string[]) buf[66])[0] = rslt.getLongVarchar(64);
					((string[]) buf[67])[0] = rslt.getLongVarchar(65);
					((string[]) buf[68])[0] = rslt.getString(66, 30);
					// Each case returns after filling its buffers; a cursor number with no case
					// leaves buf untouched.
					return;
				// CMFil columns in SELECT order: branch, company, then eight settings. CMFilTodPr
				// and CMFilTipIm are read as one-character strings and the rest as shorts.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CMAge columns 2, 6 and 7, which are CMAgeDataF, CMAgeDta and CMAgeHra, are read
				// as dates through getGXDate.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				// An aggregate without GROUP BY always yields exactly one row. When no CRMov4 row
				// matches, SUM returns SQL NULL rather than 0, so buf[1] is how the caller tells
				// no items apart from a real zero total.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CRTMV code, company and description; the description is read as a long varchar.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CRMov4 items arrive in CRMov4Ite order. Column 8, CEProImpNF, comes from CEPro
				// through the LEFT JOIN on company and CEProCod.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}
	}
}

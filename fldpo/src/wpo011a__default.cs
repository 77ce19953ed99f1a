/*
 * Reads one program's lines from CETm2 for a company and a date range, and copies each fetched row
 * into the caller's buffers. getCursors builds the single definition once, on first use, into the
 * static def, and getResults fills buffer i from column i+1. The statement is fixed; only the four
 * bound values change between runs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo011a (the log lines a program left in CETm2 for a company over a date range): its one
	/// cursor W00T42 reads the columns its buffers name, for the program tag (EVLAVO26N) and company it passes, with the
	/// line's date (CETM2VD31, the date evlavo26n writes into the log line's slot 31) within the range, in key order.
	/// Written from the panel.
	/// </summary>
	public class wpo011a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and shared by all instances; cursorDefinitions fills it only while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00T42;
				// The program tag comes first, then company, start and end, in the order their @
				// names appear in the WHERE. The range on CETM2VD31 is inclusive at both ends, so
				// a row dated on the end date is listed. The tag's length of 129 matches the
				// length getResults reads CETm2Prg (column 25) with.
				prmW00T42 = new Object[] {
				new Object[] {"@AV23CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36DtaFin",SqlDbType.DateTime,8,0}
				};
				// The WHERE fixes CMEmpCod and CETm2Prg, so rows come by branch (CMFilCod), then
				// CETm2DesPr, then CETM2CodBa and CETm2ProCo. For example, every branch 1 row
				// precedes every branch 2 row, whatever its description.
				def= new CursorDef[] {
					new CursorDef("W00T42", @"SELECT [CMFilCod], [CETm2ProCo], [CMEmpCod], [CETM2Cha1A], [CETM2Cha1B], [CETM2CodBa], [CETm2Com], [CETm2Cor], [CETM2Cus], [CETM2CusAu], [CETM2DesPC], [CETm2DesPr], [CETm2Ent], [CETm2Idx], [CETm2Nro], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2PCNID], [CETm2Pre1], [CETm2Pre2], [CETm2Pre3], [CETm2Prg], [CETM2QCA], [CETm2QtdVd], [CETm2Sai], [CETM2TotCu], [CETM2TotVd], [CETM2VC07], [CETM2VC08], [CETM2VC09], [CETM2VC10], [CETm2VD32], [CETM2VD33], [CETm2VD34], [CETm2VD35], [CETM2VdaAu], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30], [CETM2VC06], [CETM2VC05], [CETM2VC04], [CETM2VC03], [CETM2VC02], [CETM2VC01], [CETM2VV21], [CETM2VD31], [CETm2EstAt], [CETm2QtdC] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV23CETm2Prg and [CMEmpCod] = @AV15Ec and [CETM2VD31] >= @AV35DtaIni and [CETM2VD31] <= @AV36DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T42,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// All 68 columns are read with no wasNull flag, so the buffer index is always the
				// column number minus one: CETM2VD31, column 66, lands in buf[65]. The VC, VN, VV
				// and VD columns are not in numeric order in the SELECT; for example, VC06 (column
				// 59) comes after VV30. Inserting a column shifts every later buffer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 255);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 100);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 50);
					((string[]) buf[14])[0] = rslt.getString(15, 8);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 129);
					((int[]) buf[25])[0] = rslt.getInt(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 25);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 400);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 400);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 400);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((long[]) buf[40])[0] = rslt.getLong(41);
					((long[]) buf[41])[0] = rslt.getLong(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((long[]) buf[47])[0] = rslt.getLong(48);
					((long[]) buf[48])[0] = rslt.getLong(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((string[]) buf[58])[0] = rslt.getString(59, 20);
					((string[]) buf[59])[0] = rslt.getString(60, 20);
					((string[]) buf[60])[0] = rslt.getString(61, 15);
					((string[]) buf[61])[0] = rslt.getString(62, 15);
					((string[]) buf[62])[0] = rslt.getString(63, 15);
					((string[]) buf[63])[0] = rslt.getString(64, 50);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(66);
					((int[]) buf[66])[0] = rslt.getInt(67);
					((int[]) buf[67])[0] = rslt.getInt(68);
					return;
			}
		}
	}
}

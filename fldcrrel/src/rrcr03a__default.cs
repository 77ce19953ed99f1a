/*
 * Defines seven read-only queries for one company and branch and copies their rows into caller
 * buffers. The queries cover the branch row, movement headers with an optional sale-type filter, a
 * client lookup by index value, and a full header query with its account description and several
 * range filters. Three more queries take one header's key and read its items with product data,
 * its installments, and its items alone. getCursors builds the shared definitions once, and
 * getResults fills the buffer for the same cursor number. No P026P5 definition exists, so the name
 * suffixes do not match the cursor numbers: cursor 3 is P026P6 and cursor 6 is P026P9.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def stays null until this runs, so it must come before the wrappers are built. Each
			// wrapper's position is the case number in getResults.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper reuses the one array built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// When def is already set, nothing below runs, and the existing definitions are kept.
			if ( def == null )
			{
				Object[] prmP026P2;
				prmP026P2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// These values follow the order in which the placeholders appear in the P026P3
				// WHERE clause: company, branch, start date, minimum count, sale type, then end
				// date.
				Object[] prmP026P3;
				prmP026P3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRMov2VdaC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP026P4;
				prmP026P4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65CRCliIdx",SqlDbType.VarChar,255,0}
				};
				// The cost-center range and the situation range are inclusive at both ends. For
				// example, CCuIni 2 with CCuFin 4 keeps centers 2, 3 and 4, and setting both ends
				// to 1 keeps center 1 only.
				Object[] prmP026P6;
				prmP026P6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53SitIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54SitFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV67PRMVendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV68CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// P026P7, P026P8 and P026P9 each take the four key columns of one CRMov2 row,
				// which P026P3 and P026P6 both return. Each query therefore reads the child rows
				// of a single movement header.
				Object[] prmP026P7;
				prmP026P7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026P8;
				prmP026P8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026P9;
				prmP026P9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// WITH (NOLOCK) reads without shared locks, so uncommitted rows may be seen. In
				// P026P3 and P026P6 the sale-type and vendor tests pass for every row when their
				// parameter equals '', and in P026P6 a client code of 0 passes every client.
				// P026P6 uses a LEFT JOIN to CRCCr, which keeps headers that have no account row;
				// CRCCrDes then comes back null. P026P4 matches on CRCliIdx alone, so every client
				// sharing that index value is returned, ordered by CRCliCod.
				def= new CursorDef[] {
					new CursorDef("P026P2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026P3", "SELECT [CRMov2VdaC], [CMFilCod], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2CodC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] >= @AV17DatIni) AND ([CRMov2NroC] >= @AV23V1) AND ([CRMov2VdaC] = @AV24CRMov2VdaC or @AV24CRMov2VdaC = '') AND ([CRMovDta] <= @AV18DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026P4", "SELECT [CRCliIdx], [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliIdx] = @AV65CRCliIdx ORDER BY [CMEmpCod], [CRCliIdx], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026P6", "SELECT T1.[CRCCrCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Vend], T1.[CRMov2CodC], T1.[CRMov2Sit], T1.[CRMov2CCuC], T1.[CRMov2NroC], T2.[CRCCrDes], T1.[CRMov2PerD], T1.[CRMov2VlrA], T1.[CRMov2NroP], T1.[CRMov2DesC], T1.[CRMov2VlrD], T1.[CRMov2CUsu], T1.[CRMov2DtaC], T1.[CRMov2PerA], T1.[CRMov2VlAc], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2Qtd], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] >= @AV17DatIni) AND (T1.[CRMov2NroC] >= @AV23V1) AND (T1.[CRMov2CCuC] >= @AV50CCuIni and T1.[CRMov2CCuC] <= @AV51CCuFin) AND (T1.[CRMov2Sit] >= @AV53SitIni and T1.[CRMov2Sit] <= @AV54SitFin) AND (T1.[CRMov2CodC] = @AV64CRCliCod or @AV64CRCliCod = 0) AND (T1.[CRMov2Vend] = @AV67PRMVendedor or @AV67PRMVendedor = '') AND (T1.[CRMov2VdaC] = @AV24CRMov2VdaC or @AV24CRMov2VdaC = '') AND (T1.[CRMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026P7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProVlrPa], T2.[CEProQtdPa], T2.[CEProFab], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026P8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3BcoC], [CRMov3Par], [CRMov3DtaP], [CRMov3ChqN] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026P9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026P9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case reads columns by their 1-based position in its cursor's SELECT and stores
			// them in slot 0 of the typed array at buf[k]. A wrongly typed buffer makes the cast
			// throw InvalidCastException.
			switch ( cursor )
			{
				// TOP 1 limits this cursor to at most one row: the branch matching both the
				// company and the branch code.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// Seven columns fill eight slots because the null flag of column 6, CRMov2CodC,
				// takes buf[6]. Column 7, CRMovSeq, then goes to buf[7]. CRMovDta is read here
				// with getGXDate, while cursor 3 reads it with getGXDateTime.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Four columns map one-to-one onto four slots, with no null flags.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Thirty-eight columns fill forty-one slots, because columns 1, 7 and 24
				// (CRCCrCod, CRMov2CodC and CRMov2Qtd) each have a null flag right after their
				// value. Column c lands in buf[c - 1 + flags before it]. For example, column 11,
				// CRCCrDes, goes to buf[12], and column 38, CRMov2VdaC, goes to buf[40].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((long[]) buf[11])[0] = rslt.getLong(10);
					((string[]) buf[12])[0] = rslt.getString(11, 50);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((string[]) buf[18])[0] = rslt.getString(17, 20);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((string[]) buf[22])[0] = rslt.getLongVarchar(21);
					((string[]) buf[23])[0] = rslt.getLongVarchar(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((decimal[]) buf[31])[0] = rslt.getDecimal(29);
					((decimal[]) buf[32])[0] = rslt.getDecimal(30);
					((decimal[]) buf[33])[0] = rslt.getDecimal(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((string[]) buf[38])[0] = rslt.getLongVarchar(36);
					((string[]) buf[39])[0] = rslt.getLongVarchar(37);
					((string[]) buf[40])[0] = rslt.getString(38, 30);
					return;
				// Fourteen columns map one-to-one onto fourteen slots. Columns 5 to 7 come from
				// the LEFT JOIN to CEPro, yet no null flag is read for them.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// Ten columns map onto ten slots, and rows arrive ordered by installment number,
				// CRMov3Par.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// Nine columns map onto nine slots, with CRMovDta read through getGXDate. The item
				// rows arrive in CRMov4Ite order.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					return;
			}
		}
	}

}

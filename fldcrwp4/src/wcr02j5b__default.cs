/*
 * Defines seven read-only SQL Server queries and copies fetched rows into the caller's buffers in
 * the same way as wcr02j5a__default. getCursors builds the static def array once through
 * cursorDefinitions and wraps each entry in a ForEachCursor, and an entry's position is the cursor
 * number getResults switches on. The main query, W00BL2, selects CRMov2 rows over a CRMovDta and
 * CMFilCod range. The other queries look up CmEmp and CRCCr rows or read CRMov4 items for keys the
 * caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new wrappers on each call over the shared definitions; their order fixes cursor
		/// numbers 0 to 6.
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
			};
		}

		/// <summary>
		/// Static and filled only once, so all instances use the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the arrays only while def is still null.
			if ( def == null )
			{
				Object[] prmW00BL2;
				// W00BL2 keeps CRMov2 rows for one CMEmpCod whose CRMovDta lies between AV16DatIni
				// and AV17DatFim and whose CMFilCod lies between AV40FilIni and AV39FilFin, all
				// bounds inclusive, with the given CRMov2Sit. AV51Cartao appears twice in the
				// statement but once here: 0 turns the CRCCrCod condition off, while 7 keeps only
				// rows with CRCCrCod 7. Rows come back ordered by CRMovDta before CMFilCod.
				prmW00BL2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51Cartao",SqlDbType.Int,9,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00BL3;
				// W00BL3 reads CMEmpCusUt from the CmEmp row with the given CMEmpCod.
				prmW00BL3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BL4;
				// W00BL4, W00BL5 and W00BL6 share this parameter shape and return the same five
				// CRCCr columns for one CMEmpCod and CMFilCod; they differ only in the fixed
				// CRCCrTip values they accept, two for W00BL4, three for W00BL5 and one for
				// W00BL6.
				prmW00BL4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BL5;
				prmW00BL5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BL6;
				prmW00BL6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BL7;
				// W00BL7 filters on CMEmpCod and CRCCrCod but not on CMFilCod, so a code present
				// under several CMFilCod values yields one row for each, ordered only by CMEmpCod
				// and CRCCrCod.
				prmW00BL7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00BL8;
				// W00BL8 uses the same statement and column layout as W00BK14 in
				// wcr02j5a__default, keyed on one value each of CMEmpCod, CMFilCod, CRMovDta and
				// CRMovSeq, the columns a W00BL2 row carries.
				prmW00BL8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Array position is the cursor number: W00BL2 is 0 and W00BL8 is 6.
				def= new CursorDef[] {
					new CursorDef("W00BL2", @"SELECT T2.[CRCCrTip], T1.[CRMov2TrcO], T1.[CRCCrCod], T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CRMov2Vend], T1.[CRMov2Sit], T1.[CRMov2VlrA], T1.[CRMov2VlAc], T1.[CRMov2VlrD], T1.[CRMov2NroP], T1.[CRMov2DesC], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2DspE], T1.[CRMov2VlrC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMovDta] >= @AV16DatIni and T1.[CMFilCod] >= @AV40FilIni and T1.[CMFilCod] <= @AV39FilFin and T1.[CRMov2Sit] = @AV28CRMov2Sit and (@AV51Cartao = 0 or T1.[CRCCrCod] = @AV51Cartao) and T1.[CRMovDta] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BL3", @"SELECT [CMEmpCod], [CMEmpCusUt] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BL4", @"SELECT [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV23FilCod and [CRCCrTip] in ('F', 'M') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BL5", @"SELECT [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV23FilCod and [CRCCrTip] in ('', 'D', 'A') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BL6", @"SELECT [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV23FilCod and [CRCCrTip] = 'P' ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BL7", @"SELECT [CMFilCod], [CRCCrCod], [CMEmpCod], [CRCCrQtdFi], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCCrCod] = @AV50CRCCrCod ORDER BY [CMEmpCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BL8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BL8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the fetched row of one cursor into element 0 of each typed array in buf, reading
		/// SELECT columns in order from 1; a number without a case returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (W00BL2) fills 34 slots from 32 columns: CRCCrCod (column 3) and
				// CRMov2CodC (column 4) each get a wasNull flag right after their value. From
				// column 5 on, the buf index is the column number plus one, so buf[6] holds
				// CMEmpCod and buf[33] holds CRMov2VdaC. CRCCrTip, from the LEFT JOIN, is read as
				// varchar with no flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getLongVarchar(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((long[]) buf[14])[0] = rslt.getLong(13);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((string[]) buf[31])[0] = rslt.getLongVarchar(30);
					((string[]) buf[32])[0] = rslt.getLongVarchar(31);
					((string[]) buf[33])[0] = rslt.getString(32, 30);
					return;
				// Cursor 1 (W00BL3): CMEmpCusUt is read as a one-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Cases 2, 3 and 4 read an identical layout, with CRCCrTip as a three-character
				// fixed string and CRCCrDes at width 50.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 5 (W00BL7): CRCCrQtdFi goes into buf[3] as a short and CRCCrDes into
				// buf[4].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					return;
				// Cursor 6 (W00BL8): the same reads as case 12 of wcr02j5a__default.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}

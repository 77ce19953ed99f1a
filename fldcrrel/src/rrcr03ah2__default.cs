/*
 * Defines the four reads of rrcr03ah2 and copies each fetched row into the caller's buffers.
 * Cursors 0 and 2 run the same CRMov2 filter with the same parameters and ordering but select the
 * columns in different orders. Cursors 1 and 3 run the same CRMov4 query for the four keys of one
 * movement, keys that cursors 0 and 2 return. getCursors builds the shared static definitions once
 * and wraps them as cursors 0 to 3. getResults switches on that index, so each case must follow
 * its own cursor's column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ah2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ah2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number: P02I52 is 0, P02I53 is 1, P02I54 is 2 and
		/// P02I55 is 3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def first, because on the first call it is still null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions, and later calls reuse them.
			if ( def == null )
			{
				// Fifteen entries, in the order the caller supplies values. AV31FilFim, the upper
				// branch bound, is last, although the query tests it second.
				Object[] prmP02I52;
				prmP02I52 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV27DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV12CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV40Usa_Dcx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV20CRMov2IdxMT",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV16CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV31FilFim",SqlDbType.SmallInt,4,0}
				};
				// The four key columns of one CRMov2 row. Each opening lists that movement's
				// CRMov4 items in CRMov4Ite order.
				Object[] prmP02I53;
				prmP02I53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Has the same entries, in the same order, as prmP02I52. A change to one list is
				// not carried over to the other.
				Object[] prmP02I54;
				prmP02I54 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV27DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV12CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV40Usa_Dcx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV20CRMov2IdxMT",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV16CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV31FilFim",SqlDbType.SmallInt,4,0}
				};
				// Identical to prmP02I53, just as P02I55 repeats P02I53.
				Object[] prmP02I55;
				prmP02I55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// In P02I52 and P02I54, the CRMov2DCx test only takes effect when AV40Usa_Dcx is
				// 'S'. With any other value, every date passes. An empty AV20CRMov2IdxMT or an
				// AV16CRCCrCodPRM of 0 turns off its own filter. CRMov2NroC and CRMov2PerD have
				// lower bounds only, so with AV37PerDes 5 a row with 4.99 is dropped and a row
				// with 5 is kept. The two statements differ only in the order of their first four
				// selected columns.
				def= new CursorDef[] {
					new CursorDef("P02I52", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRMov2Idx], [CRMov2DCx], [CRMov2Sit], [CRMov2CheO], [CRMov2PerD], [CRMov2NroC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2CmpG], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV29Ec and [CMFilCod] >= @AV32FilIni and [CMFilCod] <= @AV31FilFim) AND ([CRMovDta] >= @AV28DtaIni and [CRMovDta] <= @AV27DtaFim) AND ([CRMov2NroC] >= @AV46V1) AND ([CRMov2PerD] >= @AV37PerDes) AND ([CRMov2CheO] >= @AV12CheOutIni and [CRMov2CheO] <= @AV10CheOutFin) AND (@AV40Usa_Dcx <> 'S' or [CRMov2DCx] = @AV8CRMov2DCx) AND ([CRMov2Idx] = @AV20CRMov2IdxMT or @AV20CRMov2IdxMT = '') AND ([CRCCrCod] = @AV16CRCCrCodPRM or @AV16CRCCrCodPRM = 0) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02I53", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Dec], [CRMov4CusP], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02I54", "SELECT [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMovDta], [CRCCrCod], [CRMov2Idx], [CRMov2DCx], [CRMov2Sit], [CRMov2CheO], [CRMov2PerD], [CRMov2NroC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2CmpG], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV29Ec and [CMFilCod] >= @AV32FilIni and [CMFilCod] <= @AV31FilFim) AND ([CRMovDta] >= @AV28DtaIni and [CRMovDta] <= @AV27DtaFim) AND ([CRMov2NroC] >= @AV46V1) AND ([CRMov2PerD] >= @AV37PerDes) AND ([CRMov2CheO] >= @AV12CheOutIni and [CRMov2CheO] <= @AV10CheOutFin) AND (@AV40Usa_Dcx <> 'S' or [CRMov2DCx] = @AV8CRMov2DCx) AND ([CRMov2Idx] = @AV20CRMov2IdxMT or @AV20CRMov2IdxMT = '') AND ([CRCCrCod] = @AV16CRCCrCodPRM or @AV16CRCCrCodPRM = 0) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02I55", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Dec], [CRMov4CusP], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I55,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, with one single-element array per
		/// slot. A slot of the wrong type makes its cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrCod (column 5) is the only column with a null flag, which takes slot 5.
				// From column 6 on, each column n lands in slot n, so the 26 columns fill slots 0
				// to 26. CRMov2CmpG is a fixed-length string of 100.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 100);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getString(26, 30);
					return;
				// Eleven CRMov4 columns, one slot each, with no null flags. CEProCod is read as a
				// long, CRMov4Dec as a short, and CRMov4CusP and CRMov4Qtd as decimals.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// From slot 4 on, the slots match case 0. The first four follow P02I54's order
				// instead: branch, company, sequence, then date. So slots 0 to 3 hold short,
				// short, int and DateTime, where case 0 holds int, DateTime, short and short, and
				// buffers prepared for case 0 do not fit here.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 100);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getString(26, 30);
					return;
				// Matches case 1 exactly, because P02I55 selects the same columns in the same
				// order as P02I53.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}

}

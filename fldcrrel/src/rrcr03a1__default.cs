/*
 * Supplies rrcr03a1's six cursors and copies their rows into typed buffers. The first looks up one
 * company in CmEmp. The second lists CRMov2 movements of a company and branch within date, number
 * and situation bounds, with the client's phone columns. Three cursors read the CRMov4 items and
 * CRMov3 rows of one movement by its four key columns, and one fetches a single CRCCr row. All
 * definitions sit in a static array built on the first getCursors call, in the order matching the
 * case numbers of getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call fills def when it is still null. Each of the six indexes below then refers
			// to an existing definition.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// The field is shared across instances. Its six entries are indexed by the same numbers
		/// getCursors and getResults use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026Q2;
				prmP026Q2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026Q3;
				// These are the values for P026Q3 in bind order: company, branch, start date,
				// minimum CRMov2NroC, the situation bounds, then the end date.
				prmP026Q3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53SitIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54SitFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP026Q4;
				// These four key values select the CRMov4 items of one movement, the same four key
				// columns P026Q3 returns.
				prmP026Q4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026Q5;
				// This has the same shape as the P026Q4 list, here selecting the CRMov3 rows of
				// one movement.
				prmP026Q5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026Q6;
				// These identify one CRCCr row by company, branch and CRCCrCod.
				prmP026Q6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP026Q7;
				prmP026Q7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// In P026Q3 both date bounds are inclusive. CRMov2NroC has only a lower bound, and
				// situation bounds of 2 and 2 keep only situation 2. The LEFT JOIN keeps movements
				// that have no matching client. P026Q4 and P026Q7 read the same CRMov4 rows in
				// CRMov4Ite order, and only Q4 adds CEPro's CEProPre1T through a LEFT JOIN. P026Q5
				// orders CRMov3 rows by CRMov3Par. P026Q6 uses TOP 1, so it yields at most one
				// row.
				def= new CursorDef[] {
					new CursorDef("P026Q2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Q3", "SELECT T1.[CRCCrCod], T1.[CRMov2Sit], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroC], T1.[CRMov2DesC], T1.[CRMov2VlrA], T1.[CRMov2CodC], T1.[CRMov2NroP], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T2.[CRCliTel1], T2.[CRCliTel3], T1.[CRMov2VlrD], T1.[CRMov2CUsu], T1.[CRMov2DtaC], T1.[CRMov2PerD], T1.[CRMov2PerA], T1.[CRMov2VlAc], T1.[CRMov2Vend], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] >= @AV17DatIni) AND (T1.[CRMov2NroC] >= @AV23V1) AND (T1.[CRMov2Sit] >= @AV53SitIni and T1.[CRMov2Sit] <= @AV54SitFin) AND (T1.[CRMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Q4", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CMEmpCod], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CEProCod], T2.[CEProPre1T], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Q5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3BcoC], [CRMov3Par], [CRMov3DtaP], [CRMov3ChqN] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Q6", "SELECT TOP 1 [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRCCrCod] = @AV73CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Q6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Q7", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Q7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only element 0 of each buffer is written per row. Each buf slot must be an array of
		/// exactly the cast type, or the cast throws InvalidCastException. Cursor numbers outside 0
		/// to 5 leave the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read at a fixed width of 22 into buf[1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 22);
					return;
				// Columns 1, 10, 14 and 15 each add a null-flag slot, so the offset between column
				// and buffer grows. Column 1 goes to buf[0] with its flag in buf[1], and column 10
				// goes to buf[10] with its flag in buf[11]. Columns 14 and 15 go to buf[15] and
				// buf[17], and column 36 ends in buf[39]. The flagged columns 14 and 15 are the
				// phone columns from the client join.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((string[]) buf[14])[0] = rslt.getLongVarchar(13);
					((string[]) buf[15])[0] = rslt.getString(14, 20);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((string[]) buf[17])[0] = rslt.getString(15, 20);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((decimal[]) buf[19])[0] = rslt.getDecimal(16);
					((string[]) buf[20])[0] = rslt.getString(17, 20);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(18);
					((decimal[]) buf[22])[0] = rslt.getDecimal(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((decimal[]) buf[24])[0] = rslt.getDecimal(21);
					((string[]) buf[25])[0] = rslt.getVarchar(22);
					((decimal[]) buf[26])[0] = rslt.getDecimal(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((decimal[]) buf[28])[0] = rslt.getDecimal(25);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((decimal[]) buf[30])[0] = rslt.getDecimal(27);
					((decimal[]) buf[31])[0] = rslt.getDecimal(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					((decimal[]) buf[35])[0] = rslt.getDecimal(32);
					((decimal[]) buf[36])[0] = rslt.getDecimal(33);
					((string[]) buf[37])[0] = rslt.getLongVarchar(34);
					((string[]) buf[38])[0] = rslt.getLongVarchar(35);
					((string[]) buf[39])[0] = rslt.getString(36, 30);
					return;
				// The twelve columns map to buf[0] to buf[11] without flags. CEProPre1T, which
				// comes from the CEPro join, lands in buf[8].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// The ten CRMov3 columns map to buf[0] to buf[9]. Their three date columns are
				// read with getGXDateTime.
				case 3 :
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
				// CRCCrCod is read as an int into buf[0], and CRCCrDes is read at a width of 30
				// into buf[3].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// These nine columns map directly to buf[0] to buf[8]. Here CRMovDta is read
				// through getGXDate, while the P026Q4 case reads the same column with
				// getGXDateTime.
				case 5 :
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

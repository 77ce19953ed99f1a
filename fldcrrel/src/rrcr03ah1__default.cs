/*
 * Defines the two reads of rrcr03ah1 and copies each fetched row into the caller's buffers. Cursor
 * 0 fetches the CMTra row for one code. Cursor 1 lists CRMov2 rows for a company, a branch range
 * and a date range, narrowed by optional filters and joined to CMTra to get its CMTraRazSo.
 * getCursors builds the shared static definitions once and wraps them as cursors 0 and 1, the
 * indexes that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ah1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ah1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is P02FN2 and position 1 is P02FN3, matching the cases in getResults.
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
		/// Static, so it is built once, on the first call, and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Holds a single transport code. The query selects TOP 1, so at most one row comes
				// back.
				Object[] prmP02FN2;
				prmP02FN2 = new Object[] {
				new Object[] {"@AV39CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// Seventeen entries, in the order the caller supplies values. AV21FilFim, the
				// upper branch bound, is the last entry.
				Object[] prmP02FN3;
				prmP02FN3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV15CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMov2Vend_Condictions",SqlDbType.Char,1,0} ,
				new Object[] {"@AV30CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV36Usa_Dcx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV33CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV29CRMov2IdxMT",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV28CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV39CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilFim",SqlDbType.SmallInt,4,0}
				};
				// CRMov2NroC and CRMov2PerD have lower bounds only, so with AV35PerDes 10.5 a
				// value of 10.5 is kept. CheO is an inclusive range. The CRMov2DCx test applies
				// only when AV36Usa_Dcx is 'S', because any other value makes the first half true.
				// An empty AV29CRMov2IdxMT, an AV28CRCCrCodPRM of 0 or an AV39CMTraCod of 0 each
				// switch their own filter off. The LEFT JOIN keeps movements that have no CMTra
				// row.
				def= new CursorDef[] {
					new CursorDef("P02FN2", "SELECT TOP 1 [CMTraCod], [CMTraRazSo] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @AV39CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FN3", "SELECT T1.[CMTraCod], T1.[CRCCrCod], T1.[CRMov2Idx], T1.[CRMovSeq], T1.[CRMov2DCx], T1.[CRMov2Sit], T1.[CRMov2Vend], T1.[CRMov2CheO], T1.[CRMov2PerD], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMTraRazSo], T1.[CRMov2DesC], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CMTra] T2 WITH (NOLOCK) ON T2.[CMTraCod] = T1.[CMTraCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] >= @AV20FilIni and T1.[CMFilCod] <= @AV21FilFim) AND (T1.[CRMovDta] >= @AV22DtaIni and T1.[CRMovDta] <= @AV23DtaFim) AND (T1.[CRMov2NroC] >= @AV12V1) AND (T1.[CRMov2PerD] >= @AV35PerDes) AND (T1.[CRMov2CheO] >= @AV15CheOutIni and T1.[CRMov2CheO] <= @AV16CheOutFin) AND (@AV36Usa_Dcx <> 'S' or T1.[CRMov2DCx] = @AV37CRMov2DCx) AND (T1.[CRMov2Idx] = @AV29CRMov2IdxMT or @AV29CRMov2IdxMT = '') AND (T1.[CRCCrCod] = @AV28CRCCrCodPRM or @AV28CRCCrCodPRM = 0) AND (T1.[CMTraCod] = @AV39CMTraCod or @AV39CMTraCod = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FN3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, with one single-element array per
		/// slot. Types must match the casts.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The code comes first, followed by CMTraRazSo as a fixed-length string of 40.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
				// The null flags of columns 1 and 2 (CMTraCod and CRCCrCod) take slots 1 and 3.
				// From column 3 on, each column n lands in slot n+1, so the 29 columns fill slots
				// 0 to 30.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((long[]) buf[11])[0] = rslt.getLong(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((string[]) buf[15])[0] = rslt.getString(14, 40);
					((string[]) buf[16])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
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
					((string[]) buf[28])[0] = rslt.getLongVarchar(27);
					((string[]) buf[29])[0] = rslt.getLongVarchar(28);
					((string[]) buf[30])[0] = rslt.getString(29, 30);
					return;
			}
		}
	}

}

/*
 * Describes four read-only cursors for one company. Cursor 0 reads the CmEmp row, and cursor 1
 * lists subgroups joined with their groups inside group and subgroup code ranges. Cursor 2 walks
 * CRMov3 installments joined with CRMov2 and CRCli under a long set of filters, for one group and
 * subgroup pair at a time. Cursor 3 looks up one DSDsp row by code. The definitions sit in a
 * static def array built on first use, and getResults copies each fetched row into the caller's
 * single-element buffers, chosen by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01b7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so this block runs only on the first call and every instance shares
			// the result.
			if ( def == null )
			{
				Object[] prmP02CY2;
				prmP02CY2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CY3;
				// P02CY3 applies both ranges inclusively. The group range uses @AV33Grupo_Ini and
				// @AV34Grupo_Fim, and the subgroup range uses @AV37SubGrp_Ini and @AV36SubGrp_Fim,
				// so a subgroup must fall inside both to be returned.
				prmP02CY3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33Grupo_Ini",SqlDbType.Int,9,0} ,
				new Object[] {"@AV37SubGrp_Ini",SqlDbType.Int,9,0} ,
				new Object[] {"@AV36SubGrp_Fim",SqlDbType.Int,9,0} ,
				new Object[] {"@AV34Grupo_Fim",SqlDbType.Int,9,0}
				};
				Object[] prmP02CY4;
				// Some of P02CY4's filters can be switched off. @AV68CRMov2NroNf = 0 drops the
				// note-number test, @AV75CRTMVCod = 0 drops the movement-type test, and an empty
				// @AV76CRVenNom drops the seller test. @AV85VlrFin = 0 drops the CRMov3VlAb range.
				// The branch, CRMov3DtaV and CRTipCod ranges always apply, and CRMov3Flag must
				// equal one of the four flag values.
				prmP02CY4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRMov2NroNf",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV78Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV79Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV80Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV81Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV83TipCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV74CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV75CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV82MosCCr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV76CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV72CRMovDta_Ini",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV71CRMovDta_Fin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV66Checar_Dta_Vda",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV70CRMov3Idx_Aux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV77Filtrar_CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV86VlrIni",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV85VlrFin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV84VlrAux",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV48DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV49DSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV56FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CY5;
				// P02CY5 fetches at most one row, matched exactly on company and DSDsp code.
				prmP02CY5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV88CRMov2DspCod",SqlDbType.Int,9,0}
				};
				// In P02CY4, @AV67CRCliSpc = 'S' admits every client; otherwise only rows whose
				// CRCliSpc is empty or null pass. The CRMovDta range applies only when
				// @AV66Checar_Dta_Vda equals 'S', and the CRMov3Idx match applies only when
				// @AV77Filtrar_CRMov3Idx equals 'S'. Group and subgroup must match exactly, so
				// each execution covers one DSGrpCod and DSSgrCod pair of the kind P02CY3 returns.
				// Example: with @AV86VlrIni = 100 and @AV85VlrFin = 500, a CRMov3VlAb of 50 is
				// excluded.
				def= new CursorDef[] {
					new CursorDef("P02CY2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CY3", "SELECT T1.[DSSgrCod], T1.[DSGrpCod], T1.[CMEmpCod], T1.[DSSgrDtaTr], T2.[DSGrpDes], T1.[DSSgrDes] FROM ([DSSgr] T1 WITH (NOLOCK) INNER JOIN [DSGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[DSGrpCod] >= @AV33Grupo_Ini and T1.[DSGrpCod] <= @AV34Grupo_Fim) AND (T1.[DSSgrCod] >= @AV37SubGrp_Ini and T1.[DSSgrCod] <= @AV36SubGrp_Fim) ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CY4", "SELECT T1.[CRMovSeq], T2.[CRMov2CodC], T2.[CRMov2SgrC], T2.[CRMov2GrpC], T1.[CRMov3VlAb], T1.[CRMov3Idx], T1.[CRMovDta], T2.[CRMov2Vend], T1.[CRMov3CCrC], T2.[CRCCrCod], T2.[CRMov2TMVC], T3.[CRCliSpc], T3.[CRTipCod], T1.[CRMov3FunP], T1.[CRMov3Flag], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3CUsu], T2.[CRMov2DspC], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV57FilIni and T1.[CMFilCod] <= @AV56FilFin) AND (T1.[CRMov3DtaV] >= @AV16DatIni and T1.[CRMov3DtaV] <= @AV17DatFim) AND (T2.[CRMov2NroC] >= @AV42V1) AND (T2.[CRMov2NroN] = @AV68CRMov2NroNf or @AV68CRMov2NroNf = 0) AND (T1.[CRMov3Flag] = @AV78Flag1 or T1.[CRMov3Flag] = @AV79Flag2 or T1.[CRMov3Flag] = @AV80Flag3 or T1.[CRMov3Flag] = @AV81Flag4) AND (T3.[CRTipCod] >= @AV74CRTipCodIni and T3.[CRTipCod] <= @AV73CRTipCodFin) AND (@AV67CRCliSpc = 'S' or COALESCE(T3.[CRCliSpc], '') = '') AND (T2.[CRMov2TMVC] = @AV75CRTMVCod or @AV75CRTMVCod = 0) AND (T2.[CRMov2Vend] = @AV76CRVenNom or @AV76CRVenNom = '') AND (@AV66Checar_Dta_Vda <> 'S' or (T1.[CRMovDta] >= @AV72CRMovDta_Ini and T1.[CRMovDta] <= @AV71CRMovDta_Fin)) AND (@AV77Filtrar_CRMov3Idx <> 'S' or T1.[CRMov3Idx] = @AV70CRMov3Idx_Aux) AND (@AV85VlrFin = 0 or (T1.[CRMov3VlAb] >= @AV86VlrIni and T1.[CRMov3VlAb] <= @AV85VlrFin)) AND (T2.[CRMov2GrpC] = @AV48DSGrpCod and T2.[CRMov2SgrC] = @AV49DSSgrCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3DtaV], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CY5", "SELECT TOP 1 [DSDspCod], [CMEmpCod], [DSDspCUsu], [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSDspCod] = @AV88CRMov2DspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The two values after CMEmpSisId each carry a wasNull flag. This lets callers
				// tell a missing value apart from zero or empty text, and it makes six buffers for
				// four columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				// Takes one buffer per column with no null flags, since both tables come from an
				// inner join.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					return;
				// Thirty-six columns fill forty buffers. A buffer's index is its column number
				// minus one, plus one for each wasNull flag before it. The flags follow column 2
				// (CRMov2CodC), column 10 (CRCCrCod), column 12 (CRCliSpc) and column 13
				// (CRTipCod). For example, column 13 lands in buf[15] and column 36, CRMov3Par,
				// lands in buf[39].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((string[]) buf[13])[0] = rslt.getString(12, 10);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((string[]) buf[17])[0] = rslt.getString(14, 1);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((short[]) buf[19])[0] = rslt.getShort(16);
					((long[]) buf[20])[0] = rslt.getLong(17);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(18);
					((short[]) buf[22])[0] = rslt.getShort(19);
					((string[]) buf[23])[0] = rslt.getString(20, 15);
					((int[]) buf[24])[0] = rslt.getInt(21);
					((decimal[]) buf[25])[0] = rslt.getDecimal(22);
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
					((string[]) buf[36])[0] = rslt.getLongVarchar(33);
					((string[]) buf[37])[0] = rslt.getLongVarchar(34);
					((string[]) buf[38])[0] = rslt.getString(35, 30);
					((short[]) buf[39])[0] = rslt.getShort(36);
					return;
				// Reads the four DSDsp columns one per buffer, with the two text columns fixed at
				// 10 and 30 characters.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}

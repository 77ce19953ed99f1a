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
			if ( def == null )
			{
				Object[] prmP02CY2;
				prmP02CY2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CY3;
				prmP02CY3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33Grupo_Ini",SqlDbType.Int,9,0} ,
				new Object[] {"@AV37SubGrp_Ini",SqlDbType.Int,9,0} ,
				new Object[] {"@AV36SubGrp_Fim",SqlDbType.Int,9,0} ,
				new Object[] {"@AV34Grupo_Fim",SqlDbType.Int,9,0}
				};
				Object[] prmP02CY4;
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
				prmP02CY5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV88CRMov2DspCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02CY2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CY3", "SELECT T1.[DSSgrCod], T1.[DSGrpCod], T1.[CMEmpCod], T1.[DSSgrDtaTr], T2.[DSGrpDes], T1.[DSSgrDes] FROM ([ccdepsub] T1 WITH (NOLOCK) LEFT JOIN [dsgrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSGrpCod] >= @AV33Grupo_Ini and T1.[DSSgrCod] >= @AV37SubGrp_Ini and T1.[SubGrp_Fim] = @AV36SubGrp_Fim and T1.[Grupo_Fim] = @AV34Grupo_Fim ORDER BY T1.[CMEmpCod], T1.[SubGrp_Fim], T1.[Grupo_Fim], T1.[DSGrpCod], T1.[DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CY4", "SELECT T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMov2SgrC], T1.[CRMov2GrpC], T1.[CRMov3VlAb], T2.[CRMov3Idx], T1.[CRMovDta], T1.[CRMov2Vend], T2.[CRMov3CCrC], T1.[CRCCrCod], T1.[CRMov2TMVC], T3.[CRCliSpc], T1.[CRTipCod], T2.[CRMov3FunP], T2.[CRMov3Flag], T1.[CMFilCod], T1.[CRMov2NroC], T2.[CRMov3DtaV], T1.[CMEmpCod], T2.[CRMov3CUsu], T1.[CRMov2DspC], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov3Par] FROM (([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) LEFT JOIN [crcli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV57FilIni and T1.[CRMovDta] >= @AV16DatIni and T1.[DatFim] = @AV17DatFim and T1.[CRMovSeq] = @AV42V1 and T1.[CRMov2NroN] = @AV68CRMov2NroNf and T1.[Flag] = @AV78Flag1 and T1.[Flag2] = @AV79Flag2 and T1.[Flag3] = @AV80Flag3 and T1.[Flag4] = @AV81Flag4 and T1.[TipCon] = @AV83TipCon and T1.[CRMov3Flag] = @AV69CRMov3Flag and T1.[CRTipCod] >= @AV74CRTipCodIni and T1.[CRTipCod] <= @AV73CRTipCodFin and T1.[CRCliSpc] = @AV67CRCliSpc and T1.[CRTMVCod] = @AV75CRTMVCod and T1.[MosCCr] = @AV82MosCCr and T1.[CRVenNom] = @AV76CRVenNom and T1.[CRMovDta_Ini] = @AV72CRMovDta_Ini and T1.[CRMovDta_Fin] = @AV71CRMovDta_Fin and T1.[Checar_Dta_Vda] = @AV66Checar_Dta_Vda and T1.[CRMov3Idx_Aux] = @AV70CRMov3Idx_Aux and T1.[Filtrar_CRMov3Idx] = @AV77Filtrar_CRMov3Idx and T1.[VlrIni] = @AV86VlrIni and T1.[VlrFin] = @AV85VlrFin and T1.[VlrAux] = @AV84VlrAux and T1.[DSGrpCod] = @AV48DSGrpCod and T1.[DSSgrCod] = @AV49DSSgrCod and T1.[CMFilCod] <= @AV56FilFin ORDER BY T1.[CMEmpCod], T1.[DatFim], T1.[CRMovSeq], T1.[CRMov2NroN], T1.[Flag], T1.[Flag2], T1.[Flag3], T1.[Flag4], T1.[TipCon], T1.[CRMov3Flag], T1.[CRCliSpc], T1.[CRTMVCod], T1.[MosCCr], T1.[CRVenNom], T1.[CRMovDta_Ini], T1.[CRMovDta_Fin], T1.[Checar_Dta_Vda], T1.[CRMov3Idx_Aux], T1.[Filtrar_CRMov3Idx], T1.[VlrIni], T1.[VlrFin], T1.[VlrAux], T1.[DSGrpCod], T1.[DSSgrCod], T1.[CMFilCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CY5", "SELECT [DSDspCod], [CMEmpCod], [DSDspCUsu], [DSDspDes] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSDspCod] = @AV88CRMov2DspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CY5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					return;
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
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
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
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (int)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}

}

using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02b6__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W01GN2( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 short p2 ,
		                                 long p3 ,
		                                 long p4 ,
		                                 short p5 ,
		                                 short p6 ,
		                                 string p7 ,
		                                 string p8 ,
		                                 string p9 ,
		                                 string p10 ,
		                                 short p11 ,
		                                 string p12 ,
		                                 string p13 ,
		                                 short p14 ,
		                                 int p15 ,
		                                 int p16 ,
		                                 int p17 ,
		                                 short p18 ,
		                                 short p19 ,
		                                 string p20 ,
		                                 string p21 ,
		                                 DateTime p22 ,
		                                 DateTime p23 ,
		                                 string p24 ,
		                                 string p25 ,
		                                 string p26 ,
		                                 string p27 ,
		                                 string p28 ,
		                                 DateTime p29 ,
		                                 decimal p30 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[31] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T2.[CCBcoCod], T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRTipCod], T2.[CRMov3VlrO], T1.[CRMov3VlAb], T2.[CRMov3Idx], T1.[CRCliRazSo], T2.[CRMov3PrxC], T1.[CRMov2TMVC], T2.[CRMov3CodC], T2.[CRMov3UsuC], T1.[CRMov2DesC], T1.[CRMov2OrcD], T1.[CRMov2Vend], T3.[CRCliSpc], T3.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel2], T1.[CRCliTel1], T2.[CRMov3CCrC], T1.[CRCCrCod], T2.[CRMov3FunP], T2.[CRMov3Flag], T1.[CRMov2VlrA], T1.[CRMov2NroC], T1.[CRMov3Par], T2.[CRMov3DtaP], T2.[CRMov3DtaV], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T2.[CRMov3CodB], T2.[CRMov3BasN], T2.[CRMov3BolA], T2.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) LEFT JOIN [crcli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRCliCod])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV5Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] >= @AV8DatIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV10V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2NroN] = @AV75CRMov2NroNf)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2NroN] = @AV75CRMov2NroNf)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] >= @AV6FilIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] <= @AV7FilFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Flag] = @AV25Flag1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Flag2] = @AV26Flag2)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Flag3] = @AV27Flag3)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Flag4] = @AV24Flag4)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovSeq] = @AV11TipCon)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3Flag] = @AV44CRMov3Flag)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3Flag] = @AV44CRMov3Flag)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[TipCon] = @AV11TipCon)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTMVCod] = @AV48CRTMVCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTMVCod] = @AV48CRTMVCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTMVCod] = @AV48CRTMVCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] >= @AV35CRTipCodIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] <= @AV34CRTipCodFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRVenNom] = @AV57CRVenNom)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRVenNom] = @AV57CRVenNom)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta_Ini] = @AV60CRMovDta_Ini)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta_Fin] = @AV61CRMovDta_Fin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Checar_Dta_Vda] = @AV62Checar_Dta_Vda)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliSpc] = @AV36CRCliSpc)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliSpc] = @AV36CRCliSpc)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3Idx_Aux] = @AV73CRMov3Idx_Aux)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Filtrar_CRMov3Idx] = @AV74Filtrar_CRMov3Idx)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[DatFim] = @AV9DatFim)" ;
			if ( ! (0==p30) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[VlrAux] = @AV77VlrAux)" ;
			}
			else
			{
				GXv_int1[30] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2NroN], T1.[CRMov2NroN], T1.[Flag], T1.[Flag2], T1.[Flag3], T1.[Flag4], T1.[CRMovSeq], T1.[CRMov3Flag], T1.[CRMov3Flag], T1.[TipCon], T1.[CRTMVCod], T1.[CRTMVCod], T1.[CRTMVCod], T1.[CRVenNom], T1.[CRVenNom], T1.[CRMovDta_Ini], T1.[CRMovDta_Fin], T1.[Checar_Dta_Vda], T1.[CRCliSpc], T1.[CRCliSpc], T1.[CRMov3Idx_Aux], T1.[Filtrar_CRMov3Idx], T1.[DatFim], T1.[VlrAux], T1.[CRMovDta]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01GN2(context, (short)dynConstraints[34] , (DateTime)dynConstraints[35] , (short)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[4] , (short)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[16] , (short)dynConstraints[15] , (int)dynConstraints[19] , (int)dynConstraints[19] , (int)dynConstraints[19] , (short)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[24] , (string)dynConstraints[24] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[30] , (string)dynConstraints[30] , (string)dynConstraints[32] , (string)dynConstraints[33] , (DateTime)dynConstraints[38] , (decimal)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01GN2;
				prmW01GN2 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75CRMov2NroNf",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV75CRMov2NroNf",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV27Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV24Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV11TipCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV44CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV11TipCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV57CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV60CRMovDta_Ini",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV61CRMovDta_Fin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV62Checar_Dta_Vda",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV36CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV36CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV73CRMov3Idx_Aux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Filtrar_CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV77VlrAux",SqlDbType.Decimal,18,4}
				};
				Object[] prmW01GN3;
				prmW01GN3 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01GN4;
				prmW01GN4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV128CRClrFasCodINI",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV129CRClrFasCodFin",SqlDbType.Decimal,4,1}
				};
				def= new CursorDef[] {
					new CursorDef("W01GN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GN3", "SELECT [CMFilCod], [CMEmpCod], [CMFilPrxCo], [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [FilCod] = @AV29FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GN4", "SELECT [CRClRSeq], [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClrCliCo], [CRClrFasCo], [CRClREsOdL] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRClrFasCo] >= @AV128CRClrFasCodINI and [CRClrFasCo] <= @AV129CRClrFasCodFin ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta], [CRMovSeq], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GN4,100, GxCacheFrequency.OFF ,true,false )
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
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((short[]) buf[12])[0] = rslt.getShort(10);
					((int[]) buf[13])[0] = rslt.getInt(11);
					((long[]) buf[14])[0] = rslt.getLong(12);
					((string[]) buf[15])[0] = rslt.getString(13, 10);
					((string[]) buf[16])[0] = rslt.getLongVarchar(14);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getString(17, 10);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((string[]) buf[21])[0] = rslt.getString(18, 30);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getString(19, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((string[]) buf[25])[0] = rslt.getString(20, 20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((string[]) buf[27])[0] = rslt.getString(21, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((int[]) buf[29])[0] = rslt.getInt(22);
					((int[]) buf[30])[0] = rslt.getInt(23);
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((string[]) buf[32])[0] = rslt.getString(24, 1);
					((string[]) buf[33])[0] = rslt.getVarchar(25);
					((decimal[]) buf[34])[0] = rslt.getDecimal(26);
					((long[]) buf[35])[0] = rslt.getLong(27);
					((short[]) buf[36])[0] = rslt.getShort(28);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(29);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(30);
					((decimal[]) buf[39])[0] = rslt.getDecimal(31);
					((decimal[]) buf[40])[0] = rslt.getDecimal(32);
					((decimal[]) buf[41])[0] = rslt.getDecimal(33);
					((decimal[]) buf[42])[0] = rslt.getDecimal(34);
					((decimal[]) buf[43])[0] = rslt.getDecimal(35);
					((decimal[]) buf[44])[0] = rslt.getDecimal(36);
					((decimal[]) buf[45])[0] = rslt.getDecimal(37);
					((decimal[]) buf[46])[0] = rslt.getDecimal(38);
					((decimal[]) buf[47])[0] = rslt.getDecimal(39);
					((decimal[]) buf[48])[0] = rslt.getDecimal(40);
					((decimal[]) buf[49])[0] = rslt.getDecimal(41);
					((long[]) buf[50])[0] = rslt.getLong(42);
					((long[]) buf[51])[0] = rslt.getLong(43);
					((short[]) buf[52])[0] = rslt.getShort(44);
					((bool[]) buf[53])[0] = rslt.wasNull(44);
					((short[]) buf[54])[0] = rslt.getShort(45);
					((short[]) buf[55])[0] = rslt.getShort(46);
					((short[]) buf[56])[0] = rslt.getShort(47);
					((short[]) buf[57])[0] = rslt.getShort(48);
					((string[]) buf[58])[0] = rslt.getLongVarchar(49);
					((string[]) buf[59])[0] = rslt.getLongVarchar(50);
					((string[]) buf[60])[0] = rslt.getString(51, 30);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 5);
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
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[31]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[32]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[33]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[34]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[35]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[36]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[37]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[42]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[43]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[45]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[46]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[47]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[48]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[49]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[50]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[51]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[53]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[54]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[56]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[57]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[58]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[59]);
					}
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[60]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[61]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					return;
			}
		}
	}

}

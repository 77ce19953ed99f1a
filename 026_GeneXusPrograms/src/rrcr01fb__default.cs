using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01fb: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01fb__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP025J2;
				prmP025J2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025J3;
				prmP025J3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025J4;
				prmP025J4 = new Object[] {
				new Object[] {"@AV70CRCliDtaImpEtq",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV65CliCodIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV64CliCodFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV66CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV57IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV77CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV86CMCEPDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CRCliHorImpEtq",SqlDbType.Char,8,0}
				};
				Object[] prmP025J5;
				prmP025J5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P025J2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [xxxemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025J3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai], T2.[CMEmpCarJr] FROM ([ta_cmpfiliaiserp] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025J4", "SELECT [CRCliCod], [CMCEPDes], [CMCEPCod], [CRCliSpc], [CRTipCod], [CRCliHorIm], [CRCliDtaIm], [CMEmpCod], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CMUFCod], [CRCliObs2], [CRCliObs1], [CRCliDes], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [crcli] WITH (NOLOCK) WHERE [CRCliDtaIm] = @AV70CRCliDtaImpEtq and [CRCliCod] >= @AV65CliCodIni and [CliCod] <= @AV64CliCodFin and [CRTipCod] >= @AV66CRTipCodIni and [CRTipCod] <= @AV67CRTipCodFin and [CRCliSpc] = @AV68CRCliSpc and [IncFunPer] = @AV57IncFunPer and [CMCEPCod] = @AV77CMCEPCod and [CMCEPDes] = @AV86CMCEPDes and [CMEmpCod] = @AV15Ec and [CRCliHorIm] = @AV54CRCliHorImpEtq ORDER BY [CRCliDtaIm], [CRCliSpc], [IncFunPer], [CMCEPCod], [CMCEPDes], [CMEmpCod], [CRCliHorIm], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025J5", "SELECT T1.[CRMov2CodC], T1.[CRMov3VlAb], T2.[CRMov2ImpN], T1.[CMFilCod], T1.[CRMov3CodC], T1.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov2DesC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV29CRCliCod and T1.[CRCliCod] = @CRCliCod and T1.[CRMovSeq] = @AV20V1 and T1.[ImpNP] = @AV72ImpNP and T1.[FilCod] = @AV23FilCod and T1.[CRMovDta] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CRMovSeq], T1.[ImpNP], T1.[FilCod], T1.[CRMovDta], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025J5,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getString(9, 43);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 255);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 35);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((string[]) buf[17])[0] = rslt.getString(17, 3);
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
			}
		}
	}

}

using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02m3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02m3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02HT2;
				prmP02HT2 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34CMCEPCODINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV33CMCEPCODFIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV40DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@lV50CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV50CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV29CliFin",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02HT2", "SELECT [CRCliBai], [CRCliVen], [CRCliDtaUl], [CMCEPCod], [CRCliDes], [CRCliSpc], [CRTipCod], [CRCliCon], [CMEmpCod], [CMCEPDes], [CRCliCod], [CRCliCGC1], [CRCliCPF], [CRCliIE1], [CRCliRG], [CRCliRazSo], [CRCliFan], [CRCliTel4], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CMUFCod], [CRCliEMa], [CRCliEma2], [CRCliCon2], [CRCliCon1], [CRCliObs2], [CRCliObs1], [CRCliLog], [CRCliDtaNs], [CRCliNroCa], [CRCliEnd] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CliIni] = @AV30CliIni and [CRCliCon] >= @AV25ConIni and [CRCliCod] <= @AV26ConFim and [CRCliTipCod] >= @AV27TipCodIni and [CRTipCod] <= @AV28TipCodFim and [CRCliSpc] = @AV35CRCliSpc and [IncFunPer] = @AV36IncFunPer and [CMCEPCod] >= @AV34CMCEPCODINI and [CMCEPCod] <= @AV33CMCEPCODFIN and [CRCliCDta] >= @AV40DtaIni and [CRCliRGDta] <= @AV39DtaFin and [CRCliVen] = @AV37CRCliVen and [CRCliBai] LIKE @lV50CRCliBai and [CRCliBai] = @AV50CRCliBai and [CliFin] = @AV29CliFin ORDER BY [CMEmpCod], [CliIni], [CRCliSpc], [IncFunPer], [CRCliVen], [CRCliBai], [CliFin], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HT2,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((string[]) buf[13])[0] = rslt.getString(13, 25);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 25);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 30);
					((string[]) buf[19])[0] = rslt.getString(19, 30);
					((string[]) buf[20])[0] = rslt.getString(20, 20);
					((string[]) buf[21])[0] = rslt.getString(21, 43);
					((string[]) buf[22])[0] = rslt.getString(22, 2);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getString(25, 35);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((string[]) buf[31])[0] = rslt.getString(31, 255);
					((string[]) buf[32])[0] = rslt.getLongVarchar(32);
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
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					return;
			}
		}
	}

}

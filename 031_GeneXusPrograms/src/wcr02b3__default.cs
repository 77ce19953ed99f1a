using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02b3__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009W2;
				prmW009W2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33CRMov3BxaBco",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV51CRMov3DtaEnvCon",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV70CRMov3DtaPgto_INI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV71CRMov3DtaPgto_Fin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV72Conta_Corrente",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.VarChar,255,0}
				};
				Object[] prmW009W3;
				prmW009W3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009W4;
				prmW009W4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRCliCod",SqlDbType.VarChar,255,0}
				};
				Object[] prmW009W5;
				prmW009W5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2X",SqlDbType.VarChar,255,0}
				};
				Object[] prmW009W6;
				prmW009W6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRTipCodFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009W7;
				prmW009W7 = new Object[] {
				new Object[] {"@CRMov3CodB",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("W009W2", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, T2.[CRCliIdx], NULL, NULL, T2.[CRCliOutRe], NULL, NULL, NULL, NULL, NULL, NULL, NULL, T1.[CRMov3Flag], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, T1.[CRMovSeq], NULL, NULL, NULL, NULL, NULL, T1.[CRMov2Flag], NULL FROM ([fl_crmov_3] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DatIni] = @AV16DatIni and T1.[CRMovSeq] = @AV18V1 and T1.[CRMov3Flag] = @AV28CRMov3Flag and T1.[CRMov3BxaBco] = @AV33CRMov3BxaBco and T1.[CRMov3DtaEnvCon] = @AV51CRMov3DtaEnvCon and T1.[CRMov3DtaPgto_INI] = @AV70CRMov3DtaPgto_INI and T1.[CRMov3DtaPgto_Fin] = @AV71CRMov3DtaPgto_Fin and T1.[CRMov2Flag] = @AV72Conta_Corrente and T1.[DatFim] = @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[DatIni], T1.[CRMovSeq], T1.[CRMov3Flag], T1.[CRMov3BxaBco], T1.[CRMov3DtaEnvCon], T1.[CRMov3DtaPgto_INI], T1.[CRMov3DtaPgto_Fin], T1.[CRMov2Flag], T1.[DatFim]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W3", "SELECT NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV15Ec ORDER BY [Ec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W4", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV15Ec and [CRMov2CodC] = @AV37CRCliCod ORDER BY [Ec], [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W5", "SELECT NULL, NULL, NULL, [CRMovSeq], NULL, NULL, NULL FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par and [CRMov2NroC] = @CRMov2NroC and [V1] = @AV18V1 and [CRMov2X] = @CRMov2X ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov2NroC], [V1], [CRMov2X]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W6", "SELECT NULL, NULL, NULL, NULL, [CRCliIdx], NULL, NULL FROM [tblclientes] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCodIni] = @AV26CRTipCodIni and [CRTipCodFin] = @AV25CRTipCodFin ORDER BY [CMEmpCod], [CRTipCodIni], [CRTipCodFin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W7", "SELECT [CRHRBAge], NULL, NULL, NULL FROM [crecl3] WITH (NOLOCK) WHERE [CRMov3CodB] = @CRMov3CodB ORDER BY [CRMov3CodB]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W7,100, GxCacheFrequency.OFF ,true,false )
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
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.getBool(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((bool[]) buf[14])[0] = rslt.getBool(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((bool[]) buf[16])[0] = rslt.getBool(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((long[]) buf[23])[0] = rslt.getLong(22);
					((bool[]) buf[24])[0] = rslt.getBool(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((string[]) buf[30])[0] = rslt.getString(29, 1);
					((string[]) buf[31])[0] = rslt.getVarchar(30);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(32);
					((short[]) buf[34])[0] = rslt.getShort(33);
					((bool[]) buf[35])[0] = rslt.getBool(34);
					((long[]) buf[36])[0] = rslt.getLong(35);
					((long[]) buf[37])[0] = rslt.getLong(36);
					((short[]) buf[38])[0] = rslt.getShort(37);
					((bool[]) buf[39])[0] = rslt.getBool(38);
					((short[]) buf[40])[0] = rslt.getShort(39);
					((int[]) buf[41])[0] = rslt.getInt(40);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(41);
					((short[]) buf[43])[0] = rslt.getShort(42);
					((short[]) buf[44])[0] = rslt.getShort(43);
					((short[]) buf[45])[0] = rslt.getShort(44);
					((string[]) buf[46])[0] = rslt.getVarchar(45);
					((string[]) buf[47])[0] = rslt.getString(46, 1);
					((string[]) buf[48])[0] = rslt.getVarchar(47);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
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
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}

}

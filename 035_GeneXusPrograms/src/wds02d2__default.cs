using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02d2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00GQ2;
				prmW00GQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18SgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV41TipGrp1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV42TipGrp2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV44TipGrp3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39RecDsp01",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV40RecDsp02",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV54CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00GQ2", "SELECT T2.[CMCCuCod], T2.[DSSgrCod], T3.[DSGrpCod], T1.[DSMov2DtaV], T1.[DSMov2OrgC], T1.[DSMov2CCMo], T4.[CMEmpMoeCo], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[DSMov2ObsD], T5.[DSDspFixVa], T1.[DSMov2OrgN], T1.[DSMov2Org_], T1.[DSMov2OrgM], T1.[DSMov2CCuC], T1.[DSMov2NroC], T1.[DSMov2BcoC], T1.[DSMov2Obs], T1.[DSMov2Qtd], T5.[DSDspDes], T1.[DSDspCod], T1.[DSMov2ForC], T1.[DSMov2DspD], T1.[DSMov2SgrD], T1.[DSMov2GrpD], T6.[DSMov2CCuD], T1.[DSMov2Seq], T1.[DSMov2Dta], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSDspRecDs], T1.[DSMov2Vlr] FROM ((((([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [rds11] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [despesas_movimentos2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [cmemp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [dsdsp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [dsd_movdesrec2] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCodAux and T1.[DSMov2Seq] = @AV16FilCodAux and T1.[GrpCod] = @AV17GrpCod and T1.[SgrCod] = @AV18SgrCod and T1.[TipGrp1] = @AV41TipGrp1 and T1.[TipGrp2] = @AV42TipGrp2 and T1.[TipGrp3] = @AV44TipGrp3 and T1.[RecDsp01] = @AV39RecDsp01 and T1.[RecDsp02] = @AV40RecDsp02 and T1.[CMCCuCod] = @AV54CMCCuCod and T1.[CMCCuCod] = @AV54CMCCuCod and T1.[DSMov2Dta] >= @AV20DatIni and T1.[DatFim] = @AV21DatFim and T1.[DatIni] = @AV20DatIni and T1.[DatFim] = @AV21DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Seq], T1.[GrpCod], T1.[SgrCod], T1.[TipGrp1], T1.[TipGrp2], T1.[TipGrp3], T1.[RecDsp01], T1.[RecDsp02], T1.[CMCCuCod], T1.[CMCCuCod], T1.[DatFim], T1.[DatIni], T1.[DatFim], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GQ2,100, GxCacheFrequency.OFF ,true,false )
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
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((string[]) buf[19])[0] = rslt.getLongVarchar(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((string[]) buf[21])[0] = rslt.getString(20, 30);
					((int[]) buf[22])[0] = rslt.getInt(21);
					((long[]) buf[23])[0] = rslt.getLong(22);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((string[]) buf[27])[0] = rslt.getVarchar(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((string[]) buf[29])[0] = rslt.getLongVarchar(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((int[]) buf[31])[0] = rslt.getInt(27);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(28);
					((short[]) buf[33])[0] = rslt.getShort(29);
					((short[]) buf[34])[0] = rslt.getShort(30);
					((string[]) buf[35])[0] = rslt.getString(31, 1);
					((decimal[]) buf[36])[0] = rslt.getDecimal(32);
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					return;
			}
		}
	}

}

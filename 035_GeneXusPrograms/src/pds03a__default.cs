using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds03a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00XL2;
				prmP00XL2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20TipGrp1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV21TipGrp2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV33TipGrp3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25RecDsp01",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26RecDsp02",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV31GrpIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV32GrpFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV29SgrIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30SgrFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00XL2", "SELECT T1.[DSDspCod], T1.[DSMov2CCuC], T1.[DSMov2Saf], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[CMFilCod], T2.[DSDspFixVa], T1.[DSMov2DtaV], T1.[DSMov2DspD], T1.[CMEmpCod], T2.[DSDspDRE], T1.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[TipGrp1] = @AV20TipGrp1 and T1.[TipGrp2] = @AV21TipGrp2 and T1.[TipGrp3] = @AV33TipGrp3 and T1.[CMFilCod] = @AV17FilCod and T1.[CMFilCod] = @AV17FilCod and T1.[RecDsp01] = @AV25RecDsp01 and T1.[RecDsp02] = @AV26RecDsp02 and T1.[DSMov2Seq] >= @AV31GrpIni and T1.[GrpFin] = @AV32GrpFin and T1.[SgrIni] = @AV29SgrIni and T1.[SgrFin] = @AV30SgrFin and T1.[DSMov2Saf] = @AV35DSMov2Saf and T1.[DSMov2Saf] = @AV35DSMov2Saf and T1.[CMCCuCod] = @AV36CMCCuCod and T1.[CMCCuCod] = @AV36CMCCuCod and T1.[DSMov2Dta] >= @AV18DatINi and T1.[DatFim] = @AV19DatFim and T1.[DatINi] = @AV18DatINi and T1.[DatFim] = @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[TipGrp1], T1.[TipGrp2], T1.[TipGrp3], T1.[CMFilCod], T1.[CMFilCod], T1.[RecDsp01], T1.[RecDsp02], T1.[GrpFin], T1.[SgrIni], T1.[SgrFin], T1.[DSMov2Saf], T1.[DSMov2Saf], T1.[CMCCuCod], T1.[CMCCuCod], T1.[DatFim], T1.[DatINi], T1.[DatFim], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XL2,100, GxCacheFrequency.OFF ,true,false )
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
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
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
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					return;
			}
		}
	}

}

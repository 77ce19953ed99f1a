using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// W009Z2: the customer's instalments (CRMov3 with their sale, CRMov2) whose status is one of the four flags pcr17a
	/// gives for the kind of query, due in the period, of the branch (0: all) and movement type (0: all), by due date;
	/// the V1 setting compares with the sale's number, as the part's other cursors do. W009Z3: the company's card interest.
	/// </summary>
	public class wcr02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009Z2;
				prmW009Z2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CodCli",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV37Flag2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV38Flag3",SqlDbType.Char,1,0} ,
				new Object[] {"@AV35Flag4",SqlDbType.Char,1,0} ,
				new Object[] {"@AV50DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV51DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV54CRTMVCod",SqlDbType.Int,9,0}
				};
				Object[] prmW009Z3;
				prmW009Z3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W009Z2", @"SELECT T1.[CCBcoCod], T2.[CRMov2TMVC], T2.[CRMov2DesC], T1.[CRMov3Obs], T1.[CRMov3PrxC], T1.[CRMov3CodC], T2.[CRMov2Obs2], T2.[CRMov2Obs1], T2.[CRMov2Obs], T1.[CRMovDta], T1.[CRMov3FunP], T1.[CRMov3Flag], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3Par], T2.[CRMov2NroC], T1.[CRMov3DtaV], T1.[CRMovSeq], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV31CodCli) AND (T2.[CRMov2NroC] >= @AV17V1) AND (T1.[CMFilCod] = @AV16FilCod or @AV16FilCod = 0) AND (T1.[CRMov3Flag] = @AV36Flag1 or T1.[CRMov3Flag] = @AV37Flag2 or T1.[CRMov3Flag] = @AV38Flag3 or T1.[CRMov3Flag] = @AV35Flag4) AND (T1.[CRMov3DtaV] >= @AV50DatIni and T1.[CRMov3DtaV] <= @AV51DatFim) AND (T2.[CRMov2TMVC] = @AV54CRTMVCod or @AV54CRTMVCod = 0) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Z3", @"SELECT [CMEmpCod], [CMEmpCarJr] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Z3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 255);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((string[]) buf[26])[0] = rslt.getString(26, 1);
					((string[]) buf[27])[0] = rslt.getString(27, 3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}
}

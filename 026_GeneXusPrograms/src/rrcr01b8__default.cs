using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01b8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b8__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02E52;
				prmP02E52 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02E53;
				prmP02E53 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02E52", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [configfiliais] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E53", "SELECT [CRMov3CodC], [CRMov2Sit], [CRMov3Flag], [CMFilCod], [CRMov2NroC], [CRMov3DtaP], [CMEmpCod], [CRMov3VlrO], [CRMovSeq], [CRMovDta], [CRMov3DtaV], [CRMov3Par] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV37CRCliCod and [CRMovDta] >= @AV16DatIni and [DatFim] = @AV17DatFim and [CRMovSeq] = @AV18V1 and [FilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CMFilCod], [DatFim], [CRMovSeq], [FilCod], [CRMovDta], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E53,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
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
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
			}
		}
	}

}

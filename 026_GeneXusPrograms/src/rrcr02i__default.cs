using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02i__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				Object[] prmP026A2;
				prmP026A2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026A3;
				prmP026A3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP026A4;
				prmP026A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV25DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26DtaFin",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P026A2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [fendarafil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026A3", "SELECT [CRCliCod], [CMEmpCod], [CRCliFan], [CRCliDes], [CMUFCod], [CMCEPCod], [CMCEPDes], [CRCliRazSo], [CRCliCGC1], [CRCliIE1], [CRCliTel3], [CRCliTel1], [CRCliLog], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CRCliCod] = @AV19CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026A4", "SELECT [CMEmpCod], [CRMov3CodC], [CRMov3DtaV], [CRMov3VlrO], [CRMov3CodB], [CRMov3Flag], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [site_cromov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRMovDta] >= @AV25DtaIni and [DtaFin] = @AV26DtaFin ORDER BY [CMEmpCod], [CRCliCod], [DtaFin], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026A4,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 25);
					((string[]) buf[10])[0] = rslt.getString(10, 20);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((string[]) buf[12])[0] = rslt.getString(12, 43);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 255);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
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
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}
	}

}

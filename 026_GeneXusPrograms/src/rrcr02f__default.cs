using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02f__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02662;
				prmP02662 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02663;
				prmP02663 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28IdaIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27IdaFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02664;
				prmP02664 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02665;
				prmP02665 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV30CRCrtCodAux",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02662", "SELECT [CMEmpCod], [CMEmpSisId] FROM [cmpar] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02662,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02663", "SELECT [CMEmpCod], [CRCliSpc], [CRCliIda], [CRCliCon], [CRCliCod], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CMUFCod], [CRCliLog], [CMCEPCod], [CMCEPDes], [CRCliBai], [CRCliDes], [CRCliDtaNs], [CRCliNroCa], [CRCliEnd] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CRCliCon] >= @AV19ConIni and [CRCliCod] <= @AV20ConFim and [IdaIni] = @AV28IdaIni and [IdaFin] = @AV27IdaFin ORDER BY [CMEmpCod], [IdaIni], [IdaFin], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02663,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02664", "SELECT T1.[CMEmpCod], T2.[CRCliCod], T1.[CRCrtCod], T1.[CRCrtDes] FROM ([crcrt] T1 WITH (NOLOCK) LEFT JOIN [crclic] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCrtCod] = T1.[CRCrtCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCrtCod] = @AV23CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02664,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02665", "SELECT [CRCrtCod], [CRCliCod], [CMEmpCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CRCliCod] = @AV23CRCliCod and [CRCrtCod] = @AV30CRCrtCodAux ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02665,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 43);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((string[]) buf[16])[0] = rslt.getString(16, 255);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}

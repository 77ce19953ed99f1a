using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01b3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01b3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00932;
				prmW00932 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00933;
				prmW00933 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29ConBol",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV30Pesquisa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV30Pesquisa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV33DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV34DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00934;
				prmW00934 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00932", "SELECT [CMEmpJrsMe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00932,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00933", "SELECT T1.[CMEmpCod], T2.[CMEmpJrsMe], T1.[CRTipVPar], T1.[CRTipVLctM], T1.[CRTipVDtaO], T1.[CRTipVObs], T1.[CRTipVUsuF], T1.[CRTipVTSTF], T1.[CRTipVFilF], T1.[CRTipVUsuR], T1.[CRTipVTSTR], T1.[CRTipVDtaP], T1.[CRTipVFilR], T1.[CRTipVFlg], T1.[CRTipVVlr], T1.[CRTipVNroF], T1.[CRTipVCodB], T1.[CRTipVDtaV], T1.[CRTipVDta], T3.[CRTipDes], T1.[CRTipCod], T1.[CRTipVDesC], T1.[CRTipVCodC], T1.[CRTipVFil] FROM (([crtipv] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crtip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[ConBol] = @AV29ConBol and T1.[Pesquisa] LIKE @lV30Pesquisa and T1.[Pesquisa] = @AV30Pesquisa and T1.[CRTipVDta] >= @AV33DtaIni and T1.[DtaFin] = @AV34DtaFin ORDER BY T1.[CMEmpCod], T1.[ConBol], T1.[Pesquisa], T1.[DtaFin], T1.[CRTipCod], T1.[CRTipVDta], T1.[CRTipVCodC], T1.[CRTipVPar], T1.[CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00933,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00934", "SELECT [CMEmpCod], [CMEmpFecCn] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00934,100, GxCacheFrequency.OFF ,true,false )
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
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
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
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}

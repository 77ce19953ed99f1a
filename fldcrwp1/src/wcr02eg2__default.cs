using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eg2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// W00SQ2: the company's customers with their type's names, of one type (0: all), released in the period (from the
	/// first day to the day after the last, exclusive) unless "Mostrar Todos" is S, whose name starts with the typed text.
	/// </summary>
	public class wcr02eg2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00SQ2;
				prmW00SQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CRCliDtaLibUlt_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV60CRCliDtaLibUlt_FIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV58Mostrar_Todos",SqlDbType.Char,1,0} ,
				new Object[] {"@lV82CRCliDes",SqlDbType.Char,35,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00SQ2", @"SELECT T1.[CRCliAti], T1.[CRCliOutRe], T1.[CRCliImpTo], T1.[CRCliLibCo], T1.[CRCliFilCo], T2.[CRTipDes], T1.[CRCliRelWa], T1.[CRCliDtaIn], T1.[CRCliDtaLi], T1.[CRCliQtdPa], T1.[CRCliQtdDi], T1.[CRCliVlrAt], T1.[CRCliDes], T2.[CRTipDesRe], T1.[CRTipCod], T1.[CRCliCod], T1.[CMEmpCod] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (@AV52CRTipCod = 0 or T1.[CRTipCod] = @AV52CRTipCod) AND (@AV58Mostrar_Todos = 'S' or (T1.[CRCliDtaLi] >= @AV59CRCliDtaLibUlt_INI and T1.[CRCliDtaLi] < @AV60CRCliDtaLibUlt_FIN)) AND (T1.[CRCliDes] like @lV82CRCliDes) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SQ2,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
			}
		}
	}
}

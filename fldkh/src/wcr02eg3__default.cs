using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eg3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// W01DP2: the company's deactivated customers (CRCliAti D, the panel's "Clientes Desativados") of one type, with the
	/// type's and the postcode's names (a customer with no postcode still shows). W01DP3: the branch's customer code.
	/// </summary>
	public class wcr02eg3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01DP2;
				prmW01DP2 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01DP3;
				prmW01DP3 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01DP2", @"SELECT T1.[CMCEPCod], T1.[CRCliAti], T1.[CRCliFilCo], T1.[CMEmpCod], T2.[CRTipDes], T3.[CMCEPDes], T1.[CRCliQtdDi], T1.[CRCliDtaLi], T1.[CRCliDtaIn], T1.[CRCliVlrAt], T1.[CRCliTrbCS], T1.[CRTipCod], T1.[CRCliSpcNo], T1.[CRCliSpcDt], T1.[CRCliDes], T1.[CRCliCod] FROM (([CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV5Ec) AND (T1.[CRTipCod] = @AV42CRTipCod) AND (T1.[CRCliAti] = 'D') ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DP3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV6FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DP3,100, GxCacheFrequency.OFF ,true,false )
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
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getString(13, 15);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((long[]) buf[16])[0] = rslt.getLong(16);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}

using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08kw: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the customer (CRCli) of the company by code, and the list of customer types (CRTip).
	/// </summary>
	public class wcm08kw__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01FB2;
				prmW01FB2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01FB3;
				prmW01FB3 = new Object[] {

				};
				Object[] prmW01FB4;
				prmW01FB4 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("W01FB2", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrAt] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CRCliCod] = @AV7CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FB3", @"SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FB4", @"SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FB4,100, GxCacheFrequency.OFF ,true,false )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}
}

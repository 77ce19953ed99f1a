using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the panel wcp02i3, the products of the company received on the date typed (their last purchase date),
	/// by code, with their description, table price and its decimals.
	/// </summary>
	public class wcp02i3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00822;
				prmW00822 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CEProDta_UltCom",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00822", @"SELECT [CEProDta_U], [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProDta_U] = @AV21CEProDta_UltCom ORDER BY [CMEmpCod], [CEProDta_U], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00822,100, GxCacheFrequency.OFF ,true,false )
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
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}

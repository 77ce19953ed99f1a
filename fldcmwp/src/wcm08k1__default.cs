using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08k1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: both fill the list of quote statuses (CROrcT) with code and description.
	/// </summary>
	public class wcm08k1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00SF2;
				prmW00SF2 = new Object[] {

				};
				Object[] prmW00SF3;
				prmW00SF3 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("W00SF2", @"SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00SF3", @"SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SF3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}
}

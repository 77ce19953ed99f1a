using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce05h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce05h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01VL2;
				prmP01VL2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01VL3;
				prmP01VL3 = new Object[] {
				new Object[] {"@AV15CEProPre1Tab",SqlDbType.Decimal,19,6} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01VL2", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV13CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VL3", "UPDATE [CEPro] SET [CEProPre1T]=@AV15CEProPre1Tab  WHERE [CMEmpCod] = @AV9Ec AND [CEProCod] = @AV13CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VL3)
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
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}

using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0810w, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class gx0810w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW018N2;
				prmW018N2 = new Object[] {
				new Object[] {"@AV5cPOTCoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cPOTCoDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV7cPOTCoProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W018N2", "SELECT [POTCoProCo], [POTCoDes], [POTCoCod] FROM [potco] WITH (NOLOCK) WHERE [POTCoCod] >= @AV5cPOTCoCod and [POTCoDes] LIKE @lV6cPOTCoDes and (@AV7cPOTCoProCod = 0 OR [POTCoProCo] >= @AV7cPOTCoProCod) ORDER BY [POTCoCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018N2,100,0,false,false )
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
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}

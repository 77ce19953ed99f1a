using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo005a, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class wpo005a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00S32;
				prmW00S32 = new Object[] {
				new Object[] {"@AV29POValSts",SqlDbType.Char,1,0} ,
				new Object[] {"@lV28POValCli",SqlDbType.Char,20,0} ,
				new Object[] {"@AV27POValCod",SqlDbType.Decimal,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00S32", "SELECT [POEmpCod], [POValSts], [POValTST], [POValCreDe], [POValUsu], [POValCli], [POValVlr], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POValSts] = @AV29POValSts and [POValCli] LIKE @lV28POValCli and [POValCod] >= @AV27POValCod ORDER BY [POValSts], [POValCli], [POValCod], [POEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S32,100,0,false,false )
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
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 20);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((long[]) buf[13])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}

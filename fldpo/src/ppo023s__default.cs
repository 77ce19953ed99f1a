using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023s, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo023s__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02O42;
				prmP02O42 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39Ini_POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV40Fin_POCF1Tst",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P02O42", "SELECT [POEmpCod], [POCF1Tst], [POCF1VlrCC], [POCF1VlrCx], [POCF1TipOr], [POCF1TipCC], [POCF1TipMo], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] >= @AV39Ini_POCF1Tst and [POCF1Tst] <= @AV40Fin_POCF1Tst ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O42,100,0,false,false )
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
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((long[]) buf[11])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}

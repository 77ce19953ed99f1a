/*
 * Defines the one cursor that lists the polmc2 movements of one company on one movement date. It
 * starts from a tank code and can be narrowed by optional lower bounds. getCursors builds the
 * static def table on first use, and getResults copies each row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0832w, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class gx0832w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01B22;
				// Company and date must match exactly, and the tank code is a starting point. The
				// other four values are lower bounds that a value of 0 turns off: @AV6cPOLMC2EIn =
				// 0 keeps every row, while 10 keeps only rows whose [POLMC2EIn] is at least 10.
				prmW01B22 = new Object[] {
				new Object[] {"@AV10pPOEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pPODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV5cPOTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cPOLMC2EIn",SqlDbType.Int,9,0} ,
				new Object[] {"@AV7cPOLMC2E_S",SqlDbType.Int,9,0} ,
				new Object[] {"@AV8cPOLMC2CusUnt",SqlDbType.Decimal,10,2} ,
				new Object[] {"@AV9cPOLMC2VlrUnt",SqlDbType.Decimal,18,4}
				};
				def= new CursorDef[] {
					new CursorDef("W01B22", "SELECT [POLMC2VlrU], [PODtaMov], [POEmpCod], [POLMC2CusU], [POLMC2E_S], [POLMC2EIn], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @AV10pPOEmpCod and [PODtaMov] = @AV11pPODtaMov and [POTnqCod] >= @AV5cPOTnqCod and (@AV6cPOLMC2EIn = 0 OR [POLMC2EIn] >= @AV6cPOLMC2EIn) and (@AV7cPOLMC2E_S = 0 OR [POLMC2E_S] >= @AV7cPOLMC2E_S) and (@AV8cPOLMC2CusUnt = 0 OR [POLMC2CusU] >= @AV8cPOLMC2CusUnt) and (@AV9cPOLMC2VlrUnt = 0 OR [POLMC2VlrU] >= @AV9cPOLMC2VlrUnt) ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B22,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT order. PODtaMov is read with getGXDate, and PODtaMov,
				// POEmpCod and POTnqCod carry no null flag.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((int[]) buf[8])[0] = rslt.getInt(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}

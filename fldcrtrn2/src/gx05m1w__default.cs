/*
 * Reads crcrt rows for one company from a given code onward, matching the description and three
 * audit text columns by pattern and keeping dates at or after a bound. Each row's seven columns
 * are copied into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx05m1w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx05m1w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW016H2;
				// The description pattern is bound as VarChar with size 2097152, far larger than
				// the other 255-size text parameters, to match the long text column it is compared
				// against.
				prmW016H2 = new Object[] {
				new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCRCrtCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cCRCrtDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@lV7cCRCrtCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV8cCRCrtCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV9cCRCrtCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10cCRCrtCDta",SqlDbType.DateTime,8,5}
				};
				// Sorting by CMEmpCod and CRCrtCod gives a list ordered by code within the single
				// company that the equality selects.
				def= new CursorDef[] {
					new CursorDef("W016H2", "SELECT [CRCrtDes], [CMEmpCod], [CRCrtCDta], [CRCrtCPrg], [CRCrtCUsu], [CRCrtCHor], [CRCrtCod] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11pCMEmpCod and [CRCrtCod] >= @AV5cCRCrtCod and [CRCrtDes] LIKE @lV6cCRCrtDes and [CRCrtCHor] LIKE @lV7cCRCrtCHor and [CRCrtCUsu] LIKE @lV8cCRCrtCUsu and [CRCrtCPrg] LIKE @lV9cCRCrtCPrg and [CRCrtCDta] >= @AV10cCRCrtCDta ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016H2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The description, column 1, is read with getLongVarchar. The three audit texts
				// use getVarchar, and CRCrtCDta is read as a date-time into buf[2].
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}

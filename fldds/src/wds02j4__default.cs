/*
 * Describes one read-only query that lists the product detail rows of a single company, branch,
 * client, year and month, with the client description taken from a left join on cpcli. getCursors
 * builds the static definition once and wraps it as cursor 0. getResults then copies each row's
 * twelve columns into the caller's one-element typed arrays in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02j4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02j4__default : DataStoreHelperBase, IDataStoreHelper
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
				// Five parameters in WHERE-clause order: company, branch, client, year, month. The
				// last three are named after their columns rather than after AV variables.
				Object[] prmW00SI2;
				prmW00SI2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Rows come back sorted by DSRFDCOD within the fixed key. A client with no cpcli
				// row still appears, with a NULL description column.
				def= new CursorDef[] {
					new CursorDef("W00SI2", "SELECT T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMMES], T1.[CMEmpCod], T1.[CMFilCod], T2.[CPCliDes], T1.[DSRFDQtdVd], T1.[DSRFDQtdCo], T1.[DSRFDDES], T1.[DSRFDCOD], T1.[DSRFDCusUn], T1.[DSRFDQtdEs] FROM ([dsrfd] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPCliCod] = @CPCliCod and T1.[DSRFAANO] = @DSRFAANO and T1.[DSRFMMES] = @DSRFMMES ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMMES], T1.[DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SI2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot 5 holds the joined client description, slots 6, 7 and 11 are int
				// quantities, and slot 10 is the decimal DSRFDCusUn.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
			}
		}
	}

}

/*
 * Supplies two read-only queries for wds02e2 and copies their rows into typed buffers. Cursor 0
 * gets a company's CMEmpMoeCo from cmempre. Cursor 1 lists every branch's dsrme row for one
 * company, year and month, with CMEmpMoeCo from cmemp. getCursors builds the static def table
 * once, and its positions are the case labels of getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02e2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02e2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00GS2;
				prmW00GS2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// All three values are matched by equality, so one year and month comes back as
				// one row per branch, in branch order.
				Object[] prmW00GS3;
				prmW00GS3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00GS2", "SELECT [CMEmpMoeCo] FROM [cmempre] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GS3", "SELECT T1.[CMEmpCod], T1.[DSRAnAno], T1.[DSRMeMes], T1.[CMFilCod], T2.[CMEmpMoeCo], T1.[DSRMeVlrRc], T1.[DSRMeVlrDs], T1.[DSRMeVlr_C], T1.[DSRMeVl_Cu], T1.[DSRMeVlr_V], T1.[DSRMeVl_Vd] FROM ([dsrme] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSRAnAno] = @DSRAnAno and T1.[DSRMeMes] = @DSRMeMes ORDER BY T1.[CMEmpCod], T1.[DSRAnAno], T1.[DSRMeMes], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GS3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The value and its null flag take separate slots, so a null currency still yields
				// a row, with buf[1] true.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The left join to cmemp keeps rows with no company match. The currency's null
				// flag at buf[5] shifts the six decimals so that column k lands in buf[k].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}

}

/*
 * Gives pds09b two read-only NOLOCK lookups. The first returns one DSFMe row by DS company,
 * branch, DSFAnAno and DSFMeMes. The second returns the CMFil rows tied to a DS company and
 * branch. getCursors returns them as cursors 0 and 1, and getResults copies each row's columns
 * into the caller's buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds09b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds09b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00Y22;
				prmP00Y22 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Y23;
				// Only the DS key is bound; CMFil rows match on DSEmpCod and DSFilCod and come
				// back ordered by their own CMEmpCod and CMFilCod, so one DS branch can yield
				// several rows.
				prmP00Y23 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00Y22", "SELECT [DSFMeMes], [DSFAnAno], [DSFilCod], [DSEmpCod], [DSFMeQtdDi], [DSFMeMetVd] FROM [DSFMe] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @AV8DSFAnAno and [DSFMeMes] = @AV9DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Y23", "SELECT [CMEmpCod], [CMFilCod], [CMFilPrcMr], [CMFilMrgMe] FROM [CMFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Six columns go to buf[0] to buf[5]; DSFMeMetVd is the only decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// This query selects no CMFilImpCx, so only four slots are filled: the two CM key
				// shorts, CMFilPrcMr as a decimal and CMFilMrgMe.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}

/*
 * Reads one company's SDUsi rows whose name matches a LIKE pattern, ordered by company and then
 * name. getCursors builds the static cursor definition on first use and wraps it in a
 * ForEachCursor. getResults copies each fetched row into the caller's one-slot typed buffers, in
 * SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of prompt wgx0782: the company's plants (SDUsi) whose name starts with the text typed, by name.
	/// </summary>
	public class wgx0782__default : DataStoreHelperBase, IDataStoreHelper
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
			// The definitions are static, so the first instance builds them and every later
			// instance reuses the same array.
			if ( def == null )
			{
				// The SQL adds no wildcard of its own, so the name parameter must already carry
				// any pattern characters the LIKE should use.
				Object[] prmW01782 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV5cSDUsiNomEm",SqlDbType.Char,35,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01782", "SELECT [CMEmpCod], [SDUsiCod], [SDUsiNomEm] FROM [SDUsi] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7pCMEmpCod) AND ([SDUsiNomEm] like @lV5cSDUsiNomEm) ORDER BY [CMEmpCod], [SDUsiNomEm]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01782,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT list. The name is read at its declared width of
				// 35.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}
	}
}

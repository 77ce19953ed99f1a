/*
 * Finds, with one TOP 1 query, the lowest-coded customer of the company that has exactly the given
 * CRCliDes and a different code from the one passed in. Any returned row therefore means another
 * customer already carries that name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01d: the first other customer of the company with the same name.
	/// </summary>
	public class pcr01d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00CD2;
				// Order is company, name, then the code to exclude. The name is Char(60), and SQL
				// Server ignores trailing spaces when it compares it.
				prmP00CD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00CD2", @"SELECT TOP 1 [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliDes] = @CRCliDes and [CRCliCod] <> @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD2,1, GxCacheFrequency.OFF ,true,true )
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
					return;
			}
		}
	}
}

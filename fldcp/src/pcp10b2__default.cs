/*
 * Gives pcp10b2 a single query for the highest movement number among a branch's bank movements,
 * which getResults hands back as a long.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp10b2: the highest number the branch's bank movements hold.
	/// </summary>
	public class pcp10b2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP10B22;
				prmP10B22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// COALESCE turns the empty case into 0, so the query always yields exactly one row
				// and the caller never reads a null maximum. A branch with no movements gets 0.
				def= new CursorDef[] {
					new CursorDef("P10B22", @"SELECT COALESCE( MAX([CCMovNro]), 0) AS Nro FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP10B22,1,0,true,false )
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

/*
 * Supplies evlavo00f's provider with cursor 0, P01SN2. This cursor selects the company code,
 * branch code and CMFilKey from CMFil for one company and branch pair, with NOLOCK. The definition
 * is built on the first getCursors call and kept in a static array shared by every instance.
 * setParameters binds the two short codes in the order @CMEmpCod, @CMFilCod, and getResults writes
 * the three columns into the caller's buffers by index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Single-cursor helper for evlavo00f, which reads CMFilKey for one branch.
	/// </summary>
	public class evlavo00f__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01SN2 ;
				prmP01SN2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				 def = new CursorDef[] {
					  new CursorDef("P01SN2", "SELECT [CMEmpCod], [CMFilCod], [CMFilKey] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SN2,1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer positions 0 to 2 follow the SELECT column order, and CMFilKey is read
					// as varchar.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}

/*
 * Defines the single cursor used by evlavo30c: a read of CMFil rows for one company code. It binds
 * that code as a smallint and copies three columns per row into the buffers that
 * evlavo30c.initialize hands to the provider.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class evlavo30c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and reused by later instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02TR2;
				 prmP02TR2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// WITH (NOLOCK) lets the read see uncommitted rows. The order is by company code
				// only, so the order of rows within one company is not fixed by the query.
				def = new CursorDef[] {
					new CursorDef("P02TR2", "SELECT [CMEmpCod], [CMFilCE1De], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP02TR2 , 100,0, true,false )
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// The second column is read with length 10; the buffer order matches the P02TR2
				// arrays in evlavo30c.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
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
					// The company code is bound as a smallint, the same type as the field passed
					// in from evlavo30c.
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

		public evlavo30c__default( ) : base() {  }

	}

}

/*
 * For one entry's four-part key, reads each CPMov3 row whose CPMov3Flag is F, in CPMov3Par order,
 * through cursor 0. The caller binds the four key values, and getResults copies three decimal
 * columns of each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp03j: the entry's closed instalments (flag "F") with their original value, discount and addition.
	/// </summary>
	public class pcp03j__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP03J2;
				prmP03J2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// The F literal is written into the SQL, so only the four key values are bound.
				// WITH (NOLOCK) lets the read go ahead without waiting on row locks.
				def= new CursorDef[] {
					new CursorDef("P03J2", @"SELECT [CPMov3VlrO], [CPMov3VlrD], [CPMov3VlrA] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Flag] = 'F' ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmP03J2,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[n] receives column n+1 (CPMov3VlrO, CPMov3VlrD, CPMov3VlrA), so each of the
				// first three buffers must be a decimal array of at least one element.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}

/*
 * Defines one read of the CmUsu table for a procedure: every user of a given company except one
 * named user, returning four columns per row. getCursors builds the shared definition on first use
 * and wraps it in a looping cursor. setParameters binds the company and the excluded name, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs{
	public class evlavo14a__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0])
			 ;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null, so every later call reuses
			// the same array.
			if ( def == null )
			{
				Object[] prmP00BF2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMUsuNom",SqlDbType.Char,10,0}
				} ;
				// The WHERE clause fixes CMEmpCod, so ordering by it leaves the users in no set
				// order among themselves.
				def= new CursorDef[] {
					new CursorDef("P00BF2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuCodVe], [CMUsuCheOu] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsuNom] <> @AV15CMUsuNom) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BF2, 100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				// Column ordinals start at 1 and follow the SELECT list, while buf slots start at
				// 0, so column n lands in buf[n-1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				case 0 :
					// Values bind by position: parms[0] is the company for @CMEmpCod and parms[1]
					// is the name to leave out.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}
	}

}

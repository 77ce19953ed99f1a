/*
 * Defines two SQL statements on the CRCM1 table and moves values between them and the caller's
 * buffers. Cursor 0 reads one row by company, branch and code under an update lock, and cursor 1
 * sets the status of the row with that key. getCursors builds the definitions into a static array
 * on first use and wraps them as a fetch cursor and an update cursor. setParameters then binds
 * arguments by cursor index, and getResults copies a fetched row into one-element arrays.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pcr77b__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					  new CursorDef("P00UA2", "SELECT [CRCM1Cod], [CMFilCod], [CMEmpCod], [CRCM1Des], [CRCM1Sts] FROM [CRCM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRCM1Cod] = @AV11CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this ,new Object[]{ new Object[]{"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV11CRCM1Cod",SqlDbType.Char,3,0} }, 1, 0, true, true )
				, new CursorDef("P00UA3", "UPDATE [CRCM1] SET [CRCM1Sts]=@CRCM1Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{ new Object[]{"@CRCM1Sts",SqlDbType.Char,1,0} ,new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRCM1Cod",SqlDbType.Char,3,0} })
			};
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				// Column order follows the SELECT list: code, branch, company, description, then
				// status, so buf must hold arrays of matching types in that order.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
				// The new status is parameter 1 because @CRCM1Sts comes first in the UPDATE text,
				// and the three key values follow it.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
			}
		}

	}

}

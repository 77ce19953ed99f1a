/*
 * Defines the one SQL update that sets the CRCliSpc column of the CRCli row matched by CMEmpCod
 * and CRCliCod, and binds its three values. The data store provider calls getCursors to get the
 * update cursor, and calls setParameters to fill its placeholders in order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pcr02yl__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[]{
				  new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The static definitions are built on the first call and then reused by every
			// instance.
			if ( def == null )
			{
				Object[] prmP01UP2;
				prmP01UP2 = new Object[] {
				new Object[]{"@CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01UP2", "UPDATE [CRCli] SET [CRCliSpc]=@CRCliSpc  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UP2)
				};
			}
		}

		/// <summary>
		/// This method is left empty because the only cursor is an update and returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			 }

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				// Each entry of parms is unboxed with an exact cast, so the caller must pass a
				// string, a short and a long in that order. Any other boxed type throws
				// InvalidCastException. For example, CRCliCod must arrive as a long even though
				// its parameter is declared Decimal.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			}
		}
	}

}

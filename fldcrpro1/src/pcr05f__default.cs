/*
 * Supplies the data-store helper for one read-only cursor, P014L2. The cursor fetches a CRMov3 row
 * by its five-part key, joined with matching CmEmp and CMFil rows. getCursors builds the cursor
 * from a static definition that cursorDefinitions creates once. setParameters binds the five key
 * values in order. getResults copies the eleven selected columns into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr05f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition built on the first getCursors call is shared by every instance
		/// afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			 cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The definition is built only while def is still null; later calls reuse it.
			if ( def == null )
			{
				Object[] prmP014L2;
				 prmP014L2 = new Object[] {
				new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				// The WHERE parameters appear in the same order as prmP014L2, and all three tables
				// are read WITH (NOLOCK).
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				    new GeneXus.Data.NTier.ADO.CursorDef("P014L2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaV], T3.[CMFIlIncCa], T2.[CMEmpCarJr], T2.[CMEmpJrsMo], T2.[CMEmpJrsMe], T1.[CRMov3VlAb] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014L2,1,0,false,true)
			      };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			int currentCursor = cursor;
			// Only cursor 0 exists, so any other index is ignored without touching the buffers.
			if ( currentCursor != 0 )
				return ;
			((short[]) buf[0])[0] = rslt.getShort(1);
			((short[]) buf[1])[0] = rslt.getShort(2);
			((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
			((int[]) buf[3])[0] = rslt.getInt(4);
			((short[]) buf[4])[0] = rslt.getShort(5);
			((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
			((string[]) buf[6])[0] = rslt.getString(7, 1);
			((short[]) buf[7])[0] = rslt.getShort(8);
			((decimal[]) buf[8])[0] = rslt.getDecimal(9);
			((decimal[]) buf[9])[0] = rslt.getDecimal(10);
			((decimal[]) buf[10])[0] = rslt.getDecimal(11);
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int currentCursor = cursor;
			if ( currentCursor != 0 )
				return ;
			// parms[0..4] must be boxed short, short, DateTime, int and short; unboxing, say, a
			// boxed int as short throws InvalidCastException.
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameter(3, (DateTime)parms[2]);
			stmt.SetParameter(4, (int)parms[3]);
			stmt.SetParameter(5, (short)parms[4]);
		}

	}

}

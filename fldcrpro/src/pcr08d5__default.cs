/*
 * Defines five SQL Server statements over CROrc2 and CEPro and maps their parameters and results
 * to buffer arrays. Cursor 0 counts the rows for a company, branch and date-time. Cursor 1 reads
 * those rows under update locks, and cursor 2 totals quantity times unit price for the same key.
 * Cursor 3 looks up a product price in CEPro, and cursor 4 writes a new CROrc2Pre1 into one item.
 * A caller's buffers must match the layout of each cursor in getResults. The file also declares
 * pcr08d2_wrapper, a GXJWin subclass with only a forwarding constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr08d5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the five definitions are built once and shared.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 0 to 3 return rows, and position 4 only runs the update. Each position is
			// the cursor number used in getResults and setParameters.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The count and the CEPro lookup read with NOLOCK, while the row select and the
				 // sum take UPDLOCK. The CROrc2 rows those two read therefore stay update-locked
				 // until the transaction ends.
				 def = new CursorDef[] {
					new CursorDef("P02S92", "SELECT COUNT(*) FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
					} ,1, 0,true,false )
					,new CursorDef("P02S93", "SELECT [CROrc2ProC], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Aux], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
					} ,1, 0,true,false )
					,new CursorDef("P02S95", "SELECT COALESCE( T1.[CROrc1TotP], 0) AS CROrc1TotP FROM (SELECT SUM([CROrc2Qtd] * CAST([CROrc2Pre1] AS decimal( 22, 10))) AS CROrc1TotP, [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CROrcDtaHo] = @CROrcDtaHo ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
					} ,1, 0,true,false )
					,new CursorDef("P02S96", "SELECT COALESCE( [CEProPre1T], 0) AS CROrc2OrgP FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CROrc2ProC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
					} ,1, 0,true,false )
					,new CursorDef("P02S97", "UPDATE [CROrc2] SET [CROrc2Pre1]=@CROrc2Pre1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {
					new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
					new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
					} )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Each case writes into the slots of buf as its casts require, so a caller must supply
			// arrays of exactly those element types in that order.
			switch ( cursor )
			{
				// The count is read with getShort into a short slot, which holds values up to
				// 32767.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					return;
				// Column order here is product code first, then company, branch, date-time,
				// CROrc2Aux, CROrc2Pre1, CROrc2Qtd and item last. This is not the key order used
				// by the parameters.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					return;
				// Each row adds CROrc2Qtd times CROrc2Pre1 cast to decimal(22,10). For example,
				// rows with quantity 3 at 2.5 and quantity 2 at 1.25 give 10. COALESCE turns a
				// null sum into 0, but no row comes back when no group matches the key. Slot 1
				// takes the wasNull flag for that column.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Slot 1 takes the wasNull flag for the CEPro price, as for cursor 2. No row comes
				// back when company and product code match nothing in CEPro.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 2 bind company, branch and date-time in that order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The CEPro lookup binds company, then the product code as a long against the
				// 18-digit decimal parameter of scale zero.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The new price comes first because @CROrc2Pre1 is the first parameter defined for
				// P02S97, followed by the five keys. It is a decimal with 12 digits and 4
				// decimals, so for example 12345678.1234 fits.
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
			}
		}

	}

	/// <summary>
	/// Adds nothing beyond passing the handle and the model context on to GXJWin.
	/// </summary>
	public class pcr08d2_wrapper : GXJWin
	{
		public pcr08d2_wrapper( int hnd , com.genexus.ModelContext jContext ): base ( hnd , jContext)
		{
		}

	}

}

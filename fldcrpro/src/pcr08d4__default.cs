/*
 * Defines four SQL statements and feeds them to the data-store layer: a locking read of the CROrc2
 * rows for one company, branch and timestamp key; a read of a product's CEProPre1T value from
 * CEPro; an update of one CROrc2 row's CROrc2Pre1; and an update of the CROrc1 row's CROrc1VlrF.
 * getCursors builds the shared definitions before wrapping them. setParameters binds each
 * statement's inputs by position, and getResults copies fetched columns into caller-owned
 * one-element buffers. The cursor index is the common link, so the same number means the same
 * statement in all three methods.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcr08d4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is the CROrc2 read, 1 the CEPro read, 2 the CROrc2 update and 3 the CROrc1
		/// update; setParameters and getResults switch on these same indexes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance and built only on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			 if ( def == null )
			 {
			  // Each descriptor lists a parameter name, its SQL type and two size figures, in the
			  // order the statement's parameters are bound.
			  Object[] prmP02K82;
			  prmP02K82 = new Object[] {
			  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			  };
			  Object[] prmP02K83;
			  prmP02K83 = new Object[] {
			  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
			  };
			  Object[] prmP02K84;
			  prmP02K84 = new Object[] {
			  new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,12,4} ,
			  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
			  new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
			  };
			  Object[] prmP02K85;
			  prmP02K85 = new Object[] {
			  new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
			  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			  new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			  };
			  // The first statement takes an UPDLOCK on the rows it reads, and its WHERE repeats
			  // the key filter. The CEPro read uses NOLOCK, and COALESCE turns a null CEProPre1T
			  // into 0.
			  def= new CursorDef[] {
			      new CursorDef("P02K82", "SELECT [CROrc2ProC], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Aux], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K82,1,0,true,false )
			     ,new CursorDef("P02K83", "SELECT COALESCE( [CEProPre1T], 0) AS CROrc2OrgP FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CROrc2ProC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K83,1,0,true,false )
			     ,new CursorDef("P02K84", "UPDATE [CROrc2] SET [CROrc2Pre1]=@CROrc2Pre1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K84)
			     ,new CursorDef("P02K85", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K85)
			  };
			 }
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Only the two read cursors return rows, so the update indexes 2 and 3 have no case
			// here.
			switch ( cursor )
			{
					// Buffers follow the SELECT list: buf[0] is the Decimal(18,0) product code
					// read as a long, buf[3] is the timestamp, and buf[4] to buf[6] are CROrc2Aux,
					// CROrc2Pre1 and CROrc2Ite.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
					// Besides the value, the null flag of column 1 is stored in buf[1].
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// Positions follow the matching descriptor array, so reordering either side misbinds
			// the values.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						// The product code is passed as a long to fill the Decimal(18,0)
						// @CROrc2ProC.
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The new price is bound first because the SET parameter comes before the five
					// key columns. Item and product code narrow the update to a single CROrc2 row.
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						return;
					// As with cursor 2, the new CROrc1VlrF value comes first, followed by the
					// three header key columns.
					case 3 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						return;
			}
		}

	}

}

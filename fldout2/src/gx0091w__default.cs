/*
 * Defines the single SQL Server cursor that lists CMFil rows for one company. It starts at a given
 * CMFilCod, filters by four LIKE patterns and a minimum CMFilPrcAc, and orders by company and
 * code. getCursors builds the cursor definitions on first use and wraps cursor 0 in a
 * ForEachCursor. setParameters binds the seven values in the order of prmW00M82, and getResults
 * copies each fetched row into the caller's buffers in SELECT-column order.
 */
using System;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx0091w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors ;
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00M82;
				 prmW00M82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@lV6cCMFilRazSoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@lV7cCMFilNomFan",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV8cCMFilPrcAcrVdaPrz",SqlDbType.Decimal,6,2} ,
				new Object[] {"@lV9cCMFilEnd",SqlDbType.Char,30,0} ,
				new Object[] {"@lV10cCMFilBai",SqlDbType.Char,20,0}
				} ;
				String cmdBufferW00M82;
				// WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
				// transactions can appear. OPTION (FAST 9) asks SQL Server to return the first 9
				// rows quickly.
				cmdBufferW00M82="SELECT [CMEmpCod], [CMFilNomFa], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilRazSo], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] >= @AV5cCMFilCod) AND ([CMFilRazSo] like @lV6cCMFilRazSoc) AND ([CMFilNomFa] like @lV7cCMFilNomFan) AND ([CMFilPrcAc] >= @AV8cCMFilPrcAcrVdaPrz) AND ([CMFilEnd] like @lV9cCMFilEnd) AND ([CMFilBai] like @lV10cCMFilBai) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 9)" ;
				def= new CursorDef[] {
					new CursorDef("W00M82", cmdBufferW00M82,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00M82, 9, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots follow the SELECT list, so slot 0 is CMEmpCod and slot 6 is
					// CMFilCod. The char columns are read with widths 30 and 20.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((String[]) buf[3])[0] = rslt.getString(4, 30);
						((String[]) buf[4])[0] = rslt.getString(5, 20);
						((String[]) buf[5])[0] = rslt.getVarchar(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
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
						// Positions 1 to 7 match the @ parameters in the command text. parms must
						// hold values of exactly these types, or the casts throw.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						break;
			}
		}

	}

}

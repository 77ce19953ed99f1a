/*
 * Supplies the single data-store cursor for wgx0050. It selects BKMOV6 rows whose BKMOV6DTAL falls
 * in an inclusive date range, ordered by company, branch and sequence. setParameters binds the two
 * range dates. getResults copies each fetched row's six columns into the caller's buffers in
 * select order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
public class wgx0050__default : DataStoreHelperBase , IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0])};
	}

	/// <summary>
	/// Static, so the cursor definitions are built once and shared by all instances.
	/// </summary>
	private static CursorDef[] def;

	/// <summary>
	/// Builds def only while it is still null; later calls reuse the cached array.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmW00KC2 ;
		 prmW00KC2 = new Object[] {
		new Object[] {"@AV23IData",SqlDbType.DateTime,8,0} ,
		new Object[] {"@AV24FData",SqlDbType.DateTime,8,0}
		};
		def= new CursorDef[] {
			new CursorDef("W00KC2", "SELECT [BKMOV6SEQ], [BKFILCOD], [BKEMPCOD], [BKMOV6VLRE], [BKMOV6DESC], [BKMOV6DTAL] FROM [BKMOV6] WITH (NOLOCK) WHERE [BKMOV6DTAL] >= @AV23IData and [BKMOV6DTAL] <= @AV24FData ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOV6SEQ]  OPTION (FAST 18)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00KC2, 18, 0, true, false ) };
		}
	}

	/// <summary>
	/// Reads result columns 1 to 6 into buf slots 0 to 5; the description is read with length 35.
	/// buf must hold arrays of matching types.
	/// </summary>
	public void getResults( int cursor ,
                                      IFieldGetter rslt ,
                                      Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
				((String[]) buf[4])[0] = rslt.getString(5, 35) ;
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
				return;
	}
	}

	public void setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				return;
}
}

}

}

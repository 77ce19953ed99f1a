/*
 * Holds five SQL UPDATE statements on CEProF that set CEProFQtdV, and binds their parameters by
 * cursor index. Cursors 0 to 3 set CEProFQtdV to 0 for one CMEmpCod. Cursor 0 narrows the rows by
 * CEProFilCo, cursor 1 not at all, cursor 2 by CEProCod and CEProFilCo, and cursor 3 by CEProCod
 * alone. Cursor 4 writes a given value for one CMEmpCod, CEProCod and CEProFilCo. getCursors
 * builds the definitions on first use and wraps each one in an UpdateCursor.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Procedure;
   	using GeneXus.Application;
	using GeneXus.Data;
   	using GeneXus.Utils;
	using GeneXus.Http;
	using System.Data;
	using GeneXus.Data.NTier;
	using GeneXus;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
public class pce63a__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// The position in this array must match the order of def and the case numbers in
		// setParameters, because callers pick a statement by that index.
		return new Cursor[] {
		  new UpdateCursor(def[0])
		, new UpdateCursor(def[1])
		, new UpdateCursor(def[2])
		, new UpdateCursor(def[3])
		, new UpdateCursor(def[4])
		};
	}

	/// <summary>
	/// Because it is static, the first instance that asks builds the definitions and every later
	/// instance shares them.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions()
	{
		if ( def == null )
		{
		  Object[] prmP007T2;
		  prmP007T2 = new Object[] {
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		  new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
		  };
		  Object[] prmP007T3;
		  prmP007T3 = new Object[] {
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
		  };
		  Object[] prmP007T4;
		  prmP007T4 = new Object[] {
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		  new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
		  new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
		  };
		  Object[] prmP007T5;
		  prmP007T5 = new Object[] {
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		  new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0}
		  };
		  Object[] prmP007T6;
		  prmP007T6 = new Object[] {
		  new Object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
		  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		  new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
		  new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
		  };
		  // Each parameter array lists its names in the order they appear in its SQL text, and
		  // setParameters binds them by that position.
		  def = new CursorDef[] {
		      new CursorDef("P007T2", "UPDATE [CEProF] SET [CEProFQtdV]=0  WHERE [CMEmpCod] = @CMEmpCod and [CEProFilCo] = @AV9FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP007T2)
		     ,new CursorDef("P007T3", "UPDATE [CEProF] SET [CEProFQtdV]=0  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP007T3)
		     ,new CursorDef("P007T4", "UPDATE [CEProF] SET [CEProFQtdV]=0  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV9FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP007T4)
		     ,new CursorDef("P007T5", "UPDATE [CEProF] SET [CEProFQtdV]=0  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP007T5)
		     ,new CursorDef("P007T6", "UPDATE [CEProF] SET [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV9FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP007T6)
		  };
		}
	}

	/// <summary>
	/// Left empty because update cursors return no rows to copy into buffers.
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
				// These casts unbox, so parms must hold a boxed short here. A boxed int would
				// throw InvalidCastException.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
			case 4 :
				// @CEProFQtdV is bound first because it comes first in the SET clause. For
				// example, parms {12.500m, (short)1, 40L, (short)2} sets CEProFQtdV to 12.500
				// where CMEmpCod is 1, CEProCod is 40 and CEProFilCo is 2.
				stmt.SetParameter(1, (Decimal)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				return;
		}
	}

}
}

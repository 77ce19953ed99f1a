/*
 * Holds the SQL and the column mapping for pce30c. P006J2 reads the company's CMEmpEanQd without
 * locking. P006J3 selects that company's CEPro rows with CEProCod above 1 and CEProCodBa below
 * 1000000, holding update locks. P006J4 writes a new CEProCodBa for one product. The static def
 * array is built on first use and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pce30c__default : DataStoreHelperBase, IDataStoreHelper
{
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// Positions 0 to 2 are the cursor numbers the procedure passes to its provider.
		Cursor[] cursors = new Cursor[3];
		cursors[0] = new ForEachCursor(def[0]) ;
		cursors[1] = new ForEachCursor(def[1]) ;
		cursors[2] = new UpdateCursor(def[2]) ;
		return cursors;
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmP006J2 ;
		 prmP006J2 = new Object[] {
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
		 } ;
		 Object[] prmP006J3 ;
		 prmP006J3 = new Object[] {
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
		 } ;
		 Object[] prmP006J4 ;
		 prmP006J4 = new Object[] {
		 new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
		 } ;
		 // The P006J3 filter is strict on both sides: a product with CEProCodBa 999999 is selected
		 // but one with 1000000 is not, and CEProCod 1 itself is excluded.
		 def = new CursorDef[] {
		     new CursorDef("P006J2", "SELECT [CMEmpCod], [CMEmpEanQd] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006J2,1,0,false,true )
			,new CursorDef("P006J3", "SELECT [CMEmpCod], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] > 1) AND ([CEProCodBa] < 1000000) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006J3,1,0,true,false )
			,new CursorDef("P006J4", "UPDATE [CEPro] SET [CEProCodBa]=@CEProCodBa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006J4)
		 };
	 }
 }

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// CMEmpEanQd is read with getLong into a long buffer.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				break;
			// Buffers 0 to 2 receive CMEmpCod, CEProCodBa and CEProCod, in the SELECT order.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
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
				stmt.SetParameter(1, (short)parms[0]);
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
			// The new CEProCodBa comes first, followed by the key columns, matching the
			// placeholder order in P006J4.
			case 2 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
		}
	}

}

}

/*
 * Supplies the SQL and the column mapping for pce01p. P001Z2 reads the company's CEPro rows with
 * UPDLOCK, so the rows it is about to update are locked, and reads the joined CmEmp row with
 * NOLOCK. P001Z3 writes CEProDec for one product. getResults copies columns by position into the
 * caller's one-element buffers, and setParameters binds values in placeholder order.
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
	public class pce01p__default : DataStoreHelperBase, IDataStoreHelper
{
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		Cursor[] cursors = new Cursor[2];
		cursors[0] = new ForEachCursor(def[0]) ;
		cursors[1] = new UpdateCursor(def[1]) ;
		return cursors;
	}

	/// <summary>
	/// def is static and built only while null, so every instance reuses the first definitions.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmP001Z2 ;
		 prmP001Z2 = new Object[] {
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
		 } ;
		 Object[] prmP001Z3 ;
		 prmP001Z3 = new Object[] {
		 new Object[] {"@CEProDec",SqlDbType.SmallInt,1,0} ,
		 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
		 } ;
		 def = new CursorDef[] {
		     new CursorDef("P001Z2", "SELECT T1.[CMEmpCod], T2.[CMEmpDec], T1.[CEProDec], T1.[CEProCod] FROM ([CEPro] T1 WITH (UPDLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod ORDER BY T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001Z2,1,0,true,false )
			,new CursorDef("P001Z3", "UPDATE [CEPro] SET [CEProDec]=@CEProDec  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001Z3)
		 };
	 }
 }

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Columns 1 to 4 go to buffers 0 to 3, in the same order as the SELECT list.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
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
			// CEProDec is declared as SmallInt with precision 1, so it is bound from a short.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
		}
	}

}

}

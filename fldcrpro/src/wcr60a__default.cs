/*
 * Defines read cursor W01H72, which selects CRCliIdx, CMEmpCod, CRCliDes and CRCliCod from CRCli
 * for one index value and company, reading with NOLOCK. setParameters binds the index string and
 * then the company code, in that order. getResults copies the four columns, in select order, into
 * the first element of each of the caller's buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class wcr60a__default : DataStoreHelperBase, IDataStoreHelper
	{
	 public ICursor[] getCursors( )
	 {
		cursorDefinitions();
		return new Cursor[] {
			 new ForEachCursor(def[0])
		};
	 }

	 /// <summary>
	 /// The definitions are built once and then shared by all instances through this static field.
	 /// </summary>
	 private static CursorDef[] def;
	 private void cursorDefinitions( )
	 {
		if ( def == null )
		 {
			 Object[] prmH01H72;
			 prmH01H72 = new Object[] {
			 new Object[] {"@AV39CRCliIdx",SqlDbType.VarChar,50,0} ,
			 new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("W01H72", "SELECT [CRCliIdx], [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CRCliIdx] = @AV39CRCliIdx) AND ([CMEmpCod] = @AV7Ec) ORDER BY [CRCliIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01H72, 16,0,true,false )
			 };
		 }
	 }

	 public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
	 {
		switch ( cursor )
		{
			// CRCliDes is read as a fixed 35-character string, while CRCliIdx is read as varchar.
			case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 35);
				((long[]) buf[3])[0] = rslt.getLong(4);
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
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
		}
	 }

}
}

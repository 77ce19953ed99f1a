/*
 * Defines two SELECT cursors for the data layer, along with the code that binds their parameters
 * and unpacks their rows. Cursor 0 reads CmEmp codes, and cursor 1 reads DSSgr rows for one
 * CMEmpCod and DSGrpCod. getCursors builds the definitions and wraps each in a ForEachCursor, and
 * the cursor index then selects the matching branch in setParameters and getResults.
 */
using System;using System.Data;using System.Data.SqlTypes;namespace GeneXus.Programs {
public class wds02d1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
        /// <summary>
        /// Shared by all instances and filled on the first getCursors call, so later calls reuse
        /// the same definitions.
        /// </summary>
        private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		this.cursorDefinitions();
		GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
		cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
		cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
		return cursors;
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[]      prmW00GP2;
			prmW00GP2 = new Object[] {
			};
			Object[]      prmW00GP3;
			prmW00GP3 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV18GrpCod",SqlDbType.Int,6,0}
			};
			def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00GP2", "SELECT [CMEmpCod], [CMEmpMoeCo] FROM [CmEmp] WITH (NOLOCK) ORDER BY [CMEmpCod]  OPTION (FAST 14)",false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GP2,14, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00GP3", "SELECT [DSGrpCod], [CMEmpCod], [DSSgrCod], [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSGrpCod] = @AV18GrpCod ORDER BY [CMEmpCod], [DSGrpCod] ",false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GP3,14, 0,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row into caller buffers, each a one-element array whose type must match
	/// the cursor's column layout; for cursor 0 it also records whether the second column was null.
	/// </summary>
	public void getResults( int cursor ,
			 GeneXus.Data.NTier.IFieldGetter rslt ,
			 Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				break;
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((String[]) buf[3])[0] = rslt.getString(4, 25);
				break;
		}
	}

	public void setParameters( int cursor ,
			 GeneXus.Data.NTier.IFieldSetter stmt ,
			 Object[] parms )
	{
		switch ( cursor )
		{
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
		}
	}

}

}

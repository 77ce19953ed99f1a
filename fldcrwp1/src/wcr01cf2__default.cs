/*
 * Provides the SQL and the row mapping for the panel's two cursors. W009O2 returns the CRMov6 rows
 * for one company, movement date and branch, ordered by CRMov6DtaL, and W009O3 returns at most one
 * CMEmp row. getCursors builds the definitions and wraps each in a ForEachCursor, and getResults
 * writes one fetched row into the panel's one-element buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
 class wcr01cf2__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		};
	}

	/// <summary>
	/// Static and rebuilt on every getCursors call, so the definitions are shared by every
	/// instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		 def = new CursorDef[] {
		new CursorDef("W009O2", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CRMov6DtaL, T1.CRMov6OrgL, T1.CRMov6CCrC, T1.CRMov6CliC, T1.CRMov6Seq, T1.CRMov6Est, T1.CRMov6CUsu, T1.CRMov6Cxa, T1.CRMov6Hor, T1.CRMov6VlrT, T1.CRMov6Sit, T1.CRMov6DtaP, T1.CRMov6VlrA, T1.CRMov6VLrD, T1.CRMov6VlrR, T1.CRMov6VLrE, T1.CRMov6DesC FROM CRMov6 T1 WHERE T1.CMEmpCod = :AV16Ec and T1.CRMov6Dta = :AV27CRMovDta and T1.CMFilCod = :AV18FilCod ORDER BY T1.CRMov6DtaL ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
		,new CursorDef("W009O3", "SELECT TOP 1 CMEmpCod, CMEmpUsaSe FROM CMEmp WHERE CMEmpCod = :AV16Ec ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,1,0,false )
		};
	}

	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			// Result columns are numbered from 1 in SELECT order, and buf slots from 0. Column 4,
			// CRMov6OrgL, therefore lands in buf[3].
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((String[]) buf[3])[0] = rslt.getString(4, 1);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((String[]) buf[7])[0] = rslt.getString(8, 1);
				((String[]) buf[8])[0] = rslt.getString(9, 10);
				((short[]) buf[9])[0] = rslt.getShort(10);
				((String[]) buf[10])[0] = rslt.getVarchar(11);
				((decimal[]) buf[11])[0] = rslt.getDecimal(12);
				((short[]) buf[12])[0] = rslt.getShort(13);
				((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((String[]) buf[18])[0] = rslt.getVarchar(19);
				break;
			// Company code and CMEmpUsaSe, the two columns of W009O3, in the order of the panel's
			// W009O3 buffers.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 1);
				break;
		}
	}

}

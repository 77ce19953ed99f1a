/*
 * Defines one parameterised query on CMCCU and copies its rows into caller-supplied buffers.
 * getCursors builds the definitions and returns a single ForEachCursor over def[0], and getResults
 * fills the buffers for cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class wds02h1__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		// Because def is static and is reassigned here on each call, it must be built before
		// def[0] is read.
		cursorDefinitions();
		return new Cursor[] {
			new ForEachCursor(def[0]) };
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		Object[] prmW00H42;
		// Each parameter name matches a placeholder in the SQL, and AV15FilCod is listed once
		// although the query uses it twice.
		prmW00H42 = new Object[] {
		new Object[] {"AV23Ec",SqlDbType.SmallInt,3,0} ,
		new Object[] {"AV15FilCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"AV37CMCCuCod",SqlDbType.SmallInt,3,0}
		} ;
		// A branch of 0 matches every branch of the current company only. The cost-centre
		// code is always applied.
		def= new CursorDef[] {
			new CursorDef("W00H42", "SELECT CMCCuCod, CMFilCod, CMEmpCod, CMCCuDes FROM CMCCU WHERE (CMEmpCod = :AV23Ec) and ((CMFilCod = :AV15FilCod) or (:AV15FilCod = 0)) AND (CMCCuCod = :AV37CMCCuCod) ORDER BY CMEmpCod, CMFilCod, CMCCuCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H42,1, GxCacheFrequency.OFF ,false,false )
		};
	}

	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			// Buffers follow the select order: cost-centre code, branch, company, then a
			// description read at length 25.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((String[]) buf[3])[0] = rslt.getString(4, 25);
				break;
		}
	}

}

}

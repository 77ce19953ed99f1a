/*
 * Holds the SQL and parameter layout for the three cursors used by pcr08gm3 and moves values
 * between the database and that procedure's buffers. getCursors builds the static definitions once
 * and wraps each one in a ForEachCursor. setParameters binds the Object[] the procedure passes to
 * execute in placeholder order. getResults copies one fetched row into element 0 of each
 * one-element buffer, in the order in which the procedure's provider registered those buffers.
 * Cursor 0 reads the movement with its branch and company data, cursor 1 reads a client name, and
 * cursor 2 reads the installment rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pcr08gm3__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
	}

	/// <summary>
	/// Built on first use and shared by every instance; later calls reuse the same array.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP00K02 ;
			// Each parameter entry gives a name, a DbType and two size values, listed in the order
			// the ? placeholders appear.
			prmP00K02 = new Object[] {
				new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",DbType.Int16,4,0} ,
				new Object[] {"CRMov6Seq",DbType.Int64,18,0}
			};
			Object[] prmP00K03 ;
			prmP00K03 = new Object[] {
				new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
				new Object[] {"CRMov6CliC",DbType.Int64,14,0}
			};
			Object[] prmP00K04 ;
			prmP00K04 = new Object[] {
				new Object[] {"CMEmpCod",DbType.Int16,4,0} ,
				new Object[] {"CRMov6DtaL",DbType.Date,8,0} ,
				new Object[] {"CMFilCod",DbType.Int16,4,0} ,
				new Object[] {"CRMov6Seq",DbType.Int64,18,0}
			};
			 // P00K02 uses inner joins, so a movement whose branch or company row is missing
			 // returns no row and nothing is printed.
			 def = new CursorDef[] {
				  new CursorDef(@"P00K02", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMov6Seq, T1.CRMov6DtaL, T1.CRMov6CliC, T1.CRMov6CUsu, T1.CRMov6DesC, T2.CMFilDesRe, T2.CMFilCid, T2.CMFilEnd, T2.CMFilTel1, T3.CMEmpSisId, T1.CRMov6Cxa, T1.CRMov6VLrE, T1.CRMov6VlrT, T1.CRMov6VlrA, T1.CRMov6VLrD, T1.CRMov6VlrR FROM ((CRMov6 T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) INNER JOIN CMEmp T3 ON T3.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = ( ? ) and T1.CMFilCod = ( ? ) and T1.CRMov6Seq = ( ?) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMov6Seq DESC , T1.CRMov6DtaL DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K02,0,false )
             ,new CursorDef(@"P00K03", "SELECT CMEmpCod, CRCliCod, CRCliDes FROM CRCli WHERE CMEmpCod = ( ? ) and CRCliCod = ( ?) ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_DATASTORE_DEFAULT, false, this,prmP00K03,100,false )
             ,new CursorDef(@"P00K04", "SELECT CMEmpCod, CMFilCod, CRMov5DtaM, CRMov5CRMo, CRMov5VlrT, CRMov5DtaV, CRMov3Par, CRMovDta, CRMovSeq, CRMov5Cod FROM CRMov5 WHERE CMEmpCod = ( ? ) and CRMov5DtaM = ( ? ) and CMFilCod = ( ? ) and CRMov5CRMo = ( ?) ORDER BY CMEmpCod, CMFilCod, CRMov5DtaM, CRMov5CRMo, CRMov3Par DESC ,  CRMovDta DESC ,  CRMovSeq DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K04,0,false )
          };
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// Column numbers are 1-based and buffer indexes 0-based, so for cursor 0 column 14
		// (CRMov6VLrE) lands in buf[13].
		switch ( cursor )
		{
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((string[]) buf[5])[0] = rslt.getVarchar(6);
				((string[]) buf[6])[0] = rslt.getVarchar(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((string[]) buf[8])[0] = rslt.getVarchar(9);
				((string[]) buf[9])[0] = rslt.getVarchar(10);
				((string[]) buf[10])[0] = rslt.getVarchar(11);
				((string[]) buf[11])[0] = rslt.getVarchar(12);
				((short[]) buf[12])[0] = rslt.getShort(13);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				break;
			// Cursor 1 returns company, client code and client name in that column order.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				break;
			// Cursor 2 fills ten buffers; the date columns come through getGXDate, the same as the
			// date column in cursor 0.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
				((int[]) buf[8])[0] = rslt.getInt(9);
				((short[]) buf[9])[0] = rslt.getShort(10);
				break;
		}
	}

	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// The casts unbox the values, so each entry of parms must already be the exact type given
		// here, e.g. a short for CMEmpCod; a boxed int there would throw InvalidCastException.
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				// The second parameter of cursor 2 is the movement date read by cursor 0, which
				// matches CRMov5DtaM.
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				break;
		}
	}

}
}

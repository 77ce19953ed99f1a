/*
 * Defines the SQL for the procedure's three cursors on CENFK and moves values between those
 * statements and the procedure's buffers and parameter arrays. getCursors returns the cursors in
 * the same index order that the procedure passes to execute. setParameters binds the values in
 * placeholder order, and getResults copies each selected column into the matching one-element
 * buffer.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr25d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 // The select locks the matching rows for update until the commit. The update and
			 // insert each run between a savepoint and its release.
			 def = new CursorDef[] {
				 new ForEachCursor("P02JM2", "SELECT CENFKDet, CENFCSeq, CMFilCod, CMEmpCod, CENFKAutCa, CENFKBandC FROM CENFK WHERE (CMEmpCod = ( ? ) and CMFilCod = ( ? )) AND (CENFCSeq = ( ?)) ORDER BY CMEmpCod, CMFilCod, CENFCSeq, CENFKDet  FOR UPDATE OF CENFK",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,true, false )
				,new UpdateCursor("P02JM3", "SAVEPOINT gxupdate;UPDATE CENFK SET CENFKBandC=?  WHERE CMEmpCod = ? and CMFilCod = ? and CENFCSeq = ? and CENFKDet = ?;RELEASE gxupdate;",GxErrorMask.GX_NOMASK)
				,new UpdateCursor("P02JM5", "SAVEPOINT gxupdate;INSERT INTO CENFK(CMEmpCod, CMFilCod, CENFCSeq, CENFKDet, CENFKItCar, CENFKBandC, CENFKAutCa) VALUES(?, ?, ?, ?, ?, ?, ?);RELEASE gxupdate;",GxErrorMask.GX_NOMASK)
			 };
			}
		}
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1–6 follow the SELECT list and fill buffers 0–5 in the same order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((string[]) buf[4])[0] = rslt.getVarchar(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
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
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (long)parms[2]);
					return;
				// The new count binds to the SET placeholder first, then the four key columns in
				// WHERE order.
				case 1 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// The values bind in the order of the INSERT column list.
				case 2 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (long)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					return;
			}
		}

	}

}

/*
 * Defines the three SQL cursors that pcr02v1 runs through its DataStoreProvider, and moves values
 * between those cursors and the procedure's buffers. Cursor 0 selects CRCLO rows, cursor 1 updates
 * CRCloIdx on one CRCLO row, and cursor 2 fetches a CMUSU user. The cursor number used in pcr02v1
 * selects the cursor here, so getCursors, getResults and setParameters must stay aligned with
 * pcr02v1's buffer lists and argument arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pcr02v1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public pcr02v1__default( )
		{
		}

		/// <summary>
		/// The position in this array is the cursor number passed to pr_default.execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and built on first use, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P01QR2 filters on inclusive date and branch ranges and one company, ordered by
				 // user, branch and date so that each user's rows arrive together; P01QR4 takes a
				 // company and a user name.
				 def = new CursorDef[] {
					new CursorDef("P01QR2", "SELECT T1.CRCloDtaLc, T1.CMFilCod, T1.CMEmpCod, T1.CRClOTip, T1.CRClOUsu, T1.CRCloIdx, T1.CRClODta, T1.CRCliCod FROM CRCLO T1 WHERE (T1.CRCloDtaLc >= ?) AND (T1.CMFilCod >= ? and T1.CMFilCod <= ?) AND (T1.CMEmpCod = ?) AND (T1.CRCloDtaLc <= ?) ORDER BY T1.CRClOUsu, T1.CMFilCod, T1.CRClODta ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true,false )
					,new CursorDef("P01QR3", "UPDATE CRCLO SET CRCloIdx=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRCliCod = ? and CRClODta = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false )
					,new CursorDef("P01QR4", "SELECT CFFunCod, CMUsuNom, CMEmpCod, CMUsuFunCod AS CMUsuFunCo, CMUsuFunDes FROM CMUSU WHERE CMEmpCod = ? and CMUsuNom = ( ?) ORDER BY CMEmpCod, CMUsuNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, false )
					};
			 }
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into element 0 of each buffer in the
		/// order pcr02v1 listed them; cursor 1 is an update and has no results.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 150);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
                                             return;
					// wasNull(5) records whether the function description column was null,
					// alongside its value.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 150);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
                                             return;
			}
		}

              public void getMultiVarResults(int cursor, IFieldSetter rslt, Object[] buf)
              {
              }

		public void getResultsRecordCount( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf)
		{
                   return ;
           }

		/// <summary>
		/// Binds values in the order of the ? placeholders, so each procedure's Object array must
		/// follow that same order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms)
		{
			switch ( cursor )
			{
					// Order is start date, first branch, last branch, company, end date, matching
					// the arguments executePrivate passes.
					case 0 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						return;
					// New index first, then the four key columns of the row being updated.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameterVarchar(2, (string)parms[1], false);
						return;
			}
		}

              public void setMultiVarParameters(int cursor, IFieldSetter stmt, Object[] buf)
              {
              }
	}

}

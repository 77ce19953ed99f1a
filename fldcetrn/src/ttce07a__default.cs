/*
 * Defines the SQL statements that the data store runs for ttce07a against CERep, whose rows are
 * keyed by company and CERepCod, plus a company check on CMEmp and a CEPro lookup, and moves
 * values in and out by cursor number. getCursors fixes that numbering, getResults copies row
 * columns into one-element buffers, and setParameters binds the caller's values to the ? marks in
 * order. The rep code is bound through a flag and value pair: when the flag is true, the parameter
 * is sent as NULL and the value beside it is not read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce07a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built first; the position in the array below is the cursor
			// number used by setParameters and getResults.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and shared by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			Object[] prmT001J2 ;
			prmT001J2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J3 ;
			prmT001J3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J4 ;
			prmT001J4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001J5 ;
			prmT001J5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J6 ;
			prmT001J6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J7 ;
			// CERepCod comes before CMEmpCod here because the next and previous statements test
			// CERepCod first in their WHERE clause.
			prmT001J7 = new Object[] {
				new Object[] {"@CERepCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001J8 ;
			prmT001J8 = new Object[] {
				new Object[] {"@CERepCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001J9 ;
			// The insert order follows the column list: CERepCod, name, observation, company; the
			// update below puts company and code last for its WHERE clause.
			prmT001J9 = new Object[] {
				new Object[] {"@CERepCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CERepNom",SqlDbType.Char,60,0} ,
				new Object[] {"@CERepObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001J10 ;
			prmT001J10 = new Object[] {
				new Object[] {"@CERepNom",SqlDbType.Char,60,0} ,
				new Object[] {"@CERepObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J11 ;
			prmT001J11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J12 ;
			prmT001J12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001J13 ;
			prmT001J13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// By position: 0 reads a rep by company and code with UPDLOCK, 1 reads it without
				// a hint, 2 checks the company in CMEmp, 3 reads the rep ordered by key, and 4
				// checks the key with NOLOCK. 5 and 6 fetch the single rep of the same company
				// with the next higher or next lower code. 7 to 9 insert, update and delete, 10
				// reads the CEPro rows of the company that carry this CERepCod, and 11 lists every
				// rep key of a company. For example, with reps 10, 12 and 20, cursor 5 from 12
				// returns 20 and cursor 6 returns 10.
				def = new CursorDef[] {
				new CursorDef("T001J2", "SELECT CERepCod, CERepNom, CERepObs, CMEmpCod FROM CERep WITH (UPDLOCK) WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J2,1,0,true,false)
				,new CursorDef("T001J3", "SELECT CERepCod, CERepNom, CERepObs, CMEmpCod FROM CERep  WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J3,1,0,true,false)
				,new CursorDef("T001J4", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J4,1,0,true,false)
				,new CursorDef("T001J5", "SELECT TM1.CERepCod, TM1.CERepNom, TM1.CERepObs, TM1.CMEmpCod FROM CERep TM1 WHERE TM1.CMEmpCod = ? and TM1.CERepCod = ? ORDER BY TM1.CMEmpCod, TM1.CERepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J5,1,0,true,false)
				,new CursorDef("T001J6", "SELECT CMEmpCod, CERepCod FROM CERep WITH (NOLOCK) WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J6,1,0,true,false)
				,new CursorDef("T001J7", "SELECT CMEmpCod, CERepCod FROM CERep WITH (NOLOCK) WHERE ( CERepCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CERepCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J7,100,0,true,true)
				,new CursorDef("T001J8", "SELECT CMEmpCod, CERepCod FROM CERep WITH (NOLOCK) WHERE ( CERepCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CERepCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J8,100,0,true,true)
				,new CursorDef("T001J9", "INSERT INTO CERep(CERepCod, CERepNom, CERepObs, CMEmpCod) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001J9)
				,new CursorDef("T001J10", "UPDATE CERep SET CERepNom=?, CERepObs=?  WHERE CMEmpCod = ? AND CERepCod = ?", GxErrorMask.GX_NOMASK,prmT001J10)
				,new CursorDef("T001J11", "DELETE FROM CERep  WHERE CMEmpCod = ? AND CERepCod = ?", GxErrorMask.GX_NOMASK,prmT001J11)
				,new CursorDef("T001J12", "SELECT CMEmpCod, CEProCod FROM CEPro WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J12,1,0,true,false)
				,new CursorDef("T001J13", "SELECT CMEmpCod, CERepCod FROM CERep WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CERepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J13,100,0,true,false)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Casts must match the buffer element types the caller registered, or they throw
			// InvalidCastException.
			switch ( cursor )
			{
				// Rep row: the code as int, the name read with the column's 60 length, the
				// observation as varchar and the company as short.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// CEPro lookup: the company as short and CEProCod as long.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Key listing: the company and then the rep code.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each case binds in ? order. A company code is always bound as given, while the rep
			// code goes through its flag in parms and may become NULL.
			switch ( cursor )
			{
				// For example, parms {1, false, 12} binds company 1 and code 12, while {1, true,
				// 12} binds company 1 and NULL and leaves 12 unused.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				// The company check has one parameter.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				case 5 :
					// The next and previous reads take the rep code first, so its flag is
					// parms[0], its value parms[1] and the company parms[2].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				// Insert: the rep code, possibly NULL, then name, observation and company, all
				// bound by position.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					break;
				// Update: the new name and observation fill SET, then the company, and the code's
				// flag and value sit at parms[3] and parms[4] for the WHERE clause.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					break;
				// Delete binds the same company and code pair as the reads above.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				// The CEPro lookup uses the same company and code pair, so a flagged code is bound
				// as NULL here as well.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				// The key listing filters by company only.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}

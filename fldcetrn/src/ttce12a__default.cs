/*
 * Declares the SQL statements that read, navigate, insert, update and delete CECrs rows keyed by
 * CMEmpCod and CECrsCod, plus a lookup in CMEmp and a scan of all CECrs keys for one CMEmpCod.
 * getCursors builds the statement table once into the static def array. It wraps each entry in a
 * ForEachCursor for queries or an UpdateCursor for writes, so a statement's position in def is its
 * cursor number. getResults receives that same number for each fetched row and copies the columns
 * into the caller's buffers. Parameter lists, placeholder order in each SQL text and buffer layout
 * in getResults are tied by position and must change together.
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
	/// <summary>Cursors of ttce12a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce12a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; after the first call it returns at once
			// because def is already set.
			cursorDefinitions();
			// Positions 7, 8 and 9 are the INSERT, UPDATE and DELETE statements and get
			// UpdateCursor; every other position is a SELECT. Reordering this array or def changes
			// which statement a cursor number runs and which getResults case fills it.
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call of any instance and
		/// then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the whole build once def is set; the parameter arrays below are reachable only
			// through the CursorDef objects.
			if ( def == null )
			{
			Object[] prmT00202 ;
			// Each entry is name, SqlDbType, size and scale, and entries bind to the ?
			// placeholders by position, not by name.
			prmT00202 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00203 ;
			prmT00203 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00204 ;
			prmT00204 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00205 ;
			prmT00205 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00206 ;
			prmT00206 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00207 ;
			// CECrsCod comes first because the WHERE clause of T00207 tests CECrsCod > ? before
			// CMEmpCod = ?; T00208 uses the same order.
			prmT00207 = new Object[] {
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00208 ;
			prmT00208 = new Object[] {
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00209 ;
			// Listed in the INSERT column order of T00209, with CMEmpCod last.
			prmT00209 = new Object[] {
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0} ,
				new Object[] {"@CECrsDesRe",SqlDbType.Char,8,0} ,
				new Object[] {"@CECrsCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECrsCHor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECrsDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECrsCNom",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECrsCPrg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECrsRGB1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsRGB3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsRGB2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002010 ;
			// The ten SET values come first and the two key columns last, matching T002010, where
			// the key appears only in the WHERE clause and is not updated.
			prmT002010 = new Object[] {
				new Object[] {"@CECrsDesRe",SqlDbType.Char,8,0} ,
				new Object[] {"@CECrsCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECrsCHor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECrsDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECrsCNom",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECrsCPrg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECrsRGB1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsRGB3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsRGB2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002011 ;
			prmT002011 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,20,0}
			} ;
			Object[] prmT002012 ;
			prmT002012 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// Indices: 0 reads a CECrs row by key with UPDLOCK, which holds an update lock
				// until the transaction ends. 1 reads the same row without the hint. 2 checks the
				// CMEmpCod in CMEmp. 3 reads the row under alias TM1. 4 checks the key with
				// NOLOCK. 5 and 6 return at most one row each: the next key (ascending, >) or the
				// previous key (descending, <) within the same CMEmpCod. 7 to 9 write. 10 lists
				// every CECrsCod for one CMEmpCod.
				def = new CursorDef[] {
				new CursorDef("T00202", "SELECT CECrsCod, CECrsDesRe, CECrsCDta, CECrsCHor, CECrsDtaTr, CECrsCNom, CECrsCPrg, CECrsRGB1, CECrsRGB3, CECrsRGB2, CECrsDes, CMEmpCod FROM CECrs WITH (UPDLOCK) WHERE CMEmpCod = ? AND CECrsCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00202,1,0,true,false)
				,new CursorDef("T00203", "SELECT CECrsCod, CECrsDesRe, CECrsCDta, CECrsCHor, CECrsDtaTr, CECrsCNom, CECrsCPrg, CECrsRGB1, CECrsRGB3, CECrsRGB2, CECrsDes, CMEmpCod FROM CECrs  WHERE CMEmpCod = ? AND CECrsCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00203,1,0,true,false)
				,new CursorDef("T00204", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00204,1,0,true,false)
				,new CursorDef("T00205", "SELECT TM1.CECrsCod, TM1.CECrsDesRe, TM1.CECrsCDta, TM1.CECrsCHor, TM1.CECrsDtaTr, TM1.CECrsCNom, TM1.CECrsCPrg, TM1.CECrsRGB1, TM1.CECrsRGB3, TM1.CECrsRGB2, TM1.CECrsDes, TM1.CMEmpCod FROM CECrs TM1 WHERE TM1.CMEmpCod = ? and TM1.CECrsCod = ? ORDER BY TM1.CMEmpCod, TM1.CECrsCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00205,1,0,true,false)
				,new CursorDef("T00206", "SELECT CMEmpCod, CECrsCod FROM CECrs WITH (NOLOCK) WHERE CMEmpCod = ? AND CECrsCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00206,1,0,true,false)
				,new CursorDef("T00207", "SELECT CMEmpCod, CECrsCod FROM CECrs WITH (NOLOCK) WHERE ( CECrsCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CECrsCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00207,100,0,true,true)
				,new CursorDef("T00208", "SELECT CMEmpCod, CECrsCod FROM CECrs WITH (NOLOCK) WHERE ( CECrsCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CECrsCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00208,100,0,true,true)
				,new CursorDef("T00209", "INSERT INTO CECrs(CECrsCod, CECrsDesRe, CECrsCDta, CECrsCHor, CECrsDtaTr, CECrsCNom, CECrsCPrg, CECrsRGB1, CECrsRGB3, CECrsRGB2, CECrsDes, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00209)
				,new CursorDef("T002010", "UPDATE CECrs SET CECrsDesRe=?, CECrsCDta=?, CECrsCHor=?, CECrsDtaTr=?, CECrsCNom=?, CECrsCPrg=?, CECrsRGB1=?, CECrsRGB3=?, CECrsRGB2=?, CECrsDes=?  WHERE CMEmpCod = ? AND CECrsCod = ?", GxErrorMask.GX_NOMASK,prmT002010)
				,new CursorDef("T002011", "DELETE FROM CECrs  WHERE CMEmpCod = ? AND CECrsCod = ?", GxErrorMask.GX_NOMASK,prmT002011)
				,new CursorDef("T002012", "SELECT CMEmpCod, CECrsCod FROM CECrs WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CECrsCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002012,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies column n of the current row into element 0 of buf[n-1]; each buf entry must
		/// already be a one-element array of the type cast here, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9 have no case because their statements return no rows; such a
			// number leaves buf untouched.
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 select the same twelve columns in the same order, so they
				// share one layout. CECrsCod is read fixed-width at 20 characters and CECrsDes at
				// 50, the three VarChar columns have no width, and CMEmpCod lands last in buf[11].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// Only CMEmpCod comes back from CMEmp; fetching a row at all shows the code
				// exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// Cursors 4, 5, 6 and 10 all return CMEmpCod then CECrsCod, so buf[0] is a short
				// array and buf[1] a string array.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
			}
		}

	}

}

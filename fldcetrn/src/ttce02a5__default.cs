/*
 * Defines the SQL statements that read, navigate, insert, update and delete CEProO rows keyed by
 * CMEmpCod, CEProOCod and CEProOLin, and copies fetched columns into buffers the caller supplies.
 * getCursors builds the definitions once into a static array, then wraps each one in a
 * ForEachCursor or UpdateCursor in the same order. So one cursor index selects the def entry, the
 * wrapper and the case in getResults. Each definition pairs an SQL text with a parameter array
 * whose order must match its question marks. getResults writes each column into element 0 of a
 * typed array in buf, with a slot layout fixed per cursor.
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
	/// <summary>Cursors of ttce02a5, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02a5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new wrapper array on every call, but all of them share the static definitions.
		/// Entries 7 to 9 are UpdateCursor because they hold the INSERT, UPDATE and DELETE
		/// statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array must stay equal to position in def, since callers and
			// getResults use one index for both.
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
		/// Static, so it is shared by every instance of this class and filled only on the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild once def exists, so later getCursors calls reuse the same
			// CursorDef objects.
			if ( def == null )
			{
			// Each entry gives a placeholder name, its SQL type, a size and a scale, for example
			// Decimal 18,0 for the CEProOCod value. Binding is by position, so entry order must
			// follow the question marks in the matching statement.
			Object[] prmT000P2 ;
			prmT000P2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000P3 ;
			prmT000P3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000P4 ;
			prmT000P4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000P5 ;
			prmT000P5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000P6 ;
			prmT000P6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			// CEProOLin comes first here because the T000P7 WHERE clause tests CEProOLin before
			// the company and code; T000P8 uses the same ordering for the same reason.
			Object[] prmT000P7 ;
			prmT000P7 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000P8 ;
			prmT000P8 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			// Order matches the INSERT column list, with the two leading key columns placed last
			// to match CMEmpCod and CEProOCod at the end of VALUES.
			Object[] prmT000P9 ;
			prmT000P9 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOObs2",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProOObs",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOPriA",SqlDbType.Char,130,0} ,
				new Object[] {"@CEProO1Pri",SqlDbType.Char,65,0} ,
				new Object[] {"@CEProO2Pri",SqlDbType.Char,65,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
			// The six SET values come first, then the three key values of the WHERE clause.
			Object[] prmT000P10 ;
			prmT000P10 = new Object[] {
				new Object[] {"@CEProOObs2",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProOObs",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOPriA",SqlDbType.Char,130,0} ,
				new Object[] {"@CEProO1Pri",SqlDbType.Char,65,0} ,
				new Object[] {"@CEProO2Pri",SqlDbType.Char,65,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000P11 ;
			prmT000P11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000P12 ;
			prmT000P12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
			} ;
				// T000P2 reads one row WITH (UPDLOCK) so the row stays locked for a following
				// change. T000P3 reads the same columns without that hint, and T000P6 only checks
				// that the key exists, using NOLOCK.
				def = new CursorDef[] {
				new CursorDef("T000P2", "SELECT CEProOLin, CEProOObs2, CEProOObs, CEProOObs1, CEProOPriA, CEProO1Pri, CEProO2Pri, CMEmpCod, CEProOCod FROM CEProO WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P2,1,0,true,false)
				,new CursorDef("T000P3", "SELECT CEProOLin, CEProOObs2, CEProOObs, CEProOObs1, CEProOPriA, CEProO1Pri, CEProO2Pri, CMEmpCod, CEProOCod FROM CEProO  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P3,1,0,true,false)
				,new CursorDef("T000P4", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P4,1,0,true,false)
				,new CursorDef("T000P5", "SELECT TM1.CEProOLin, TM1.CEProOObs2, T2.CEProDes, TM1.CEProOObs, TM1.CEProOObs1, TM1.CEProOPriA, TM1.CEProO1Pri, TM1.CEProO2Pri, TM1.CMEmpCod, TM1.CEProOCod FROM (CEProO TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProOCod) WHERE TM1.CMEmpCod = ? and TM1.CEProOCod = ? and TM1.CEProOLin = ? ORDER BY TM1.CMEmpCod, TM1.CEProOCod, TM1.CEProOLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P5,1,0,true,false)
				,new CursorDef("T000P6", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P6,1,0,true,false)
				,new CursorDef("T000P7", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE ( CEProOLin > ?) and ( CMEmpCod = ?) and ( CEProOCod = ?) ORDER BY CMEmpCod, CEProOCod, CEProOLin  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P7,100,0,true,true)
				,new CursorDef("T000P8", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE ( CEProOLin < ?) and ( CMEmpCod = ?) and ( CEProOCod = ?) ORDER BY CMEmpCod DESC, CEProOCod DESC, CEProOLin DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P8,100,0,true,true)
				,new CursorDef("T000P9", "INSERT INTO CEProO(CEProOLin, CEProOObs2, CEProOObs, CEProOObs1, CEProOPriA, CEProO1Pri, CEProO2Pri, CMEmpCod, CEProOCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000P9)
				,new CursorDef("T000P10", "UPDATE CEProO SET CEProOObs2=?, CEProOObs=?, CEProOObs1=?, CEProOPriA=?, CEProO1Pri=?, CEProO2Pri=?  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ?", GxErrorMask.GX_NOMASK,prmT000P10)
				,new CursorDef("T000P11", "DELETE FROM CEProO  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ?", GxErrorMask.GX_NOMASK,prmT000P11)
				,new CursorDef("T000P12", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProOCod = ? ORDER BY CMEmpCod, CEProOCod, CEProOLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000P12,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. The caller must pass arrays of
		/// exactly the types cast here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7 to 9 return no rows and have no case here. Any index without a case leaves
			// buf unchanged.
			switch ( cursor )
			{
				// Cursors 0 and 1 return the same nine columns, so buf[0] to buf[8] follow the
				// SELECT order. The Char columns are read with their declared widths of 130 and
				// 65.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 130);
					((string[]) buf[5])[0] = rslt.getString(6, 65);
					((string[]) buf[6])[0] = rslt.getString(7, 65);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 130);
					((string[]) buf[5])[0] = rslt.getString(6, 65);
					((string[]) buf[6])[0] = rslt.getString(7, 65);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
				// Cursor 2 reads the description from CEPro. buf[1] records whether that column
				// came back NULL, so a NULL can be told apart from an empty text.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// The LEFT JOIN gives a NULL CEProDes when no CEPro row matches. The extra null
				// flag in buf[3] shifts every later column up one slot, so ten columns fill eleven
				// slots.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 130);
					((string[]) buf[7])[0] = rslt.getString(7, 65);
					((string[]) buf[8])[0] = rslt.getString(8, 65);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					break;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Cursor 10 walks every line of one CMEmpCod and CEProOCod pair in ascending
				// CEProOLin order, one row per fetch into the same three slots.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

	}

}

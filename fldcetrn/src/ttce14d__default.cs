/*
 * Defines the SQL statements and parameter layouts for CECot1 rows, which are keyed by CMEmpCod,
 * CMFilCod and CECot1Seq, and copies fetched columns into the caller's buffers. getCursors fills
 * the shared static def table once through cursorDefinitions, then wraps each entry in a query or
 * update cursor; the array position is the number getResults later switches on. Besides reading
 * and writing CECot1 itself, the statements confirm that cmfil holds the CMEmpCod and CMFilCod
 * pair, and list the CECot3 and CECot2 rows that carry the same three-part key.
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
	/// <summary>Cursors of ttce14d, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce14d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def exists, then returns cursors in def's order.
		/// Indexes 7, 8 and 9 hold the INSERT, UPDATE and DELETE, so they are UpdateCursors and
		/// have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so it is built on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Entries give name, SqlDbType, size and scale, and bind by position to the ? marks.
			// This one pairs with T00272, which reads the full CECot1 row under UPDLOCK so the row
			// stays update-locked until the transaction ends.
			Object[] prmT00272 ;
			prmT00272 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00273 ;
			// Pairs with T00273, the same full-row read without the lock hint.
			prmT00273 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00274 ;
			// Pairs with T00274, which checks cmfil for the CMEmpCod and CMFilCod pair; CECot1Seq
			// plays no part.
			prmT00274 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00275 ;
			// Pairs with T00275, which returns the same nine columns as T00272, ordered by the
			// key.
			prmT00275 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00276 ;
			// Pairs with T00276, a NOLOCK probe that returns only the key columns.
			prmT00276 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00277 ;
			// Pairs with T00277, which returns at most one row: the one with the smallest CMEmpCod
			// above the bound value among rows whose CMFilCod and CECot1Seq equal theirs.
			prmT00277 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00278 ;
			// Pairs with T00278, the descending counterpart, which returns the nearest CMEmpCod
			// below the bound one.
			prmT00278 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00279 ;
			// Follows the INSERT column list of T00279, so CECot1Seq binds first and CMEmpCod and
			// CMFilCod last. The caller must supply CECot1Seq; nothing here generates it.
			prmT00279 = new Object[] {
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CECot1Des",SqlDbType.Char,40,0} ,
				new Object[] {"@CECot1DtaH",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECot1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CECot1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CECot1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CECot1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT002710 ;
			// T002710 binds the six data columns first and the three key columns last for its
			// WHERE, so the key cannot be changed through this update.
			prmT002710 = new Object[] {
				new Object[] {"@CECot1Des",SqlDbType.Char,40,0} ,
				new Object[] {"@CECot1DtaH",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECot1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CECot1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CECot1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CECot1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002711 ;
			// Pairs with T002711, which deletes one CECot1 row by its key.
			prmT002711 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002712 ;
			// Pairs with T002712, which finds CECot3 rows that share this CECot1 key.
			prmT002712 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002713 ;
			// Pairs with T002713, which finds CECot2 rows that share this CECot1 key.
			prmT002713 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002714 ;
			// Pairs with T002714, a NOLOCK key read with the FASTFIRSTROW hint, so SQL Server
			// favours returning the first row quickly.
			prmT002714 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
				def = new CursorDef[] {
				new CursorDef("T00272", "SELECT CECot1Seq, CECot1Des, CECot1DtaH, CECot1Obs1, CECot1Obs2, CECot1Obs3, CECot1Obs4, CMEmpCod, CMFilCod FROM CECot1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00272,1,0,true,false)
				,new CursorDef("T00273", "SELECT CECot1Seq, CECot1Des, CECot1DtaH, CECot1Obs1, CECot1Obs2, CECot1Obs3, CECot1Obs4, CMEmpCod, CMFilCod FROM CECot1  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00273,1,0,true,false)
				,new CursorDef("T00274", "SELECT CMEmpCod FROM cmfil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00274,1,0,true,false)
				,new CursorDef("T00275", "SELECT TM1.CECot1Seq, TM1.CECot1Des, TM1.CECot1DtaH, TM1.CECot1Obs1, TM1.CECot1Obs2, TM1.CECot1Obs3, TM1.CECot1Obs4, TM1.CMEmpCod, TM1.CMFilCod FROM CECot1 TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00275,1,0,true,false)
				,new CursorDef("T00276", "SELECT CMEmpCod, CMFilCod, CECot1Seq FROM CECot1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00276,1,0,true,false)
				,new CursorDef("T00277", "SELECT CMEmpCod, CMFilCod, CECot1Seq FROM CECot1 WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) ORDER BY CMEmpCod, CMFilCod, CECot1Seq  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00277,100,0,true,true)
				,new CursorDef("T00278", "SELECT CMEmpCod, CMFilCod, CECot1Seq FROM CECot1 WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECot1Seq DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00278,100,0,true,true)
				,new CursorDef("T00279", "INSERT INTO CECot1(CECot1Seq, CECot1Des, CECot1DtaH, CECot1Obs1, CECot1Obs2, CECot1Obs3, CECot1Obs4, CMEmpCod, CMFilCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00279)
				,new CursorDef("T002710", "UPDATE CECot1 SET CECot1Des=?, CECot1DtaH=?, CECot1Obs1=?, CECot1Obs2=?, CECot1Obs3=?, CECot1Obs4=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ?", GxErrorMask.GX_NOMASK,prmT002710)
				,new CursorDef("T002711", "DELETE FROM CECot1  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ?", GxErrorMask.GX_NOMASK,prmT002711)
				,new CursorDef("T002712", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002712,1,0,true,false)
				,new CursorDef("T002713", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002713,1,0,true,false)
				,new CursorDef("T002714", "SELECT CMEmpCod, CMFilCod, CECot1Seq FROM CECot1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmT002714,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf, whose slots are one-element
		/// typed arrays. Result column n goes to buf[n-1], and a slot whose type differs from the
		/// cast throws at run time.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 7 to 9 are update cursors and have no case, so buf is left as it was.
			switch ( cursor )
			{
				// T00272 yields CECot1Seq as an int, a 40-character CECot1Des, CECot1DtaH as a
				// date-time, four 80-character observation fields, then CMEmpCod and CMFilCod as
				// shorts.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Same layout, because T00273 selects the same columns.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Only CMEmpCod is returned; finding the cmfil row is the result.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T00275 lists its columns in the same order as T00272, so the layout matches case
				// 0.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Cases 4, 5 and 6 read just the three key columns from T00276, T00277 and T00278.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// T002712 adds CPCliCod as a long in buf[3] after the shared key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T002713 adds CEProCod as a long and a 35-character CECot2ProD after the shared
				// key.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				// T002714 returns only the three key columns.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
			}
		}

	}

}

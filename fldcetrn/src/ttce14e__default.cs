/*
 * Defines the SQL statements and parameter layouts for CECot3 rows, keyed by CMEmpCod, CMFilCod,
 * CECot1Seq and CPCliCod, each carrying four 33-character observation fields. getCursors fills the
 * shared static def table once through cursorDefinitions and wraps each entry in a query or update
 * cursor; that position is the number getResults later switches on. Other statements fetch the
 * CECot1Des and CPCliDes descriptions and look in cecot4 for rows that share a CECot3 key.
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
	/// <summary>Cursors of ttce14e, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce14e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def must exist before indexing, hence the call to cursorDefinitions. Indexes 8, 9 and 10
		/// are the INSERT, UPDATE and DELETE, so they become UpdateCursors and return no rows.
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
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so the table is built once and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Entries give name, SqlDbType, size and scale, bound by position to the ? marks. This
			// one pairs with T00282, which reads the full CECot3 row under UPDLOCK, holding an
			// update lock until the transaction ends.
			Object[] prmT00282 ;
			prmT00282 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00283 ;
			// Pairs with T00283, the same read without the lock hint.
			prmT00283 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00284 ;
			// Pairs with T00284, which fetches CECot1Des by the three-part CECot1 key.
			prmT00284 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00285 ;
			// Pairs with T00285, which fetches CPCliDes from CPCli using only CMEmpCod and
			// CPCliCod; CMFilCod and CECot1Seq are not bound.
			prmT00285 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00286 ;
			// Pairs with T00286. Its LEFT JOINs still return the CECot3 row when CECot1 or CPCli
			// has no match, in which case the description columns come back null.
			prmT00286 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00287 ;
			// Pairs with T00287, a NOLOCK probe returning only the key columns.
			prmT00287 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00288 ;
			// Pairs with T00288, which returns at most one row: the smallest CMEmpCod above the
			// bound one among rows whose other three key columns are equal.
			prmT00288 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00289 ;
			// Pairs with T00289, the descending counterpart, which returns the nearest CMEmpCod
			// below the bound one.
			prmT00289 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002810 ;
			// Follows the INSERT column list of T002810: the four observation fields first, then
			// the four key columns.
			prmT002810 = new Object[] {
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002811 ;
			// T002811 sets the four observation fields and binds the key last for its WHERE, so
			// the key itself cannot change.
			prmT002811 = new Object[] {
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002812 ;
			// Pairs with T002812, which deletes one CECot3 row by its key.
			prmT002812 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002813 ;
			// Pairs with T002813, which looks in cecot4 for rows carrying this CECot3 key.
			prmT002813 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002814 ;
			// Pairs with T002814, a NOLOCK key read with the FASTFIRSTROW hint.
			prmT002814 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
			} ;
				def = new CursorDef[] {
				new CursorDef("T00282", "SELECT CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1,0,true,false)
				,new CursorDef("T00283", "SELECT CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00283,1,0,true,false)
				,new CursorDef("T00284", "SELECT CECot1Des FROM CECot1 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00284,1,0,true,false)
				,new CursorDef("T00285", "SELECT CPCliDes FROM CPCli WHERE CMEmpCod = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00285,1,0,true,false)
				,new CursorDef("T00286", "SELECT T2.CECot1Des, T3.CPCliDes, TM1.CECot3Obs1, TM1.CECot3Obs2, TM1.CECot3Obs3, TM1.CECot3Obs4, TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod FROM ((CECot3 TM1 LEFT JOIN CECot1 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod AND T2.CECot1Seq = TM1.CECot1Seq) LEFT JOIN CPCli T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CPCliCod = TM1.CPCliCod) WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CECot1Seq = ? and TM1.CPCliCod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CECot1Seq, TM1.CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00286,1,0,true,false)
				,new CursorDef("T00287", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00287,1,0,true,false)
				,new CursorDef("T00288", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00288,100,0,true,true)
				,new CursorDef("T00289", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CMFilCod = ?) and ( CECot1Seq = ?) and ( CPCliCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CECot1Seq DESC, CPCliCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00289,100,0,true,true)
				,new CursorDef("T002810", "INSERT INTO CECot3(CECot3Obs1, CECot3Obs2, CECot3Obs3, CECot3Obs4, CMEmpCod, CMFilCod, CECot1Seq, CPCliCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002810)
				,new CursorDef("T002811", "UPDATE CECot3 SET CECot3Obs1=?, CECot3Obs2=?, CECot3Obs3=?, CECot3Obs4=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ?", GxErrorMask.GX_NOMASK,prmT002811)
				,new CursorDef("T002812", "DELETE FROM CECot3  WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ?", GxErrorMask.GX_NOMASK,prmT002812)
				,new CursorDef("T002813", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod FROM cecot4 WHERE CMEmpCod = ? AND CMFilCod = ? AND CECot1Seq = ? AND CPCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002813,1,0,true,false)
				,new CursorDef("T002814", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CPCliCod FROM CECot3 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CECot1Seq = ? and CPCliCod = ? ORDER BY CMEmpCod, CMFilCod, CECot1Seq, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002814,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf, one typed one-element array per
		/// column, with result column n going to buf[n-1]. A slot of the wrong type makes the cast
		/// throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Update cursors 8 to 10 have no case and leave buf untouched.
			switch ( cursor )
			{
				// T00282 returns the four observation fields, each read at length 33 to match
				// their Char(33) parameters, followed by the key: two shorts, CECot1Seq as an int
				// and CPCliCod as a long.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 33);
					((string[]) buf[1])[0] = rslt.getString(2, 33);
					((string[]) buf[2])[0] = rslt.getString(3, 33);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					break;
				// Same layout, because T00283 selects the same columns.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 33);
					((string[]) buf[1])[0] = rslt.getString(2, 33);
					((string[]) buf[2])[0] = rslt.getString(3, 33);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					break;
				// T00284 yields a 40-character CECot1Des.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
				// T00285 yields CPCliDes at length 60.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					break;
				// The two descriptions come first in T00286, so every CECot3 column shifts by two:
				// CECot3Obs1 lands in buf[2] and CPCliCod, column 10, in buf[9].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 33);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					((string[]) buf[5])[0] = rslt.getString(6, 33);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					break;
				// Cases 5, 6 and 7 read only the four key columns from T00287, T00288 and T00289.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T002813 on cecot4 returns a 35-character CECot2ProD in buf[4] and CEProCod as a
				// long in buf[5], after the four CECot3 key columns.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// T002814 returns the four key columns, as in cases 5 to 7.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

	}

}

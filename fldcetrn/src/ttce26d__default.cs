/*
 * Holds the statements for two tables: CENCG, keyed by CENCGCod with CENCGDes, and CENCU, keyed by
 * CENCGCod together with the two-character CENCUUF and carrying CENCUMsg. def entries 0 and 1 read
 * CENCU, entries 2 to 11 cover CENCG, and entries 12 to 17 cover CENCU again, each group with its
 * own reads, writes and key scan. getCursors builds def once and wraps each entry in a read or
 * write cursor, and getResults uses the same number to fill buf, so the three must stay aligned.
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
	/// <summary>Cursors of ttce26d, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce26d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Write cursors sit at 8 to 10 for CENCG and at 14 to 16 for CENCU; every other position
		/// is a read.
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
				,new ForEachCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// CENCU statements take CENCGCod and CENCUUF in that order, matching their WHERE
			// clauses.
			Object[] prmT00EE2 ;
			prmT00EE2 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT00EE3 ;
			prmT00EE3 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT00EE4 ;
			prmT00EE4 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE5 ;
			prmT00EE5 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE6 ;
			prmT00EE6 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE7 ;
			prmT00EE7 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE8 ;
			prmT00EE8 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE9 ;
			prmT00EE9 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			// The CENCG insert binds the key before the description, as in the column list of
			// T00EE10.
			Object[] prmT00EE10 ;
			prmT00EE10 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCGDes",SqlDbType.VarChar,50,0}
			} ;
			// The UPDATE puts CENCGDes first and the key last, following the order of the ? marks.
			Object[] prmT00EE11 ;
			prmT00EE11 = new Object[] {
				new Object[] {"@CENCGDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE12 ;
			prmT00EE12 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			// T00EE13 reads CENCG keys filtered to one CENCGCod.
			Object[] prmT00EE13 ;
			prmT00EE13 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00EE14 ;
			prmT00EE14 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT00EE15 ;
			prmT00EE15 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT00EE16 ;
			prmT00EE16 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CENCUMsg",SqlDbType.VarChar,100,0}
			} ;
			// CENCUMsg is the only column set by the UPDATE; both key parts follow it for the
			// WHERE clause.
			Object[] prmT00EE17 ;
			prmT00EE17 = new Object[] {
				new Object[] {"@CENCUMsg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0}
			} ;
			Object[] prmT00EE18 ;
			prmT00EE18 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCUUF",SqlDbType.Char,2,0}
			} ;
			// Only CENCGCod here: T00EE19 lists every CENCU row under one CENCG code, ordered by
			// CENCUUF.
			Object[] prmT00EE19 ;
			prmT00EE19 = new Object[] {
				new Object[] {"@CENCGCod",SqlDbType.Int,8,0}
			} ;
				// T00EE2 and T00EE4 read with UPDLOCK to hold the row for a later write, and
				// T00EE3 and T00EE5 read the same rows without a hint. T00EE8 and T00EE9 return
				// the nearest CENCGCod above or below the given one, one row at most. T00EE14
				// reads one CENCU row by its full key, and T00EE15 returns only the keys, so a
				// fetched row tells that the pair exists.
				def = new CursorDef[] {
				new CursorDef("T00EE2", "SELECT CENCGCod, CENCUUF, CENCUMsg FROM CENCU WITH (UPDLOCK) WHERE CENCGCod = ? AND CENCUUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE2,1,0,true,false)
				,new CursorDef("T00EE3", "SELECT CENCGCod, CENCUUF, CENCUMsg FROM CENCU WHERE CENCGCod = ? AND CENCUUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE3,1,0,true,false)
				,new CursorDef("T00EE4", "SELECT CENCGCod, CENCGDes FROM CENCG WITH (UPDLOCK) WHERE CENCGCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE4,1,0,true,false)
				,new CursorDef("T00EE5", "SELECT CENCGCod, CENCGDes FROM CENCG  WHERE CENCGCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE5,1,0,true,false)
				,new CursorDef("T00EE6", "SELECT TM1.CENCGCod, TM1.CENCGDes FROM CENCG TM1 WHERE TM1.CENCGCod = ? ORDER BY TM1.CENCGCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE6,1,0,true,false)
				,new CursorDef("T00EE7", "SELECT CENCGCod FROM CENCG WITH (NOLOCK) WHERE CENCGCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE7,1,0,true,false)
				,new CursorDef("T00EE8", "SELECT CENCGCod FROM CENCG WITH (NOLOCK) WHERE ( CENCGCod > ?) ORDER BY CENCGCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE8,100,0,true,true)
				,new CursorDef("T00EE9", "SELECT CENCGCod FROM CENCG WITH (NOLOCK) WHERE ( CENCGCod < ?) ORDER BY CENCGCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE9,100,0,true,true)
				,new CursorDef("T00EE10", "INSERT INTO CENCG(CENCGCod, CENCGDes) VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmT00EE10)
				,new CursorDef("T00EE11", "UPDATE CENCG SET CENCGDes=?  WHERE CENCGCod = ?", GxErrorMask.GX_NOMASK,prmT00EE11)
				,new CursorDef("T00EE12", "DELETE FROM CENCG  WHERE CENCGCod = ?", GxErrorMask.GX_NOMASK,prmT00EE12)
				,new CursorDef("T00EE13", "SELECT CENCGCod FROM CENCG WITH (FASTFIRSTROW NOLOCK) WHERE CENCGCod = ? ORDER BY CENCGCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE13,100,0,true,false)
				,new CursorDef("T00EE14", "SELECT TM1.CENCGCod, TM1.CENCUUF, TM1.CENCUMsg FROM CENCU TM1 WHERE TM1.CENCGCod = ? and TM1.CENCUUF = ? ORDER BY TM1.CENCGCod, TM1.CENCUUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE14,1,0,true,false)
				,new CursorDef("T00EE15", "SELECT CENCGCod, CENCUUF FROM CENCU WITH (NOLOCK) WHERE CENCGCod = ? AND CENCUUF = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE15,1,0,true,false)
				,new CursorDef("T00EE16", "INSERT INTO CENCU(CENCGCod, CENCUUF, CENCUMsg) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00EE16)
				,new CursorDef("T00EE17", "UPDATE CENCU SET CENCUMsg=?  WHERE CENCGCod = ? AND CENCUUF = ?", GxErrorMask.GX_NOMASK,prmT00EE17)
				,new CursorDef("T00EE18", "DELETE FROM CENCU  WHERE CENCGCod = ? AND CENCUUF = ?", GxErrorMask.GX_NOMASK,prmT00EE18)
				,new CursorDef("T00EE19", "SELECT CENCGCod, CENCUUF FROM CENCU WITH (FASTFIRSTROW NOLOCK) WHERE CENCGCod = ? ORDER BY CENCGCod, CENCUUF ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EE19,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Fills buf for the numbered cursor, each value into element 0 of the array at that slot;
		/// numbers 8 to 10 and 14 to 16 have no case because the write statements return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CENCUUF is fixed-width, read with getString and length 2, while CENCUMsg is
				// variable-length and read with getVarchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// Cursors 2, 3 and 4 share the CENCG layout: the key in slot 0 and CENCGDes in
				// slot 1.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// Cursors 5, 6, 7 and 11 return only CENCGCod, so one slot is enough.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				// Cursor 12 is T00EE14 and fills the same three-slot layout as cursors 0 and 1.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// Cursors 13 and 17 return the key pair alone; for 17 each fetched row gives the
				// next CENCUUF under the requested CENCGCod.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
			}
		}

	}

}

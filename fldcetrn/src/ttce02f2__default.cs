/*
 * Holds the SQL that reads and writes two keyed tables: CEPRG, with one row per CMEmpCod, CEProCod
 * and CMGenCod, and CEPRI, keyed the same way plus CEPriSeq. It also holds lookups into cepro and
 * CMGen. cursorDefinitions builds one static CursorDef per statement, each paired with a
 * positional parameter list. getCursors wraps those definitions in the same order, as
 * ForEachCursor for queries and UpdateCursor for INSERT, UPDATE and DELETE, so an array index is
 * the cursor number a caller uses. getResults takes that same number and copies each fetched row's
 * columns into the caller's one-element typed buffers; getCursors must run first, since it is what
 * fills def.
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
	/// <summary>Cursors of ttce02f2, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02f2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each position here must match def's position and statement kind. Indices 10 to 12 and 16
		/// to 18 hold the write statements, so they are UpdateCursor and have no case in
		/// getResults; every other index is a query. Statement names run two ahead of the index, so
		/// T00CZ2 is cursor 0 and T00CZ21 is cursor 19.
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
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
				,new UpdateCursor(def[18])
				,new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds the definitions, and every
		/// instance of the class then shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, later calls reuse the existing array without rebuilding it.
			if ( def == null )
			{
			// Each parameter entry gives name, SqlDbType, length and scale. Entries bind to the
			// statement's ? markers by position, not by name, so each list must follow the order
			// of ? in its SQL text. Most lists lead with CMEmpCod because their WHERE clause
			// starts with it.
			Object[] prmT00CZ2 ;
			prmT00CZ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00CZ3 ;
			prmT00CZ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00CZ4 ;
			prmT00CZ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ5 ;
			prmT00CZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ6 ;
			prmT00CZ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// CEProCod is absent because the CMGen lookup is keyed only by CMEmpCod and CMGenCod.
			Object[] prmT00CZ7 ;
			prmT00CZ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ8 ;
			prmT00CZ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ9 ;
			prmT00CZ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ10 ;
			prmT00CZ10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ11 ;
			prmT00CZ11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			// T00CZ12 and T00CZ13 have the same layout because both statements put the two flag
			// markers first: the INSERT through its column list and the UPDATE through its SET
			// clause. The three key fields follow in both.
			Object[] prmT00CZ12 ;
			prmT00CZ12 = new Object[] {
				new Object[] {"@CEPrgAtivo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPrgObsPa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ13 ;
			prmT00CZ13 = new Object[] {
				new Object[] {"@CEPrgAtivo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPrgObsPa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ14 ;
			prmT00CZ14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ15 ;
			prmT00CZ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00CZ16 ;
			prmT00CZ16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00CZ17 ;
			prmT00CZ17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0}
			} ;
			// Unlike the other lists, this one starts with CEProCod and ends with CMEmpCod,
			// matching the INSERT column list of T00CZ18. Reordering either the list or the SQL
			// alone would put values into the wrong columns.
			Object[] prmT00CZ18 ;
			prmT00CZ18 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEPriObs",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// CEPriObs comes first because its marker sits in the SET clause, ahead of the four
			// key markers in WHERE.
			Object[] prmT00CZ19 ;
			prmT00CZ19 = new Object[] {
				new Object[] {"@CEPriObs",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00CZ20 ;
			prmT00CZ20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPriSeq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00CZ21 ;
			prmT00CZ21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
			} ;
				// Each table has a read WITH (UPDLOCK), which in SQL Server holds an update lock
				// on the row until the transaction ends, and a plain read of the same row; the
				// NOLOCK reads only check that a key exists. T00CZ10 and T00CZ11 hold CEProCod and
				// CMGenCod fixed and step through CMEmpCod. With CMEmpCod 3, T00CZ10 returns the
				// smallest CMEmpCod above 3 and T00CZ11 the largest below 3, one row each, or no
				// row at the end of the range.
				def = new CursorDef[] {
				new CursorDef("T00CZ2", "SELECT CEProCod, CMGenCod, CEPriSeq, CEPriObs, CMEmpCod FROM CEPRI WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? AND CEPriSeq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ2,1,0,true,false)
				,new CursorDef("T00CZ3", "SELECT CEProCod, CMGenCod, CEPriSeq, CEPriObs, CMEmpCod FROM CEPri WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? AND CEPriSeq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ3,1,0,true,false)
				,new CursorDef("T00CZ4", "SELECT CEPrgAtivo, CEPrgObsPa, CMEmpCod, CEProCod, CMGenCod FROM CEPRG WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ4,1,0,true,false)
				,new CursorDef("T00CZ5", "SELECT CEPrgAtivo, CEPrgObsPa, CMEmpCod, CEProCod, CMGenCod FROM CEPRG  WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ5,1,0,true,false)
				,new CursorDef("T00CZ6", "SELECT CMEmpCod FROM cepro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ6,1,0,true,false)
				,new CursorDef("T00CZ7", "SELECT CMGenDes FROM CMGen WHERE CMEmpCod = ? AND CMGenCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ7,1,0,true,false)
				,new CursorDef("T00CZ8", "SELECT T2.CMGenDes, TM1.CEPrgAtivo, TM1.CEPrgObsPa, TM1.CMEmpCod, TM1.CEProCod, TM1.CMGenCod FROM (CEPRG TM1 LEFT JOIN CMGen T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMGenCod = TM1.CMGenCod) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CMGenCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CMGenCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ8,1,0,true,false)
				,new CursorDef("T00CZ9", "SELECT CMEmpCod, CEProCod, CMGenCod FROM CEPRG WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ9,1,0,true,false)
				,new CursorDef("T00CZ10", "SELECT CMEmpCod, CEProCod, CMGenCod FROM CEPRG WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) and ( CMGenCod = ?) ORDER BY CMEmpCod, CEProCod, CMGenCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ10,100,0,true,true)
				,new CursorDef("T00CZ11", "SELECT CMEmpCod, CEProCod, CMGenCod FROM CEPRG WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) and ( CMGenCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC, CMGenCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ11,100,0,true,true)
				,new CursorDef("T00CZ12", "INSERT INTO CEPRG(CEPrgAtivo, CEPrgObsPa, CMEmpCod, CEProCod, CMGenCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00CZ12)
				,new CursorDef("T00CZ13", "UPDATE CEPRG SET CEPrgAtivo=?, CEPrgObsPa=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ?", GxErrorMask.GX_NOMASK,prmT00CZ13)
				,new CursorDef("T00CZ14", "DELETE FROM CEPRG  WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ?", GxErrorMask.GX_NOMASK,prmT00CZ14)
				,new CursorDef("T00CZ15", "SELECT CMEmpCod, CEProCod, CMGenCod FROM CEPRG WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? and CMGenCod = ? ORDER BY CMEmpCod, CEProCod, CMGenCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ15,100,0,true,false)
				,new CursorDef("T00CZ16", "SELECT TM1.CEProCod, TM1.CMGenCod, TM1.CEPriSeq, TM1.CEPriObs, TM1.CMEmpCod FROM CEPRI TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CMGenCod = ? and TM1.CEPriSeq = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CMGenCod, TM1.CEPriSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ16,1,0,true,false)
				,new CursorDef("T00CZ17", "SELECT CMEmpCod, CEProCod, CMGenCod, CEPriSeq FROM CEPRI WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? AND CEPriSeq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ17,1,0,true,false)
				,new CursorDef("T00CZ18", "INSERT INTO CEPRI(CEProCod, CMGenCod, CEPriSeq, CEPriObs, CMEmpCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00CZ18)
				,new CursorDef("T00CZ19", "UPDATE CEPRI SET CEPriObs=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? AND CEPriSeq = ?", GxErrorMask.GX_NOMASK,prmT00CZ19)
				,new CursorDef("T00CZ20", "DELETE FROM CEPRI  WHERE CMEmpCod = ? AND CEProCod = ? AND CMGenCod = ? AND CEPriSeq = ?", GxErrorMask.GX_NOMASK,prmT00CZ20)
				,new CursorDef("T00CZ21", "SELECT CMEmpCod, CEProCod, CMGenCod, CEPriSeq FROM CEPRI WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? and CMGenCod = ? ORDER BY CMEmpCod, CEProCod, CMGenCod, CEPriSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CZ21,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where buf[i] is a one-element array
		/// of the caller's type and i follows the SELECT's column order. Column ordinals passed to
		/// rslt start at 1. Decimal(18) keys are read as long, Int as int, SmallInt as short, and
		/// char columns at their declared width. Changing a column type in the SQL therefore needs
		/// a matching cast here and in the caller's buffer.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers without a case, which are the write cursors, leave buf untouched.
			switch ( cursor )
			{
				// Cursor 0 is T00CZ2, the locked CEPRI read. buf[0] to buf[4] receive CEProCod,
				// CMGenCod, CEPriSeq, CEPriObs at 80 characters, and CMEmpCod.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Same layout as case 0, for the unlocked read of the same row.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// A CEPRG row: the two one-character flags come first, then CMEmpCod as short and
				// the two decimal keys as long. Case 3 is the unlocked read with the same layout.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// The cepro query only shows whether the row exists, so only CMEmpCod is read.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// CMGenDes is read as varchar, with no fixed width, unlike the char columns.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// Comes from the LEFT JOIN in T00CZ8, so a CEPRG row is returned even when no
				// CMGen row matches. buf[0] gets the description, followed by the five CEPRG
				// columns.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// Cases 7, 8, 9 and 13 share this layout of the three CEPRG key fields because
				// their SELECTs list the same columns in the same order.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// The full CEPRI row from T00CZ16; the table alias in that query does not change
				// the buffer layout, which is the same as in cases 0 and 1.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cases 15 and 19 read the four CEPRI key fields. For case 19, T00CZ21 orders by
				// CEPriSeq last, so successive rows for one CEPRG key arrive in sequence order.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
			}
		}

	}

}

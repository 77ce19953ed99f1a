/*
 * Maps integer cursor numbers to fixed SQL Server statements and moves values between those
 * statements and caller-owned arrays. The statements cover the CEPro and CEProC tables and more
 * than thirty other tables keyed by CMEmpCod and CEProCod. getCursors builds the shared static
 * statement table on first use and wraps each entry in a read or write cursor, so a cursor number
 * is the same index in every method. setParameters copies boxed values from a caller's parms array
 * into the statement's ? placeholders, turning a flag into SQL NULL for CEProCod. getResults
 * copies each fetched column into the first slot of a matching typed array in buf, so cursor
 * number, column order and element types must agree across all three methods.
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
	/// <summary>Cursors of ttce02e, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 50 cursor objects on every call. They all wrap the shared
		/// CursorDef entries, so the SQL text and parameter lists are built once and reused. A
		/// cursor's position in this array is the cursor number that is later passed back to
		/// setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the array below indexes def; without this call def
			// is still null on first use and every def[i] access throws NullReferenceException.
			cursorDefinitions();
			// ForEachCursor wraps statements that return rows, and UpdateCursor wraps the six that
			// don't: positions 9 to 11 are INSERT, UPDATE and DELETE on CEPro, and 46 to 48 the
			// same on CEProC. Adding or removing a definition shifts every later number, so this
			// list, def and both switch statements must change together. Example: position 44
			// wraps def[44], the statement named T000W46.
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
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
				,new UpdateCursor(def[46])
				,new UpdateCursor(def[47])
				,new UpdateCursor(def[48])
				,new ForEachCursor(def[49])
			};
		}

		/// <summary>
		/// Static, so one table of statements is shared by all instances of the class; its order
		/// fixes the cursor numbers used everywhere else here.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array below has one entry per ? placeholder, giving name, SqlDbType, size and
		/// scale, in the order the placeholders appear in its SQL text. The names do not pick the
		/// placeholder a value fills; position alone decides where it goes.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null fills it; every later call leaves the existing table
			// in place and returns at once.
			if ( def == null )
			{
			// prmT000W2 feeds cursor 0, the UPDLOCK read of one CEProC row by its full three-part
			// key. CEProCCod is declared as Decimal with 19 digits, while CEProCod has 18.
			Object[] prmT000W2 ;
			prmT000W2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
			} ;
			// prmT000W3 has the same shape as prmT000W2 because cursor 1 runs the same key lookup
			// without the UPDLOCK hint, so it reads without taking update locks.
			Object[] prmT000W3 ;
			prmT000W3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
			} ;
			// prmT000W4 serves cursor 2, the UPDLOCK read of one CEPro row; the key is CMEmpCod
			// and CEProCod only, two parts instead of the three used for CEProC.
			Object[] prmT000W4 ;
			prmT000W4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 3 (T000W5) repeats the CEPro lookup of cursor 2 without a lock hint, so its
			// parameter list is identical.
			Object[] prmT000W5 ;
			prmT000W5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The single CMEmpCod parameter serves cursor 4, which reads CMEmpRef from CMEmp; it
			// is the only lookup here with no CEProCod, so its setParameters case has no null
			// flag.
			Object[] prmT000W6 ;
			prmT000W6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// prmT000W7 serves cursor 5, whose LEFT JOIN keeps the CEPro row even when no CMEmp
			// row matches, and adds CMEmpRef as an extra column.
			Object[] prmT000W7 ;
			prmT000W7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 6 (T000W8) returns only the two key columns under NOLOCK, which reads without
			// taking shared locks and so does not wait on other transactions' row locks.
			Object[] prmT000W8 ;
			prmT000W8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 7 (T000W9) takes the same two values but compares CMEmpCod with >, and ORDER
			// BY with FETCH NEXT 1 ROWS returns at most one row. Example: with CMEmpCod 3 and
			// CEProCod 10 bound, it yields the row with the smallest CMEmpCod above 3 whose
			// CEProCod is 10, or no row.
			Object[] prmT000W9 ;
			prmT000W9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 8 (T000W10) mirrors cursor 7 with < and descending order: with CMEmpCod 3 and
			// CEProCod 10 bound, it yields the row with the largest CMEmpCod below 3 whose
			// CEProCod is 10.
			Object[] prmT000W10 ;
			prmT000W10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000W11 is for cursor 9, the CEPro INSERT. Its order (CEProCod, CEProDes,
			// CEProCodBa, CMEmpCod) follows the INSERT column list, not the key order used by the
			// reads. CEProDes is Char 50, the same length getResults uses when reading it back.
			Object[] prmT000W11 ;
			prmT000W11 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 10's UPDATE puts the SET values first and the WHERE keys last, so CEProDes
			// and CEProCodBa come before CMEmpCod and CEProCod. Reordering here without reordering
			// the SQL would write key values into data columns.
			Object[] prmT000W12 ;
			prmT000W12 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 11 deletes the CEPro row with this two-part key; it returns no rows, so
			// getResults has no case for it.
			Object[] prmT000W13 ;
			prmT000W13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000W14 through prmT000W44 share one shape because cursors 12 to 42 each select,
			// from a different table (CRIRR, CT07A, CEPxF and so on), the rows whose CMEmpCod and
			// CEProCod equal the given pair. Only the columns read back differ, and getResults
			// lists them per cursor.
			Object[] prmT000W14 ;
			prmT000W14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W15 ;
			prmT000W15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W16 ;
			prmT000W16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W17 ;
			prmT000W17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W18 ;
			prmT000W18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W19 ;
			prmT000W19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W20 ;
			prmT000W20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W21 ;
			prmT000W21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W22 ;
			prmT000W22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W23 ;
			prmT000W23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000W24 serves cursor 22, which reads SDPOB from the SDPOB table as long text.
			Object[] prmT000W24 ;
			prmT000W24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W25 ;
			prmT000W25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W26 ;
			prmT000W26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W27 ;
			prmT000W27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W28 ;
			prmT000W28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W29 ;
			prmT000W29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W30 ;
			prmT000W30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W31 ;
			prmT000W31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W32 ;
			prmT000W32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W33 ;
			prmT000W33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W34 ;
			prmT000W34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W35 ;
			prmT000W35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W36 ;
			prmT000W36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W37 ;
			prmT000W37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W38 ;
			prmT000W38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W39 ;
			prmT000W39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W40 ;
			prmT000W40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W41 ;
			prmT000W41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W42 ;
			prmT000W42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000W43 ;
			prmT000W43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000W44 is the last of the related-table lookups: cursor 42 reads CECdx rows for
			// the given CMEmpCod and CEProCod.
			Object[] prmT000W44 ;
			prmT000W44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000W45 serves cursor 43, which reads CEPro key columns with FASTFIRSTROW and
			// NOLOCK; unlike cursors 12 to 42, it queries CEPro itself.
			Object[] prmT000W45 ;
			prmT000W45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000W46 serves cursor 44, which reads one CEProC row with all five columns,
			// ordered by the full three-part key.
			Object[] prmT000W46 ;
			prmT000W46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
			} ;
			// prmT000W47 serves cursor 45, a key-only NOLOCK read of CEProC by the same three
			// values.
			Object[] prmT000W47 ;
			prmT000W47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
			} ;
			// prmT000W48 is for cursor 46, the CEProC INSERT; its order follows the INSERT column
			// list, with CEProCFab as Char 18 and CMEmpCod last.
			Object[] prmT000W48 ;
			prmT000W48 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCAuxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCFab",SqlDbType.Char,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 47's UPDATE sets CEProCAuxC and CEProCFab first, then matches the three key
			// columns, so the key parameters come last here.
			Object[] prmT000W49 ;
			prmT000W49 = new Object[] {
				new Object[] {"@CEProCAuxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCFab",SqlDbType.Char,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
			} ;
			// prmT000W50 binds the full three-part key for cursor 48, the CEProC DELETE.
			Object[] prmT000W50 ;
			prmT000W50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
			} ;
			// Cursor 49 lists every CEProC row under one CEPro key; with only two parameters,
			// CEProCCod is not filtered, only ordered.
			Object[] prmT000W51 ;
			prmT000W51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// The position of each entry in this array is its cursor number: def[i] holds
				// T000W(i+2), so def[0] is T000W2 and def[49] is T000W51. Read statements use the
				// longer constructor with this helper and their prm array. INSERT, UPDATE and
				// DELETE take only the name, SQL, error mask and prm array. WITH (UPDLOCK) in
				// T000W2 and T000W4 makes SQL Server hold update locks on the rows read until the
				// transaction ends.
				def = new CursorDef[] {
				new CursorDef("T000W2", "SELECT CEProCod, CEProCCod, CEProCAuxC, CEProCFab, CMEmpCod FROM CEProC WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProCCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W2,1,0,true,false)
				,new CursorDef("T000W3", "SELECT CEProCod, CEProCCod, CEProCAuxC, CEProCFab, CMEmpCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? AND CEProCCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W3,1,0,true,false)
				,new CursorDef("T000W4", "SELECT CEProCod, CEProDes, CEProCodBa, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W4,1,0,true,false)
				,new CursorDef("T000W5", "SELECT CEProCod, CEProDes, CEProCodBa, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W5,1,0,true,false)
				,new CursorDef("T000W6", "SELECT CMEmpRef FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W6,1,0,true,false)
				,new CursorDef("T000W7", "SELECT TM1.CEProCod, TM1.CEProDes, TM1.CEProCodBa, T2.CMEmpRef, TM1.CMEmpCod FROM (CEPro TM1 LEFT JOIN CMEmp T2 ON T2.CMEmpCod = TM1.CMEmpCod) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W7,1,0,true,false)
				,new CursorDef("T000W8", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W8,1,0,true,false)
				,new CursorDef("T000W9", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W9,100,0,true,true)
				,new CursorDef("T000W10", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W10,100,0,true,true)
				,new CursorDef("T000W11", "INSERT INTO CEPro(CEProCod, CEProDes, CEProCodBa, CMEmpCod) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000W11)
				,new CursorDef("T000W12", "UPDATE CEPro SET CEProDes=?, CEProCodBa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000W12)
				,new CursorDef("T000W13", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000W13)
				,new CursorDef("T000W14", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W14,1,0,true,false)
				,new CursorDef("T000W15", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W15,1,0,true,false)
				,new CursorDef("T000W16", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W16,1,0,true,false)
				,new CursorDef("T000W17", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W17,1,0,true,false)
				,new CursorDef("T000W18", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W18,1,0,true,false)
				,new CursorDef("T000W19", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W19,1,0,true,false)
				,new CursorDef("T000W20", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W20,1,0,true,false)
				,new CursorDef("T000W21", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W21,1,0,true,false)
				,new CursorDef("T000W22", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W22,1,0,true,false)
				,new CursorDef("T000W23", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W23,1,0,true,false)
				,new CursorDef("T000W24", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W24,1,0,true,false)
				,new CursorDef("T000W25", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W25,1,0,true,false)
				,new CursorDef("T000W26", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W26,1,0,true,false)
				,new CursorDef("T000W27", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W27,1,0,true,false)
				,new CursorDef("T000W28", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W28,1,0,true,false)
				,new CursorDef("T000W29", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W29,1,0,true,false)
				,new CursorDef("T000W30", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W30,1,0,true,false)
				,new CursorDef("T000W31", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W31,1,0,true,false)
				,new CursorDef("T000W32", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W32,1,0,true,false)
				,new CursorDef("T000W33", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W33,1,0,true,false)
				,new CursorDef("T000W34", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W34,1,0,true,false)
				,new CursorDef("T000W35", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W35,1,0,true,false)
				,new CursorDef("T000W36", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W36,1,0,true,false)
				,new CursorDef("T000W37", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W37,1,0,true,false)
				,new CursorDef("T000W38", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W38,1,0,true,false)
				,new CursorDef("T000W39", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W39,1,0,true,false)
				,new CursorDef("T000W40", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W40,1,0,true,false)
				,new CursorDef("T000W41", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W41,1,0,true,false)
				,new CursorDef("T000W42", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W42,1,0,true,false)
				,new CursorDef("T000W43", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W43,1,0,true,false)
				,new CursorDef("T000W44", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W44,1,0,true,false)
				,new CursorDef("T000W45", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W45,100,0,true,false)
				,new CursorDef("T000W46", "SELECT TM1.CEProCod, TM1.CEProCCod, TM1.CEProCAuxC, TM1.CEProCFab, TM1.CMEmpCod FROM CEProC TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? and TM1.CEProCCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod, TM1.CEProCCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W46,1,0,true,false)
				,new CursorDef("T000W47", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? AND CEProCCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W47,1,0,true,false)
				,new CursorDef("T000W48", "INSERT INTO CEProC(CEProCod, CEProCCod, CEProCAuxC, CEProCFab, CMEmpCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000W48)
				,new CursorDef("T000W49", "UPDATE CEProC SET CEProCAuxC=?, CEProCFab=?  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProCCod = ?", GxErrorMask.GX_NOMASK,prmT000W49)
				,new CursorDef("T000W50", "DELETE FROM CEProC  WHERE CMEmpCod = ? AND CEProCod = ? AND CEProCCod = ?", GxErrorMask.GX_NOMASK,prmT000W50)
				,new CursorDef("T000W51", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod, CEProCCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W51,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into the caller's buffers. buf[k] is a one-element
		/// typed array that receives result column k+1: positions in rslt are 1-based while buf
		/// indexes are 0-based. Each cast must match the array the caller allocated, or it throws
		/// InvalidCastException. Cursors 9 to 11 and 46 to 48 return no rows and have no case, and
		/// any other unlisted number falls through the switch with buf left untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case lists columns in the order of its statement's SELECT list. The getter
			// follows the column type, such as getLong for the Decimal key columns and getShort
			// for CMEmpCod.
			switch ( cursor )
			{
				// Cursor 0 reads CEProCod, CEProCCod, CEProCAuxC, CEProCFab and CMEmpCod in SELECT
				// order. CEProCFab is read with length 18, the Char size declared for it in
				// prmT000W48 and prmT000W49.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursor 1 returns the same columns as cursor 0 without the lock hint, so its
				// buffer layout is identical and one set of arrays serves both.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursors 2 and 3 read one CEPro row. CEProDes is read with length 50, matching
				// its Char 50 parameter declaration, and CEProCodBa arrives as long in buf[2].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMEmpRef is read as a string of length 1; it is the only column cursor 4
				// returns.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					break;
				// Cursor 5 adds CMEmpRef from the joined CMEmp to the CEPro columns, so buf[3] is
				// a one-character string and CMEmpCod moves to buf[4].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursors 6 to 8 return only CMEmpCod and CEProCod; for cursors 7 and 8 these are
				// the key of the neighbouring row found, not the values that were bound.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cursors 12 to 42 read rows of tables that hold a CMEmpCod and CEProCod pair, and
				// each case follows its own SELECT list. For cursor 12, buf[0] is CMEmpCod, buf[1]
				// CRIRRFilCo, buf[2] CRIRRCliCo and buf[3] CEProCod.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07ADta is read with getGXDateTime, so buf[3] receives a date with time,
				// whereas cases such as 17 and 25 use getGXDate for date-only columns.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Cursor 15 reads CETm2DesPr with getString and a length of 50 but CETm2Prg with
				// getVarchar, which takes no length; both land in string buffers.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Cursor 17 reads CMAgP with CMAgeDta via getGXDate and CMAgeHra via getGXDateTime
				// into separate DateTime buffers, followed by CMAgPIte as short.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Cursor 21 follows the CETM1 SELECT order: short CMEmpCod, text CETM1ProDe, long
				// CEProCod, short CETm1NroCx, long CETm1IDEPC and int CETm1Ite, so three different
				// numeric buffer types are interleaved.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// Cursor 22 reads SDPOB with getLongVarchar, the only long text getter used in
				// this class.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Cursor 24 is the only case that fills a decimal buffer, for CENFPIte in column
				// 5; a caller that allocates long[] there gets InvalidCastException.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Cursors 27 and 28 read CRMov7 and CRMov4 with the same first five columns, but
				// the last differs: CRMov7Item fills a long buffer, while CRMov4Ite fills an int
				// buffer.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Cursor 31 fetches CEOcoTst with getGXDate into buf[2], after CMEmpCod and
				// CEProCod.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Cursor 39 reads CEPrUUF as a string of length 2 in buf[2].
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cursor 44 returns all five CEProC columns in the same order and types as cursor
				// 0, so both fill buf identically.
				case 44 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursors 45 and 49 return only the CEProC key columns. For cursor 49, the ORDER
				// BY makes successive fetches arrive in ascending CEProCCod within the bound
				// CEProCod.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

		/// <summary>
		/// Binds values from parms to the statement's ? placeholders by 1-based position. Every
		/// slot is unboxed with an exact cast, so a value boxed as int where short or long is
		/// expected throws InvalidCastException. Wherever CEProCod is bound, parms holds a bool
		/// just before it: true sends a Decimal SQL NULL and skips the next slot, false sends that
		/// value. This gives parms one more element than the statement has placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 49 has a case here, including the write cursors that
			// getResults skips, because every statement in def has at least one placeholder.
			switch ( cursor )
			{
				// Cursor 0 layout: parms[0] is CMEmpCod as short, parms[1] the CEProCod null flag,
				// parms[2] CEProCod as long and parms[3] CEProCCod as long. Example: {(short)1,
				// false, 25L, 7L} binds 1, 25 and 7; with parms[1] true, placeholder 2 becomes
				// NULL and 25 is ignored.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[2] is read only when the flag is false, but it must still occupy its
					// slot, because CEProCCod is always taken from index 3.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// CEProCCod has no null flag, so a value is always sent; it is declared with
					// 19 digits but carried as long, so only values within the range of long can
					// be bound.
					stmt.SetParameter(3, (long)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursor 4 binds CMEmpCod alone, so no flag slot is read.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// In cursor 9, the CEPro INSERT, the flag comes first because CEProCod is the
				// first INSERT column. Then come parms[2] CEProDes as string, parms[3] CEProCodBa
				// and parms[4] CMEmpCod. A true flag inserts NULL into CEProCod.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					break;
				// In cursor 10, the CEPro UPDATE, the SET values come first (parms[0] CEProDes,
				// parms[1] CEProCodBa), then parms[2] CMEmpCod, the flag at parms[3] and CEProCod
				// at parms[4]. Example: {"X", 5L, (short)1, false, 25L} updates the CEPro row with
				// key 1, 25.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					break;
				// Cursors 11 to 43 all use the same two-value layout (parms[0] CMEmpCod, parms[1]
				// flag, parms[2] CEProCod), whatever table the statement reads from or deletes
				// from.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursors 44 and 45 add CEProCCod at parms[3] after the flagged CEProCod, matching
				// the three-part CEProC key.
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				// In cursor 46, the CEProC INSERT, the flag and CEProCod in parms[1] come first.
				// Then parms[2] CEProCCod, parms[3] CEProCAuxC, parms[4] CEProCFab as string and
				// parms[5] CMEmpCod, six slots for five placeholders.
				case 46 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (long)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					break;
				// In cursor 47, the CEProC UPDATE, parms[0] CEProCAuxC and parms[1] CEProCFab fill
				// the SET list. Then come parms[2] CMEmpCod, the flag at parms[3], CEProCod at
				// parms[4] and CEProCCod at parms[5]; placeholder 4 is the only nullable one.
				case 47 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (long)parms[5]);
					break;
				// Cursor 48 deletes by the full CEProC key, using the same parms layout as cursors
				// 44 and 45.
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				// Cursor 49 binds only CMEmpCod and CEProCod, so no CEProCCod slot is read and
				// every CEProC row under that CEPro key is listed.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
			}
		}

	}

}

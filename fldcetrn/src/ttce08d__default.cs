/*
 * Holds every SQL statement ttce08d runs on CETRS3 lines, the CETrs4 rows under them, the parent
 * cetrs2 and the CEPro description, and copies fetched columns into caller buffers. Cursor numbers
 * are array positions: 0 to 10, 14 to 17 and 21 are queries, 11 to 13 write CETRS3 and 18 to 20
 * write CETrs4. Names such as T00BK13_11 are labels only; the getCursors slot, the def index and
 * the getResults case are what must stay aligned. Parameter arrays bind to ? markers in order, and
 * getResults reads columns in SELECT order.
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
	/// <summary>Cursors of ttce08d, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce08d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def if needed, then wraps each definition anew on every call. The UpdateCursor
		/// slots are the INSERT, UPDATE and DELETE statements and have no getResults case.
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
				,new ForEachCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so one definition array serves every instance once it is built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the array unchanged.
			if ( def == null )
			{
			Object[] prmT00BK2 ;
			// CEPro description by company and product code. T00BK18 at index 14 runs the same
			// query, so cases 0 and 14 both read one string of length 50.
			prmT00BK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BK3 ;
			// Full eight-column CETrs4 key: the six-column CETRS3 key plus CETrs4Cor and
			// CETrs4Nro. T00BK3 reads WITH (UPDLOCK), so SQL Server holds an update lock on the
			// row until the transaction ends, and no other transaction can take that lock between
			// this read and a write.
			prmT00BK3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
			} ;
			Object[] prmT00BK4 ;
			// T00BK4 is T00BK3 without the hint, so getResults cases 1 and 2 share one layout and
			// must change together.
			prmT00BK4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
			} ;
			Object[] prmT00BK5 ;
			// One CETRS3 line by its six-column key, locked WITH (UPDLOCK) as in T00BK3. T00BK6 is
			// the same read without the hint.
			prmT00BK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK6 ;
			prmT00BK6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK7 ;
			// Five-column cetrs2 key: a row from T00BK7 shows the parent exists, no row shows it
			// does not.
			prmT00BK7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00BK9 ;
			// T00BK9 reads CETrs3TotQ for one line. Case 6 stores the value and also whether the
			// column was NULL, so a NULL total can be told apart from a stored number.
			prmT00BK9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK11 ;
			// T00BK11 reads one line with its CEProDes and CETrs3TotQ straight from CETRS3,
			// without a join. Case 7 pairs the total with a NULL flag.
			prmT00BK11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK12 ;
			// T00BK12 checks that the CETRS3 key exists WITH (NOLOCK), reading without shared
			// locks, so it does not wait on locks other transactions hold.
			prmT00BK12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK13 ;
			// T00BK13 steps on CMEmpCod alone: every other key column must equal its value,
			// CMEmpCod must exceed the bound, and one row comes back in ascending order. With
			// companies 1, 2 and 4 sharing the other values and the bound 2, it returns 4; from 4
			// it returns nothing.
			prmT00BK13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK14 ;
			// T00BK14 mirrors T00BK13: CMEmpCod below the bound and every sort column DESC. From 2
			// among 1, 2 and 4 it returns 1; from 1 it returns nothing.
			prmT00BK14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK13_11 ;
			// Order of the INSERT column list at index 11: CETrs3CodC and CETrs3Qtd first,
			// CMEmpCod third, CEProCod fourth, then the rest of the key. A value must move
			// together with its column in the statement text.
			prmT00BK13_11 = new Object[] {
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00BK14_12 ;
			// SET values CETrs3Qtd and CEProCod first, then the six key values. The UPDATE at
			// index 12 changes no other CETRS3 column and never the key.
			prmT00BK14_12 = new Object[] {
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK15 ;
			// Key for the CETRS3 DELETE at index 13. It removes only CETRS3 rows; CETrs4 rows
			// carrying the same key are not touched by this statement.
			prmT00BK15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK18 ;
			// Index 14: same query and same buffer layout as index 0.
			prmT00BK18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00BK19 ;
			// T00BK19 matches the full six-column key WITH (FASTFIRSTROW NOLOCK), favouring a
			// quick first row and reading without shared locks. Case 15 gets the key columns back.
			prmT00BK19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT00BK20 ;
			// T00BK20 reads one CETrs4 row by its full key without a lock hint. Its columns come
			// in the same order as T00BK3's, so case 16 repeats case 1.
			prmT00BK20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
			} ;
			Object[] prmT00BK21 ;
			// T00BK21 checks that the CETrs4 key exists WITH (NOLOCK) and returns only the eight
			// key columns to case 17.
			prmT00BK21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
			} ;
			Object[] prmT00BK20_18 ;
			// Order of the CETrs4 INSERT at index 18: the key parts except CMEmpCod, then the four
			// data columns, with CMEmpCod last as in the column list. CETrs4CodB is Decimal(13,0)
			// and CETrs4EfeL a single Char.
			prmT00BK20_18 = new Object[] {
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00BK21_19 ;
			// SET values CETrs4IDEP, CETrs4Qtd, CETrs4EfeL and CETrs4CodB first, then the
			// eight-column key. No key column is in SET, so the UPDATE at index 19 cannot change a
			// row's key.
			prmT00BK21_19 = new Object[] {
				new Object[] {"@CETrs4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
			} ;
			Object[] prmT00BK22 ;
			// Key for the CETrs4 DELETE at index 20, which removes only rows matching all eight
			// values.
			prmT00BK22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
			} ;
			Object[] prmT00BK25 ;
			// T00BK25 binds only the six CETRS3 key values, so it lists every CETrs4 row under one
			// line, ordered by CETrs4Cor and then CETrs4Nro.
			prmT00BK25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
				// Array position, not the name, is the cursor number: from index 11 on, the names
				// no longer follow their positions, so T00BK18 sits at 14 and T00BK25 at 21.
				def = new CursorDef[] {
				new CursorDef("T00BK2", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK2,1,0,true,false)
				,new CursorDef("T00BK3", "SELECT CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro, CETrs4IDEP, CETrs4Qtd, CETrs4EfeL, CETrs4CodB, CMEmpCod FROM CETrs4 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? AND CETrs4Cor = ? AND CETrs4Nro = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK3,1,0,true,false)
				,new CursorDef("T00BK4", "SELECT CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro, CETrs4IDEP, CETrs4Qtd, CETrs4EfeL, CETrs4CodB, CMEmpCod FROM CETrs4 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? AND CETrs4Cor = ? AND CETrs4Nro = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK4,1,0,true,false)
				,new CursorDef("T00BK5", "SELECT CETrs3CodC, CETrs3Qtd, CMEmpCod, CEProCod, CETrs1Dta, CETrs2FilO, CETrs2FilD, CETrs2Seq FROM CETRS3 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK5,1,0,true,false)
				,new CursorDef("T00BK6", "SELECT CETrs3CodC, CETrs3Qtd, CMEmpCod, CEProCod, CETrs1Dta, CETrs2FilO, CETrs2FilD, CETrs2Seq FROM CETRS3  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK6,1,0,true,false)
				,new CursorDef("T00BK7", "SELECT CMEmpCod FROM cetrs2 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK7,1,0,true,false)
				,new CursorDef("T00BK9", "SELECT CETrs3TotQ FROM CETrs3 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK9,1,0,true,false)
				,new CursorDef("T00BK11", "SELECT TM1.CETrs3CodC, TM1.CEProDes, TM1.CETrs3Qtd, TM1.CMEmpCod, TM1.CEProCod, TM1.CETrs1Dta, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs2Seq, TM1.CETrs3TotQ FROM CETRS3 TM1 WHERE TM1.CMEmpCod = ? and TM1.CETrs2FilO = ? and TM1.CETrs2FilD = ? and TM1.CETrs1Dta = ? and TM1.CETrs2Seq = ? and TM1.CETrs3CodC = ? ORDER BY TM1.CMEmpCod, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq, TM1.CETrs3CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK11,1,0,true,false)
				,new CursorDef("T00BK12", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (NOLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK12,1,0,true,false)
				,new CursorDef("T00BK13", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CETrs2FilO = ?) and ( CETrs2FilD = ?) and ( CETrs1Dta = ?) and ( CETrs2Seq = ?) and ( CETrs3CodC = ?) ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK13,100,0,true,true)
				,new CursorDef("T00BK14", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CETrs2FilO = ?) and ( CETrs2FilD = ?) and ( CETrs1Dta = ?) and ( CETrs2Seq = ?) and ( CETrs3CodC = ?) ORDER BY CMEmpCod DESC, CETrs2FilO DESC, CETrs2FilD DESC, CETrs1Dta DESC, CETrs2Seq DESC, CETrs3CodC DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK14,100,0,true,true)
				,new CursorDef("T00BK13_11", "INSERT INTO CETRS3(CETrs3CodC, CETrs3Qtd, CMEmpCod, CEProCod, CETrs1Dta, CETrs2FilO, CETrs2FilD, CETrs2Seq) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00BK13_11)
				,new CursorDef("T00BK14_12", "UPDATE CETRS3 SET CETrs3Qtd=?, CEProCod=?  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ?", GxErrorMask.GX_NOMASK,prmT00BK14_12)
				,new CursorDef("T00BK15", "DELETE FROM CETRS3  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ?", GxErrorMask.GX_NOMASK,prmT00BK15)
				,new CursorDef("T00BK18", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK18,1,0,true,false)
				,new CursorDef("T00BK19", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CETrs2FilO = ? and CETrs2FilD = ? and CETrs1Dta = ? and CETrs2Seq = ? and CETrs3CodC = ? ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK19,100,0,true,false)
				,new CursorDef("T00BK20", "SELECT TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq, TM1.CETrs3CodC, TM1.CETrs4Cor, TM1.CETrs4Nro, TM1.CETrs4IDEP, TM1.CETrs4Qtd, TM1.CETrs4EfeL, TM1.CETrs4CodB, TM1.CMEmpCod FROM CETrs4 TM1 WHERE TM1.CMEmpCod = ? and TM1.CETrs2FilO = ? and TM1.CETrs2FilD = ? and TM1.CETrs1Dta = ? and TM1.CETrs2Seq = ? and TM1.CETrs3CodC = ? and TM1.CETrs4Cor = ? and TM1.CETrs4Nro = ? ORDER BY TM1.CMEmpCod, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq, TM1.CETrs3CodC, TM1.CETrs4Cor, TM1.CETrs4Nro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK20,1,0,true,false)
				,new CursorDef("T00BK21", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro FROM CETrs4 WITH (NOLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? AND CETrs4Cor = ? AND CETrs4Nro = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK21,1,0,true,false)
				,new CursorDef("T00BK20_18", "INSERT INTO CETrs4(CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro, CETrs4IDEP, CETrs4Qtd, CETrs4EfeL, CETrs4CodB, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00BK20_18)
				,new CursorDef("T00BK21_19", "UPDATE CETrs4 SET CETrs4IDEP=?, CETrs4Qtd=?, CETrs4EfeL=?, CETrs4CodB=?  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? AND CETrs4Cor = ? AND CETrs4Nro = ?", GxErrorMask.GX_NOMASK,prmT00BK21_19)
				,new CursorDef("T00BK22", "DELETE FROM CETrs4  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? AND CETrs4Cor = ? AND CETrs4Nro = ?", GxErrorMask.GX_NOMASK,prmT00BK22)
				,new CursorDef("T00BK25", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro FROM CETrs4 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CETrs2FilO = ? and CETrs2FilD = ? and CETrs1Dta = ? and CETrs2Seq = ? and CETrs3CodC = ? ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BK25,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Column n of the current row goes into element 0 of buf[n - 1]. Each buffer must already
		/// be a one-element array of the cast type, or the cast throws InvalidCastException.
		/// Cursors 11 to 13 and 18 to 20 have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00BK2: only the 50-character CEProDes.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// T00BK3 starts with CETrs2FilO, so CMEmpCod is the last column, in buf[11].
				// CETrs4CodB, Decimal(13,0), is read as long: 13 digits reach at most
				// 9,999,999,999,999, well inside long. CETrs4EfeL arrives as a one-character
				// string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 13);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// T00BK4: same columns and order as T00BK3, so this must match case 1.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 13);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// T00BK5: CETrs3Qtd as decimal in buf[1]. CEProCod goes into buf[3] as long; its
				// Decimal(18,0) values, at most 999,999,999,999,999,999, fit below long.MaxValue.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// T00BK6 selects what T00BK5 selects, so this repeats case 3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// T00BK7: only CMEmpCod.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// buf[0] holds whatever getInt returns for CETrs3TotQ; check buf[1] to know
				// whether the column was NULL before using buf[0] as the total.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T00BK11: buf[1] is CEProDes from CETRS3, and buf[9] and buf[10] carry CETrs3TotQ
				// and its NULL flag, as in case 6.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					break;
				// T00BK12: the six key columns in key order.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// T00BK13 returns the neighbouring row's six key columns. Case 10 reads the same
				// layout for T00BK14.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// T00BK18: same layout as case 0.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// T00BK19: the six key columns only.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// T00BK20: same columns and order as T00BK3, so this must match case 1.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 13);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					break;
				// T00BK21: eight key columns, with CETrs4Cor and CETrs4Nro as 13-character
				// strings.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					break;
				// T00BK25: the same eight columns as case 17, filled once for each CETrs4 row
				// under the line.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					break;
			}
		}

	}

}

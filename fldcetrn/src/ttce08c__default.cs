/*
 * Holds every SQL statement ttce08c runs against CETRS3, its parent cetrs2, the CEPro lookup and
 * the CETrs4 rows below a line, and copies fetched columns into caller buffers. getCursors builds
 * the statement table on first use and wraps each entry: ForEachCursor for queries, UpdateCursor
 * for the INSERT, UPDATE and DELETE at 8 to 10. An array position is the cursor number throughout,
 * so the def index, the getCursors slot and the getResults case must stay aligned. Parameters bind
 * by position to the ? markers, so changing a statement's text means changing its parameter array
 * and its getResults case together.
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
	/// <summary>Cursors of ttce08c, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce08c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled, then builds fresh cursor objects over
		/// the shared definitions on every call. Adding or removing an entry shifts every later
		/// cursor number and the getResults case that reads it.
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
		/// Static, so the definitions are built once and shared by all instances. It stays null
		/// until the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The array is built only while def is null; every later call returns at once and
			// reuses the existing array.
			if ( def == null )
			{
			Object[] prmT001O2 ;
			// Values for T001O2, which selects only CMEmpCod from cetrs2 by its five-column key: a
			// returned row means the parent row exists, no row means it does not. Each entry is
			// name, SqlDbType, size and scale, and entries bind to the ? markers in order.
			prmT001O2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001O3 ;
			// Six-column CETRS3 key: the cetrs2 key plus CETrs3CodC. T001O3 reads the line WITH
			// (UPDLOCK), so SQL Server holds an update lock on the row until the transaction ends,
			// and no other transaction can take that lock between this read and a later UPDATE or
			// DELETE.
			prmT001O3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001O4 ;
			// T001O4 has the same query and columns as T001O3, without the lock hint, so
			// getResults cases 1 and 2 must keep one layout.
			prmT001O4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001O5 ;
			// CEPro lookup by company and product code; case 3 reads its four columns.
			prmT001O5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001O6 ;
			// T001O6 uses LEFT JOIN to CEPro, so a line whose CEProCod has no CEPro row still
			// comes back, with the three T2 columns NULL.
			prmT001O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001O7 ;
			// T001O7 checks that the full CETRS3 key exists. WITH (NOLOCK) reads without taking
			// shared locks, so it does not wait on locks other transactions hold.
			prmT001O7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001O8 ;
			// The order follows T001O8's WHERE clause, which starts with CETrs2FilD, not the key
			// order. The query takes the first row with a greater CETrs2Seq and all other values
			// equal, ascending, with FETCH NEXT 1 ROWS ONLY. With sequences 3, 5 and 8 and the
			// bound 5, it returns the row with 8; from 8 it returns nothing.
			prmT001O8 = new Object[] {
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001O9 ;
			// T001O9 mirrors T001O8: CETrs2Seq below the bound and every ORDER BY column DESC.
			// From 5 among 3, 5 and 8 it returns 3; from 3 it returns nothing.
			prmT001O9 = new Object[] {
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001O10 ;
			// Order matches T001O10's INSERT column list: the line's data first, the key columns
			// after.
			prmT001O10 = new Object[] {
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0}
			} ;
			Object[] prmT001O11 ;
			// The four SET values come first, then the six key values of the WHERE clause. No key
			// column is in SET, so T001O11 cannot change a row's key.
			prmT001O11 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001O12 ;
			// T001O12 deletes only CETRS3 rows matching all six key values; it does not touch
			// CETrs4 rows under that key.
			prmT001O12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001O13 ;
			// T001O13 lists the CETrs4 rows under one CETRS3 line, with their CETrs4Cor and
			// CETrs4Nro. Any returned row means CETrs4 holds rows carrying this line's key.
			prmT001O13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,8,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
			} ;
			Object[] prmT001O14 ;
			// T001O14 binds only four values and leaves CETrs2FilD, CETrs1Dta and CETrs2Seq open,
			// so it can return lines from several cetrs2 rows, ordered by the full key.
			// FASTFIRSTROW asks SQL Server to favour returning the first row quickly.
			prmT001O14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// Position in this array is the cursor number. The three DML entries use the
				// shorter constructor (name, text, error mask, parameters) and have no getResults
				// case.
				def = new CursorDef[] {
				new CursorDef("T001O2", "SELECT CMEmpCod FROM cetrs2 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O2,1,0,true,false)
				,new CursorDef("T001O3", "SELECT CETrs3CodC, CEProCod, CETrs3Qtd, CETrs3VlrU, CETrs3CusU, CMEmpCod, CETrs1Dta, CETrs2FilO, CETrs2FilD, CETrs2Seq FROM CETRS3 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O3,1,0,true,false)
				,new CursorDef("T001O4", "SELECT CETrs3CodC, CEProCod, CETrs3Qtd, CETrs3VlrU, CETrs3CusU, CMEmpCod, CETrs1Dta, CETrs2FilO, CETrs2FilD, CETrs2Seq FROM CETRS3  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O4,1,0,true,false)
				,new CursorDef("T001O5", "SELECT CEProCusMe, CEProDes, CEProPre1T, CEPro1Cus FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O5,1,0,true,false)
				,new CursorDef("T001O6", "SELECT TM1.CETrs3CodC, TM1.CEProCod, T2.CEProCusMe, TM1.CETrs3Qtd, TM1.CETrs3VlrU, TM1.CEProDes, T2.CEProPre1T, TM1.CETrs3CusU, T2.CEPro1Cus, TM1.CMEmpCod, TM1.CETrs1Dta, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs2Seq FROM (CETRS3 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CETrs2FilO = ? and TM1.CETrs2FilD = ? and TM1.CETrs1Dta = ? and TM1.CETrs2Seq = ? and TM1.CETrs3CodC = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CETrs2FilO, TM1.CETrs2FilD, TM1.CETrs1Dta, TM1.CETrs2Seq, TM1.CETrs3CodC, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O6,1,0,true,false)
				,new CursorDef("T001O7", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (NOLOCK) WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O7,1,0,true,false)
				,new CursorDef("T001O8", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CEProCod FROM CETRS3 WITH (NOLOCK) WHERE ( CETrs2FilD = ?) and ( CETrs1Dta = ?) and ( CETrs2Seq > ?) and ( CMEmpCod = ?) and ( CETrs2FilO = ?) and ( CETrs3CodC = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O8,100,0,true,true)
				,new CursorDef("T001O9", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CEProCod FROM CETRS3 WITH (NOLOCK) WHERE ( CETrs2FilD = ?) and ( CETrs1Dta = ?) and ( CETrs2Seq < ?) and ( CMEmpCod = ?) and ( CETrs2FilO = ?) and ( CETrs3CodC = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CETrs2FilO DESC, CETrs2FilD DESC, CETrs1Dta DESC, CETrs2Seq DESC, CETrs3CodC DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O9,100,0,true,true)
				,new CursorDef("T001O10", "INSERT INTO CETRS3(CETrs3CodC, CEProCod, CETrs3Qtd, CETrs3VlrU, CETrs3CusU, CMEmpCod, CETrs1Dta, CETrs2FilO, CETrs2FilD, CETrs2Seq) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001O10)
				,new CursorDef("T001O11", "UPDATE CETRS3 SET CEProCod=?, CETrs3Qtd=?, CETrs3VlrU=?, CETrs3CusU=?  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ?", GxErrorMask.GX_NOMASK,prmT001O11)
				,new CursorDef("T001O12", "DELETE FROM CETRS3  WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ?", GxErrorMask.GX_NOMASK,prmT001O12)
				,new CursorDef("T001O13", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro FROM CETrs4 WHERE CMEmpCod = ? AND CETrs2FilO = ? AND CETrs2FilD = ? AND CETrs1Dta = ? AND CETrs2Seq = ? AND CETrs3CodC = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O13,1,0,true,false)
				,new CursorDef("T001O14", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETRS3 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CETrs2FilO = ? and CETrs3CodC = ? and CEProCod = ? ORDER BY CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O14,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: column n goes into element 0 of
		/// buf[n - 1]. Each buf entry must be a one-element array of the cast type, or the cast
		/// throws InvalidCastException. A cursor with no case, such as the UpdateCursors 8 to 10,
		/// leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T001O3: CEProCod is Decimal(18,0) but is read with getLong. Eighteen digits
				// reach at most 999,999,999,999,999,999, which is below long.MaxValue of
				// 9,223,372,036,854,775,807. The length 20 matches the Char(20) CETrs3CodC.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
				// T001O4 selects the same columns in the same order as T001O3, so this must stay
				// identical to case 1.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
				// T001O5: CEProDes comes back at length 50, the other three CEPro columns as
				// decimals.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
				// T001O6 mixes both tables, so positions follow its SELECT list. buf[2], buf[6]
				// and buf[8] hold the CEPro columns from the join, while buf[5] is CEProDes taken
				// from CETRS3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					break;
				// T001O7: the six key columns in key order.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// T001O8: the six key columns, plus CEProCod as long in buf[6].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					break;
				// T001O9 selects the same columns as T001O8, so this repeats case 6.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					break;
				// T001O13: CETrs4Cor and CETrs4Nro arrive as strings of length 13, matching their
				// Char(13) parameters.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					break;
				// T001O14 returns the key only, not CEProCod, so this matches case 5.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
			}
		}

	}

}

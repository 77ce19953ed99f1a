/*
 * Holds the SQL, parameter lists and result readers for twenty-two cursors over the header table
 * CFDes1, its detail table CFDes2, and lookups into CFFun and CRCli. getCursors has
 * cursorDefinitions build the shared static def array once, then wraps each entry as a
 * ForEachCursor for reads or an UpdateCursor for writes. The writes are the CFDes1 group at
 * positions 11 to 13 and the CFDes2 group at 18 to 20. getResults copies a fetched row into the
 * caller's typed one-element buffers by cursor number. CFDes1TstF and CFDes1VlrT are not read from
 * CFDes1; they are computed from CFDes2 as the latest CFDes2TstF and the sum of CFDes2VlrT for
 * each header key.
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
	/// <summary>Cursors of ttcf06a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttcf06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array wraps def[i]. Positions 11 to 13 and 18 to 20 are
		/// UpdateCursor because their INSERT, UPDATE and DELETE statements return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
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
		/// Static, so it is built once and then shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first call fills def, this check makes later calls reuse the array instead
			// of rebuilding every parameter list.
			if ( def == null )
			{
			// Each entry holds a name, an SQL type, a size and a scale, bound to the ? markers by
			// position. Here company, CFFunCod and CFDes1Dta select the CFDes2 rows whose totals
			// T00GF3 computes.
			Object[] prmT00GF3 ;
			prmT00GF3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF4 ;
			// The names @E25CMEmpCod and @E9648CFDes2CliC differ from the column names, but
			// binding is positional. They still fill CMEmpCod and CRCliCod of T00GF4, in that
			// order.
			prmT00GF4 = new Object[] {
				new Object[] {"@E25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@E9648CFDes2CliC",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GF5 ;
			// These four entries are the full CFDes2 key. CFDes2TstI is declared with scale 5 and
			// CFDes1Dta with scale 0; getResults reads them with getGXDateTime and getGXDate
			// respectively.
			prmT00GF5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmT00GF6 ;
			prmT00GF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmT00GF7 ;
			prmT00GF7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF8 ;
			prmT00GF8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF9 ;
			prmT00GF9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00GF11 ;
			prmT00GF11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF12 ;
			prmT00GF12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF13 ;
			// CFDes1Dta comes first because the WHERE clause of T00GF13 compares it before
			// CMEmpCod and CFFunCod. prmT00GF14 uses the same order for the same reason.
			prmT00GF13 = new Object[] {
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00GF14 ;
			prmT00GF14 = new Object[] {
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00GF15 ;
			// Follows the INSERT column list of T00GF15: CFDes1Dta, CFDes1Err, CMEmpCod, CFFunCod.
			prmT00GF15 = new Object[] {
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes1Err",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00GF16 ;
			// The single SET value, CFDes1Err, comes first, followed by the three key columns of
			// the WHERE clause.
			prmT00GF16 = new Object[] {
				new Object[] {"@CFDes1Err",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF17 ;
			prmT00GF17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF19 ;
			prmT00GF19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmT00GF20 ;
			prmT00GF20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT00GF21 ;
			prmT00GF21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmT00GF22 ;
			prmT00GF22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmC18 ;
			// Ten entries in the INSERT column order of C18. CMEmpCod comes last here, although it
			// leads the key in the other statements.
			prmC18 = new Object[] {
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CFDes2VlrH",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CFDes2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CFDes2TstF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CFDes2NroC",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CFDes2CliV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmC19 ;
			// Six SET values come first, then the four key columns. C19 never changes the key
			// columns themselves.
			prmC19 = new Object[] {
				new Object[] {"@CFDes2VlrH",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CFDes2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CFDes2TstF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CFDes2NroC",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CFDes2CliV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmC20 ;
			prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmT00GF26 ;
			prmT00GF26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
			} ;
				// Array position is the cursor number used by getCursors and getResults. Adding or
				// removing an entry shifts every later number, so both methods must change with
				// it.
				def = new CursorDef[] {
				new CursorDef("T00GF3", "SELECT MAX(CFDes2TstF) AS CFDes1TstF, COALESCE(SUM(CFDes2VlrT), 0) AS CFDes1VlrT FROM CFDes2 WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF3,1,0,true,false)
				,new CursorDef("T00GF4", "SELECT CMEmpCod, CRCliCod, CRTipCod FROM CRCli WHERE CMEmpCod = ? AND CRCliCod = ? ORDER BY CMEmpCod, CRCliCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF4,100,0,true,false)
				,new CursorDef("T00GF5", "SELECT CFFunCod, CFDes1Dta, CFDes2TstI, CFDes2VlrH, CFDes2VlrT, CFDes2TstF, CFDes2NroC, CFDes2Obs, CFDes2CliV, CMEmpCod FROM CFDes2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? AND CFDes2TstI = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF5,1,0,true,false)
				,new CursorDef("T00GF6", "SELECT CFFunCod, CFDes1Dta, CFDes2TstI, CFDes2VlrH, CFDes2VlrT, CFDes2TstF, CFDes2NroC, CFDes2Obs, CFDes2CliV, CMEmpCod FROM CFDes2 WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? AND CFDes2TstI = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF6,1,0,true,false)
				,new CursorDef("T00GF7", "SELECT CFDes1Dta, CFDes1Err, CMEmpCod, CFFunCod FROM CFDes1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF7,1,0,true,false)
				,new CursorDef("T00GF8", "SELECT CFDes1Dta, CFDes1Err, CMEmpCod, CFFunCod FROM CFDes1  WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF8,1,0,true,false)
				,new CursorDef("T00GF9", "SELECT CFFunDes, CFFunSalRe FROM CFFun WHERE CMEmpCod = ? AND CFFunCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF9,1,0,true,false)
				,new CursorDef("T00GF11", "SELECT TM1.CFDes1Dta, T2.CFFunDes, TM1.CFDes1Err, T2.CFFunSalRe, TM1.CMEmpCod, TM1.CFFunCod, T3.CFDes1TstF, COALESCE(T3.CFDes1VlrT, 0) AS CFDes1VlrT FROM ((CFDes1 TM1 LEFT JOIN CFFun T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CFFunCod = TM1.CFFunCod) LEFT JOIN (SELECT CMEmpCod, CFFunCod, CFDes1Dta, MAX(CFDes2TstF) AS CFDes1TstF, SUM(CFDes2VlrT) AS CFDes1VlrT FROM CFDes2 GROUP BY CMEmpCod, CFFunCod, CFDes1Dta) T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CFFunCod = TM1.CFFunCod AND T3.CFDes1Dta = TM1.CFDes1Dta) WHERE TM1.CMEmpCod = ? and TM1.CFFunCod = ? and TM1.CFDes1Dta = ? ORDER BY TM1.CMEmpCod, TM1.CFFunCod, TM1.CFDes1Dta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF11,1,0,true,false)
				,new CursorDef("T00GF12", "SELECT CMEmpCod, CFFunCod, CFDes1Dta FROM CFDes1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF12,1,0,true,false)
				,new CursorDef("T00GF13", "SELECT CMEmpCod, CFFunCod, CFDes1Dta FROM CFDes1 WITH (NOLOCK) WHERE ( CFDes1Dta > ?) and ( CMEmpCod = ?) and ( CFFunCod = ?) ORDER BY CMEmpCod, CFFunCod, CFDes1Dta  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF13,100,0,true,true)
				,new CursorDef("T00GF14", "SELECT CMEmpCod, CFFunCod, CFDes1Dta FROM CFDes1 WITH (NOLOCK) WHERE ( CFDes1Dta < ?) and ( CMEmpCod = ?) and ( CFFunCod = ?) ORDER BY CMEmpCod DESC, CFFunCod DESC, CFDes1Dta DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF14,100,0,true,true)
				,new CursorDef("T00GF15", "INSERT INTO CFDes1(CFDes1Dta, CFDes1Err, CMEmpCod, CFFunCod) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00GF15)
				,new CursorDef("T00GF16", "UPDATE CFDes1 SET CFDes1Err=?  WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ?", GxErrorMask.GX_NOMASK,prmT00GF16)
				,new CursorDef("T00GF17", "DELETE FROM CFDes1  WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ?", GxErrorMask.GX_NOMASK,prmT00GF17)
				,new CursorDef("T00GF19", "SELECT MAX(CFDes2TstF) AS CFDes1TstF, COALESCE(SUM(CFDes2VlrT), 0) AS CFDes1VlrT FROM CFDes2 WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF19,1,0,true,false)
				,new CursorDef("T00GF20", "SELECT CMEmpCod, CFFunCod, CFDes1Dta FROM CFDes1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CFFunCod = ? ORDER BY CMEmpCod, CFFunCod, CFDes1Dta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF20,100,0,true,false)
				,new CursorDef("T00GF21", "SELECT TM1.CFFunCod, TM1.CFDes1Dta, TM1.CFDes2TstI, TM1.CFDes2VlrH, TM1.CFDes2VlrT, TM1.CFDes2TstF, TM1.CFDes2NroC, TM1.CFDes2Obs, TM1.CFDes2CliV, TM1.CMEmpCod FROM CFDes2 TM1 WHERE TM1.CMEmpCod = ? and TM1.CFFunCod = ? and TM1.CFDes1Dta = ? and TM1.CFDes2TstI = ? ORDER BY TM1.CMEmpCod, TM1.CFFunCod, TM1.CFDes1Dta, TM1.CFDes2TstI ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF21,1,0,true,false)
				,new CursorDef("T00GF22", "SELECT CMEmpCod, CFFunCod, CFDes1Dta, CFDes2TstI FROM CFDes2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? AND CFDes2TstI = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF22,1,0,true,false)
				,new CursorDef("C18", "INSERT INTO CFDes2(CFFunCod, CFDes1Dta, CFDes2TstI, CFDes2VlrH, CFDes2VlrT, CFDes2TstF, CFDes2NroC, CFDes2Obs, CFDes2CliV, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmC18)
				,new CursorDef("C19", "UPDATE CFDes2 SET CFDes2VlrH=?, CFDes2VlrT=?, CFDes2TstF=?, CFDes2NroC=?, CFDes2Obs=?, CFDes2CliV=?  WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? AND CFDes2TstI = ?", GxErrorMask.GX_NOMASK,prmC19)
				,new CursorDef("C20", "DELETE FROM CFDes2  WHERE CMEmpCod = ? AND CFFunCod = ? AND CFDes1Dta = ? AND CFDes2TstI = ?", GxErrorMask.GX_NOMASK,prmC20)
				,new CursorDef("T00GF26", "SELECT CMEmpCod, CFFunCod, CFDes1Dta, CFDes2TstI FROM CFDes2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CFFunCod = ? and CFDes1Dta = ? ORDER BY CMEmpCod, CFFunCod, CFDes1Dta, CFDes2TstI ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GF26,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each entry is a one-element
		/// typed array written at index 0, and its element type must match the reader used; for
		/// example, getGXDate needs a DateTime[]. Otherwise the cast throws InvalidCastException.
		/// There are no cases for 11 to 13 or 18 to 20, which return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Position 0 (T00GF3) aggregates the CFDes2 rows of one CFDes1 key:
				// MAX(CFDes2TstF) goes into buf[0] and the sum of CFDes2VlrT into buf[1]. For
				// example, detail values 10.00 and 5.50 give 15.50. With no detail rows the
				// aggregate still returns one row, with 0 from COALESCE as the sum and NULL as the
				// maximum.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				// Position 1 (T00GF4) reads CMEmpCod, CRCliCod and CRTipCod of the CRCli rows
				// matching the given company and client code.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Position 2 (T00GF5) reads one CFDes2 row by its four key columns under UPDLOCK,
				// so no other transaction can take an update lock on it until this transaction
				// ends. Case 3 (T00GF6) is the same read without the hint, so both cases must keep
				// the same column layout.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					break;
				// Position 4 (T00GF7) is the CFDes1 counterpart of case 2: it reads CFDes1Dta,
				// CFDes1Err and the key under UPDLOCK. Case 5 (T00GF8) reads the same columns
				// without the hint.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// Position 6 (T00GF9) reads CFFunDes as a 60-character fixed string and CFFunSalRe
				// as a decimal for one CFFun row.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				// Position 7 (T00GF11) returns a CFDes1 row with CFFunDes and CFFunSalRe through a
				// LEFT JOIN. It adds the per-key totals from a subquery grouped over all of
				// CFDes2. A header with no detail rows still appears, with CFDes1VlrT forced to 0
				// by COALESCE and a NULL CFDes1TstF. A header with no CFFun row also appears, with
				// NULL function columns.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				// Position 8 (T00GF12) returns just the three key columns for one CFDes1 key,
				// which is enough to tell whether the key exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// Position 9 (T00GF13) finds the next header for the same company and CFFunCod:
				// the smallest CFDes1Dta after the given one, at most one row. For example, with
				// headers dated the 1st, 5th and 9th, input 5th returns the 9th and input 9th
				// returns nothing.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// Position 10 (T00GF14) mirrors case 9, looking for a CFDes1Dta earlier than the
				// input in descending order. In that example, the 5th leads to the 1st, and the
				// 1st leads to no row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// Position 14 (T00GF19) repeats the total query of case 0 and fills its buffers
				// the same way.
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				// Position 15 (T00GF20) lists all CFDes1 keys for one company and CFFunCod in
				// ascending CFDes1Dta order.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// Position 16 (T00GF21) reads a full CFDes2 row by key without any lock hint, in
				// the same column order as cases 2 and 3.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					break;
				// Position 17 (T00GF22) returns only the four CFDes2 key columns, which is enough
				// to check whether one detail key exists.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				// Position 21 (T00GF26) lists the CFDes2 keys under one CFDes1 key, ordered by
				// CFDes2TstI.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
			}
		}

	}

}

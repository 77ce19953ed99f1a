/*
 * Defines 27 numbered cursors over the CEKT1 header table, its CEKT2 detail rows and the CEPro and
 * CMEmp lookups, and copies fetched columns into caller buffers. getCursors builds the static def
 * table on first use and wraps each statement by its kind: a ForEachCursor for a SELECT, an
 * UpdateCursor for an INSERT, UPDATE or DELETE. The array position is the cursor number.
 * getResults takes that number and writes the current row's columns, read by 1-based position,
 * into element 0 of each buffer array. def, the returned array and the getResults switch must keep
 * the same numbering.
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
	/// <summary>Cursors of ttce02h, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Write cursors are 13 to 15 for CEKT1 and 21 to 23 for CEKT2; every other position is a
		/// SELECT. Each call creates new cursor objects around the one shared def table.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first because def is null until this call fills it, and the indexing below
			// would otherwise throw.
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
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new UpdateCursor(def[21])
				,new UpdateCursor(def[22])
				,new UpdateCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
			};
		}

		/// <summary>
		/// Static and shared by all instances; once cursorDefinitions has filled it, nothing here
		/// resets it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the table build happen once; later calls keep the existing
			// definitions.
			if ( def == null )
			{
			// Entries are name, SQL type, length or precision, and scale, in the order of the ?
			// markers of T00102. CEKT1CodOr is Decimal 19,0, a whole number of up to 19 digits,
			// and here it is matched against CEPro.CEProCod.
			Object[] prmT00102 ;
			prmT00102 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// For T00104, which totals the CEKT2 rows of one header. COALESCE makes each of the
			// five sums 0 instead of NULL when there are no rows: quantities 2 and 3.5 give
			// CEKT1Qtd 5.5, and no rows give 0.
			Object[] prmT00104 ;
			prmT00104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// CEKT1TabPr is bound first because the WHERE of T00107 names it before CMEmpCod and
			// CEKT2CodPr; T001033 repeats this statement and layout.
			Object[] prmT00107 ;
			prmT00107 = new Object[] {
				new Object[] {"@CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CEPro lookup in T00108, where the product code is
			// compared with CEProCod.
			Object[] prmT00108 ;
			prmT00108 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// For T00109, which reads one CEKT2 row WITH (UPDLOCK), so SQL Server holds an update
			// lock on it until the transaction ends; T001010 is the same read without the hint.
			Object[] prmT00109 ;
			prmT00109 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001010 ;
			prmT001010 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// For T001011, the UPDLOCK read of one CEKT1 header; T001012 with prmT001012 is the
			// unlocked twin.
			Object[] prmT001011 ;
			prmT001011 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT001012 ;
			prmT001012 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// Only the company code: T001013 returns it when the CMEmp row exists and no row
			// otherwise.
			Object[] prmT001013 ;
			prmT001013 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// For T001015, the header joined to its CEPro description and its grouped CEKT2
			// totals. Both joins are LEFT, so a header without a product or without details still
			// comes back, with a NULL description and all five totals 0.
			Object[] prmT001015 ;
			prmT001015 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// T001016 checks the header key under NOLOCK, which reads without shared locks and can
			// see uncommitted rows.
			Object[] prmT001016 ;
			prmT001016 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// CEKT1CodOr is bound before CMEmpCod because the WHERE of T001017 tests the code
			// first; swapping the entries would compare the company code with CEKT1CodOr. With
			// code 500 in company 1 it returns the smallest code above 500, or no row when none is
			// higher.
			Object[] prmT001017 ;
			prmT001017 = new Object[] {
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Same order as prmT001017 for T001018, which uses descending order to return the
			// largest code below the given one.
			Object[] prmT001018 ;
			prmT001018 = new Object[] {
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Insert layout for T001015_13 in its column order: CEKT1CodOr first, then CusOr,
			// PreTa, Eli, TabPr, AtuPr, with CMEmpCod last.
			Object[] prmT001015_13 ;
			prmT001015_13 = new Object[] {
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT1CusOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1Eli",SqlDbType.Char,1,0} ,
				new Object[] {"@CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1AtuPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Update layout for T001016_14: the five SET values first, then CMEmpCod and
			// CEKT1CodOr, in the order of the WHERE clause.
			Object[] prmT001016_14 ;
			prmT001016_14 = new Object[] {
				new Object[] {"@CEKT1CusOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1Eli",SqlDbType.Char,1,0} ,
				new Object[] {"@CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1AtuPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// Key of the header that T001017_15 deletes; that statement removes only the CEKT1
			// row.
			Object[] prmT001017_15 ;
			prmT001017_15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// T001022 repeats the T00102 description lookup with the same layout.
			Object[] prmT001022 ;
			prmT001022 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// T001024 repeats the T00104 totals query with the same layout.
			Object[] prmT001024 ;
			prmT001024 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
			// Only the company: T001025 returns every header of that company in code order, and
			// FASTFIRSTROW asks SQL Server to plan for returning the first row quickly.
			Object[] prmT001025 ;
			prmT001025 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// For T001026, one detail row joined to its CEPro product. The LEFT JOIN gives NULL
			// price and descriptions when the product is missing.
			Object[] prmT001026 ;
			prmT001026 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// T001027 checks under NOLOCK whether the detail key triple exists.
			Object[] prmT001027 ;
			prmT001027 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// Eleven values in the column order of the T001028 INSERT: the key triple, then TotVd,
			// TotCu, QTDOr, Qtd, Pre_V, PrcCP, PrcCu and Calc. CEKT2TotCu is the only amount with
			// scale 3.
			Object[] prmT001028 ;
			prmT001028 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Pre_V",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Calc",SqlDbType.SmallInt,4,0}
			} ;
			// Update layout for T001029: the eight CEKT2 values in SET order, followed by the key
			// triple in WHERE order.
			Object[] prmT001029 ;
			prmT001029 = new Object[] {
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Pre_V",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Calc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// Key triple of the single CEKT2 row that T001030 deletes.
			Object[] prmT001030 ;
			prmT001030 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// T001033 repeats T00107, and T001034 repeats T00108. getResults reads cases 24 and 25
			// exactly like cases 2 and 3.
			Object[] prmT001033 ;
			prmT001033 = new Object[] {
				new Object[] {"@CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT001034 ;
			prmT001034 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			} ;
			// For T001035, which omits the product code and so lists every CEKT2 row of one
			// header, ordered by product code.
			Object[] prmT001035 ;
			prmT001035 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
			} ;
				// Cursor numbers are positions here, from T00102 at 0 to T001035 at 26.
				// T001015_13, T001016_14 and T001017_15 are the write statements at positions 13
				// to 15. They are separate statements from T001015, T001016 and T001017 at
				// positions 9 to 11. Inserting or removing an entry shifts every later cursor
				// number.
				def = new CursorDef[] {
				new CursorDef("T00102", "SELECT CEProDes AS CEKT1DesOr FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00102,1,0,true,false)
				,new CursorDef("T00104", "SELECT COALESCE(SUM(CEKT2TotCu), 0) AS CEKT1TotCu, COALESCE(SUM(CEKT2TotVd), 0) AS CEKT1TotVd, COALESCE(SUM(CEKT2PrcCP), 0) AS CEKT1TotPr, COALESCE(SUM(CEKT2PrcCu), 0) AS CEKT1PrcCu, COALESCE(SUM(CEKT2Qtd), 0) AS CEKT1Qtd FROM CEKT2 WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00104,1,0,true,false)
				,new CursorDef("T00107", "SELECT CEKT2PreVd FROM CEKT2 WHERE CEKT1TabPr = ? AND CMEmpCod = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00107,1,0,true,false)
				,new CursorDef("T00108", "SELECT CEProPreCu AS CEKT2PreCu, CEProDes AS CEKT2Des, CEProDesCo AS CEKT2DesCo FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00108,1,0,true,false)
				,new CursorDef("T00109", "SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2TotVd, CEKT2TotCu, CEKT2QTDOr, CEKT2Qtd, CEKT2Pre_V, CEKT2PrcCP, CEKT2PrcCu, CEKT2Calc FROM CEKT2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00109,1,0,true,false)
				,new CursorDef("T001010", "SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2TotVd, CEKT2TotCu, CEKT2QTDOr, CEKT2Qtd, CEKT2Pre_V, CEKT2PrcCP, CEKT2PrcCu, CEKT2Calc FROM CEKT2 WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001010,1,0,true,false)
				,new CursorDef("T001011", "SELECT CEKT1CodOr, CEKT1CusOr, CEKT1PreTa, CEKT1Eli, CEKT1TabPr, CEKT1AtuPr, CMEmpCod FROM CEKT1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001011,1,0,true,false)
				,new CursorDef("T001012", "SELECT CEKT1CodOr, CEKT1CusOr, CEKT1PreTa, CEKT1Eli, CEKT1TabPr, CEKT1AtuPr, CMEmpCod FROM CEKT1  WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001012,1,0,true,false)
				,new CursorDef("T001013", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001013,1,0,true,false)
				,new CursorDef("T001015", "SELECT TM1.CEKT1CodOr AS CEProCod, TM1.CEKT1CodOr, TM1.CEKT1CusOr, TM1.CEKT1PreTa, TM1.CEKT1Eli, TM1.CEKT1TabPr, TM1.CEKT1AtuPr, TM1.CMEmpCod, T2.CEProDes AS CEKT1DesOr, COALESCE(T3.CEKT1TotCu, 0) AS CEKT1TotCu, COALESCE(T3.CEKT1TotVd, 0) AS CEKT1TotVd, COALESCE(T3.CEKT1TotPr, 0) AS CEKT1TotPr, COALESCE(T3.CEKT1PrcCu, 0) AS CEKT1PrcCu, COALESCE(T3.CEKT1Qtd, 0) AS CEKT1Qtd FROM ((CEKT1 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEKT1CodOr) LEFT JOIN (SELECT CMEmpCod, CEKT1CodOr, SUM(CEKT2TotCu) AS CEKT1TotCu, SUM(CEKT2TotVd) AS CEKT1TotVd, SUM(CEKT2PrcCP) AS CEKT1TotPr, SUM(CEKT2PrcCu) AS CEKT1PrcCu, SUM(CEKT2Qtd) AS CEKT1Qtd FROM CEKT2 GROUP BY CMEmpCod, CEKT1CodOr) T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEKT1CodOr = TM1.CEKT1CodOr) WHERE TM1.CMEmpCod = ? and TM1.CEKT1CodOr = ? ORDER BY TM1.CMEmpCod, TM1.CEKT1CodOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001015,1,0,true,false)
				,new CursorDef("T001016", "SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001016,1,0,true,false)
				,new CursorDef("T001017", "SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (NOLOCK) WHERE ( CEKT1CodOr > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEKT1CodOr  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001017,100,0,true,true)
				,new CursorDef("T001018", "SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (NOLOCK) WHERE ( CEKT1CodOr < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEKT1CodOr DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT001018,100,0,true,true)
				,new CursorDef("T001015_13", "INSERT INTO CEKT1(CEKT1CodOr, CEKT1CusOr, CEKT1PreTa, CEKT1Eli, CEKT1TabPr, CEKT1AtuPr, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001015_13)
				,new CursorDef("T001016_14", "UPDATE CEKT1 SET CEKT1CusOr=?, CEKT1PreTa=?, CEKT1Eli=?, CEKT1TabPr=?, CEKT1AtuPr=?  WHERE CMEmpCod = ? AND CEKT1CodOr = ?", GxErrorMask.GX_NOMASK,prmT001016_14)
				,new CursorDef("T001017_15", "DELETE FROM CEKT1  WHERE CMEmpCod = ? AND CEKT1CodOr = ?", GxErrorMask.GX_NOMASK,prmT001017_15)
				,new CursorDef("T001022", "SELECT CEProDes AS CEKT1DesOr FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001022,1,0,true,false)
				,new CursorDef("T001024", "SELECT COALESCE(SUM(CEKT2TotCu), 0) AS CEKT1TotCu, COALESCE(SUM(CEKT2TotVd), 0) AS CEKT1TotVd, COALESCE(SUM(CEKT2PrcCP), 0) AS CEKT1TotPr, COALESCE(SUM(CEKT2PrcCu), 0) AS CEKT1PrcCu, COALESCE(SUM(CEKT2Qtd), 0) AS CEKT1Qtd FROM CEKT2 WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001024,1,0,true,false)
				,new CursorDef("T001025", "SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEKT1CodOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001025,100,0,true,false)
				,new CursorDef("T001026", "SELECT TM1.CEKT2CodPr AS CEProCod, TM1.CMEmpCod, TM1.CEKT1CodOr, TM1.CEKT2CodPr, TM1.CEKT2TotVd, TM1.CEKT2TotCu, TM1.CEKT2QTDOr, TM1.CEKT2Qtd, TM1.CEKT2Pre_V, TM1.CEKT2PrcCP, TM1.CEKT2PrcCu, TM1.CEKT2Calc, T2.CEProPreCu AS CEKT2PreCu, T2.CEProDes AS CEKT2Des, T2.CEProDesCo AS CEKT2DesCo FROM (CEKT2 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEKT2CodPr) WHERE TM1.CMEmpCod = ? and TM1.CEKT1CodOr = ? and TM1.CEKT2CodPr = ? ORDER BY TM1.CMEmpCod, TM1.CEKT1CodOr, TM1.CEKT2CodPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001026,1,0,true,false)
				,new CursorDef("T001027", "SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr FROM CEKT2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001027,1,0,true,false)
				,new CursorDef("T001028", "INSERT INTO CEKT2(CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2TotVd, CEKT2TotCu, CEKT2QTDOr, CEKT2Qtd, CEKT2Pre_V, CEKT2PrcCP, CEKT2PrcCu, CEKT2Calc) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT001028)
				,new CursorDef("T001029", "UPDATE CEKT2 SET CEKT2TotVd=?, CEKT2TotCu=?, CEKT2QTDOr=?, CEKT2Qtd=?, CEKT2Pre_V=?, CEKT2PrcCP=?, CEKT2PrcCu=?, CEKT2Calc=?  WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ?", GxErrorMask.GX_NOMASK,prmT001029)
				,new CursorDef("T001030", "DELETE FROM CEKT2  WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ?", GxErrorMask.GX_NOMASK,prmT001030)
				,new CursorDef("T001033", "SELECT CEKT2PreVd FROM CEKT2 WHERE CEKT1TabPr = ? AND CMEmpCod = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001033,1,0,true,false)
				,new CursorDef("T001034", "SELECT CEProPreCu AS CEKT2PreCu, CEProDes AS CEKT2Des, CEProDesCo AS CEKT2DesCo FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT001034,1,0,true,false)
				,new CursorDef("T001035", "SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr FROM CEKT2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEKT1CodOr = ? ORDER BY CMEmpCod, CEKT1CodOr, CEKT2CodPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001035,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Moves the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// and the value goes into element 0, so the caller reads it through its own array. Columns
		/// are read by 1-based position. A nullable column is followed by a bool slot filled by
		/// wasNull for that column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case ends with break, which also ends the method. Write cursors and any number
			// without a case leave buf unchanged.
			switch ( cursor )
			{
				// Product description with its null flag, set when CEPro has no stored
				// description.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Five totals with no null flags, because COALESCE in T00104 never yields NULL.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CEKT2PreVd with a flag telling NULL apart from a stored value.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Price and two descriptions with a null flag each. CEKT2Des is read by
				// getLongVarchar and CEKT2DesCo by getVarchar.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					break;
				// The eleven columns of T00109: keys as short and long, then TotVd, TotCu, QTDOr,
				// Qtd, Pre_V, PrcCP and PrcCu into buf[3] through buf[9], and CEKT2Calc as short
				// at buf[10].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
				// Same layout as case 4, since T001010 is T00109 without UPDLOCK.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
				// Header columns in the order of T001011: CEKT1CodOr as long, CusOr and PreTa as
				// decimal, Eli as a string of length 1, TabPr as short, AtuPr as a string of
				// length 1 and CMEmpCod as short.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				// Same layout as case 6, since T001012 is T001011 without the lock hint.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				// Company code returned by the CMEmp existence check.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// The header code arrives twice, as the alias CEProCod in buf[0] and as CEKT1CodOr
				// in buf[1]. The header columns follow. Only the description in column 9 has a
				// null flag, at buf[9], which moves the five totals to buf[10] through buf[14].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					break;
				// Key pair returned by the T001016 existence check.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Company and the next higher header code from T001017.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Company and the next lower header code from T001018.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same read as case 0, for the repeated lookup T001022.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Same read as case 1, for the repeated totals query T001024.
				case 17 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// Key pair of each header that T001025 lists for the company.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Detail row with product data from T001026. Column 1 is CEKT2CodPr under the
				// alias CEProCod, then come the eleven CEKT2 columns, then the three CEPro
				// columns, each with a null flag. Fifteen columns plus three flags make 18 slots.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					break;
				// Key triple returned by the T001027 existence check.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Same read as case 2, for T001033.
				case 24 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Same read as case 3, for T001034, including getLongVarchar for the second
				// column.
				case 25 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					break;
				// Key triple of each detail row listed by T001035, in product order.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

	}

}

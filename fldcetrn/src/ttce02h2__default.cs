/*
 * Holds the SQL text and bind layouts for 25 numbered cursors over the CEKT1 header table, its
 * CEKT2 detail rows and the CEPro and CMEmp lookups, and copies each fetched row into caller
 * buffers. getCursors builds the static definition table on first use. It then wraps each entry in
 * a ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. The array
 * position of each entry is its cursor number. getResults later receives that same number and
 * moves the current row's columns, by 1-based position, into element 0 of each buffer array. So
 * the positions in def, in the returned array and in the getResults switch must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttce02h2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttce02h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but all of them wrap the one shared def table,
		/// with index i wrapping def[i]. Positions 13 to 15 and 19 to 21 are the write statements.
		/// Every other position is a row-returning SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def stays null until the first
			// call and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of the class; cursorDefinitions fills it once
		/// and nothing here sets it back to null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the table build a one-time step; every later call leaves the
			// existing definitions in place.
			if ( def == null )
			{
				// Each parameter entry is name, SQL type, length or precision, and scale, so
				// Decimal,18,4 means 18 digits with 4 after the point. The entries follow the
				// order of the ? markers in their statement, which is why T00FL4 binds CEKT1TabPr
				// first: its WHERE names that column before the company and product codes.
				Object[] prmT00FL4;
				prmT00FL4 = new Object[] {
				new Object[] {"@A5416CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				// Company and product code for the CEPro lookup in T00FL5, where the product code
				// is compared with CEProCod.
				Object[] prmT00FL5;
				prmT00FL5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.BigInt,18,0}
				};
				// Goes with T00FL6, which reads one CEKT2 row WITH (UPDLOCK). That SQL Server hint
				// keeps an update lock on the row until the transaction ends. T00FL7, bound
				// through prmT00FL7, is the same read with no hint.
				Object[] prmT00FL6;
				prmT00FL6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00FL7;
				prmT00FL7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				// Goes with T00FL8, the UPDLOCK read of one CEKT1 header by company and
				// CEKT1CodOr; T00FL9 with prmT00FL9 is the unlocked twin.
				Object[] prmT00FL8;
				prmT00FL8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00FL9;
				prmT00FL9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// Only the company code: T00FL10 returns that code when the CMEmp row exists and
				// no row when it does not.
				Object[] prmT00FL10;
				prmT00FL10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T00FL11, which fetches the CEPro description of the header's own code,
				// matching CEKT1CodOr against CEProCod.
				Object[] prmT00FL11;
				prmT00FL11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.BigInt,18,0}
				};
				// For T00FL13, which sums the CEKT2 rows of one header. COALESCE turns an empty
				// set into 0 rather than NULL: two rows with CEKT2TotCu 2.500 and 1.250 give
				// CEKT1TotCu 3.750, and no rows give 0.
				Object[] prmT00FL13;
				prmT00FL13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.BigInt,18,0}
				};
				// For T00FL15, which returns the header with its CEPro description and grouped
				// CEKT2 totals. Both joins are LEFT, so a header without a product or without
				// details still comes back, with a NULL description and totals of 0.
				Object[] prmT00FL15;
				prmT00FL15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.BigInt,18,0}
				};
				// T00FL16 checks that the header key exists under NOLOCK, which reads without
				// shared locks and can therefore see rows another transaction has not yet
				// committed.
				Object[] prmT00FL16;
				prmT00FL16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// For T00FL17, the next header key. With CMEmpCod 1 and CEKT1CodOr 500 it returns
				// the smallest code above 500 in company 1. It returns no row when 500 is already
				// the highest, and FETCH NEXT 1 ROWS ONLY caps the result at one row.
				Object[] prmT00FL17;
				prmT00FL17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// For T00FL18, the mirror of T00FL17: descending order makes the first row the
				// largest code below the given one in that company.
				Object[] prmT00FL18;
				prmT00FL18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// Insert layout that starts with CEKT1CodOr and ends with CMEmpCod, because
				// T00FL19 lists its columns in that order rather than key first.
				Object[] prmT00FL19;
				prmT00FL19 = new Object[] {
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A6023CEKT1AtuPr",SqlDbType.Char,1,0} ,
				new Object[] {"@A852CEKT1Eli",SqlDbType.Char,1,0} ,
				new Object[] {"@A853CEKT1PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A854CEKT1CusOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A5416CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update layout in which the five SET values come first and the two key columns
				// last, matching SET then WHERE in T00FL20. Reordering the entries would write key
				// values into data columns and look the row up by data values.
				Object[] prmT00FL20;
				prmT00FL20 = new Object[] {
				new Object[] {"@A6023CEKT1AtuPr",SqlDbType.Char,1,0} ,
				new Object[] {"@A852CEKT1Eli",SqlDbType.Char,1,0} ,
				new Object[] {"@A853CEKT1PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A854CEKT1CusOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A5416CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// Key of the CEKT1 row that T00FL21 deletes. The statement touches CEKT1 alone;
				// CEKT2 rows are removed only through T00FL29.
				Object[] prmT00FL21;
				prmT00FL21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// T00FL22 filters on both key columns, so despite its ORDER BY and FASTFIRSTROW
				// hint it yields only rows with that exact key.
				Object[] prmT00FL22;
				prmT00FL22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// For T00FL23, one detail row joined to its CEPro product. The LEFT JOIN means a
				// missing product gives NULL price and descriptions, which getResults case 17
				// records in its bool slots.
				Object[] prmT00FL23;
				prmT00FL23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.BigInt,18,0}
				};
				// T00FL24 checks under NOLOCK whether the detail key triple exists; it returns the
				// three key columns or no row.
				Object[] prmT00FL24;
				prmT00FL24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				// Ten values in the column order of the T00FL27 INSERT, with the key triple first.
				// CEKT2TotCu has scale 3 where the other amounts have 4, and CEKT2Qtd allows 23
				// digits.
				Object[] prmT00FL27;
				prmT00FL27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A861CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A860CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@A856CEKT2Qtd",SqlDbType.Decimal,23,4} ,
				new Object[] {"@A862CEKT2PrcCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6431CEKT2PrcCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7929CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7933CEKT2Calc",SqlDbType.SmallInt,4,0}
				};
				// Update layout with the seven CEKT2 values first and the key triple last, in SET
				// then WHERE order, for T00FL28.
				Object[] prmT00FL28;
				prmT00FL28 = new Object[] {
				new Object[] {"@A861CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A860CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@A856CEKT2Qtd",SqlDbType.Decimal,23,4} ,
				new Object[] {"@A862CEKT2PrcCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6431CEKT2PrcCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7929CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7933CEKT2Calc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				// Key triple of the single CEKT2 row that T00FL29 deletes.
				Object[] prmT00FL29;
				prmT00FL29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				// T00FL30 runs the same SELECT as T00FL4, and T00FL31 the same as T00FL5. Cursors
				// 22 and 23 are read exactly like cursors 0 and 1.
				Object[] prmT00FL30;
				prmT00FL30 = new Object[] {
				new Object[] {"@A5416CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00FL31;
				prmT00FL31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.BigInt,18,0}
				};
				// For T00FL32, which leaves out the product code and so returns every CEKT2 row of
				// one header, one per product, ordered by product code.
				Object[] prmT00FL32;
				prmT00FL32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// Cursor numbers are positions in this array: T00FL4 is 0 and T00FL32 is 24. The
				// name numbers skip 12, 14, 25 and 26, so a name does not give the position;
				// inserting or removing an entry shifts every later cursor number used by callers
				// and by getResults.
				def= new CursorDef[] {
					new CursorDef("T00FL4", @"SELECT CEKT2PreVd FROM CEKT2 WHERE CEKT1TabPr = ? AND CMEmpCod = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL5", @"SELECT CEProPreCu AS CEKT2PreCu, CEProDes AS CEKT2Des, CEProDesCo AS CEKT2DesCo FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL6", @"SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2TotVd, CEKT2TotCu, CEKT2Qtd, CEKT2PrcCP, CEKT2PrcCu, CEKT2QTDOr, CEKT2Calc FROM CEKT2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL7", @"SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2TotVd, CEKT2TotCu, CEKT2Qtd, CEKT2PrcCP, CEKT2PrcCu, CEKT2QTDOr, CEKT2Calc FROM CEKT2  WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL8", @"SELECT CEKT1CodOr, CEKT1AtuPr, CEKT1Eli, CEKT1PreTa, CEKT1CusOr, CEKT1TabPr, CMEmpCod FROM CEKT1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL9", @"SELECT CEKT1CodOr, CEKT1AtuPr, CEKT1Eli, CEKT1PreTa, CEKT1CusOr, CEKT1TabPr, CMEmpCod FROM CEKT1  WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL10", @"SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL11", @"SELECT CEProDes AS CEKT1DesOr FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL13", @"SELECT COALESCE(SUM(CEKT2TotCu), 0) AS CEKT1TotCu, COALESCE(SUM(CEKT2TotVd), 0) AS CEKT1TotVd, COALESCE(SUM(CEKT2PrcCP), 0) AS CEKT1TotPr, COALESCE(SUM(CEKT2PrcCu), 0) AS CEKT1PrcCu FROM CEKT2 WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL15", @"SELECT TM1.CEKT1CodOr AS CEProCod, TM1.CEKT1CodOr, TM1.CEKT1AtuPr, TM1.CEKT1Eli, TM1.CEKT1PreTa, TM1.CEKT1CusOr, TM1.CEKT1TabPr, TM1.CMEmpCod, T2.CEProDes AS CEKT1DesOr, COALESCE(T3.CEKT1TotCu, 0) AS CEKT1TotCu, COALESCE(T3.CEKT1TotVd, 0) AS CEKT1TotVd, COALESCE(T3.CEKT1TotPr, 0) AS CEKT1TotPr, COALESCE(T3.CEKT1PrcCu, 0) AS CEKT1PrcCu FROM ((CEKT1 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEKT1CodOr) LEFT JOIN (SELECT CMEmpCod, CEKT1CodOr, SUM(CEKT2TotCu) AS CEKT1TotCu, SUM(CEKT2TotVd) AS CEKT1TotVd, SUM(CEKT2PrcCP) AS CEKT1TotPr, SUM(CEKT2PrcCu) AS CEKT1PrcCu FROM CEKT2 GROUP BY CMEmpCod, CEKT1CodOr) T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEKT1CodOr = TM1.CEKT1CodOr) WHERE TM1.CMEmpCod = ? and TM1.CEKT1CodOr = ? ORDER BY TM1.CMEmpCod, TM1.CEKT1CodOr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL16", @"SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL17", @"SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (NOLOCK) WHERE ( CMEmpCod = ? and CEKT1CodOr > ?) ORDER BY CMEmpCod, CEKT1CodOr  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL18", @"SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (NOLOCK) WHERE ( CMEmpCod = ? and CEKT1CodOr < ?) ORDER BY CMEmpCod DESC, CEKT1CodOr DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL19", @"INSERT INTO CEKT1(CEKT1CodOr, CEKT1AtuPr, CEKT1Eli, CEKT1PreTa, CEKT1CusOr, CEKT1TabPr, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00FL19)
					,new CursorDef("T00FL20", @"UPDATE CEKT1 SET CEKT1AtuPr=?, CEKT1Eli=?, CEKT1PreTa=?, CEKT1CusOr=?, CEKT1TabPr=?  WHERE CMEmpCod = ? AND CEKT1CodOr = ?", GxErrorMask.GX_NOMASK,prmT00FL20)
					,new CursorDef("T00FL21", @"DELETE FROM CEKT1  WHERE CMEmpCod = ? AND CEKT1CodOr = ?", GxErrorMask.GX_NOMASK,prmT00FL21)
					,new CursorDef("T00FL22", @"SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEKT1CodOr = ? ORDER BY CMEmpCod, CEKT1CodOr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL23", @"SELECT TM1.CEKT2CodPr AS CEProCod, TM1.CMEmpCod, TM1.CEKT1CodOr, TM1.CEKT2CodPr, TM1.CEKT2TotVd, TM1.CEKT2TotCu, TM1.CEKT2Qtd, TM1.CEKT2PrcCP, TM1.CEKT2PrcCu, TM1.CEKT2QTDOr, TM1.CEKT2Calc, T2.CEProPreCu AS CEKT2PreCu, T2.CEProDes AS CEKT2Des, T2.CEProDesCo AS CEKT2DesCo FROM (CEKT2 TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEKT2CodPr) WHERE TM1.CMEmpCod = ? and TM1.CEKT1CodOr = ? and TM1.CEKT2CodPr = ? ORDER BY TM1.CMEmpCod, TM1.CEKT1CodOr, TM1.CEKT2CodPr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL24", @"SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr FROM CEKT2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL27", @"INSERT INTO CEKT2(CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2TotVd, CEKT2TotCu, CEKT2Qtd, CEKT2PrcCP, CEKT2PrcCu, CEKT2QTDOr, CEKT2Calc) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00FL27)
					,new CursorDef("T00FL28", @"UPDATE CEKT2 SET CEKT2TotVd=?, CEKT2TotCu=?, CEKT2Qtd=?, CEKT2PrcCP=?, CEKT2PrcCu=?, CEKT2QTDOr=?, CEKT2Calc=?  WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ?", GxErrorMask.GX_NOMASK,prmT00FL28)
					,new CursorDef("T00FL29", @"DELETE FROM CEKT2  WHERE CMEmpCod = ? AND CEKT1CodOr = ? AND CEKT2CodPr = ?", GxErrorMask.GX_NOMASK,prmT00FL29)
					,new CursorDef("T00FL30", @"SELECT CEKT2PreVd FROM CEKT2 WHERE CEKT1TabPr = ? AND CMEmpCod = ? AND CEKT2CodPr = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL31", @"SELECT CEProPreCu AS CEKT2PreCu, CEProDes AS CEKT2Des, CEProDesCo AS CEKT2DesCo FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FL32", @"SELECT CMEmpCod, CEKT1CodOr, CEKT2CodPr FROM CEKT2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEKT1CodOr = ? ORDER BY CMEmpCod, CEKT1CodOr, CEKT2CodPr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FL32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// of the column's CLR type and the value goes into element 0, so the caller sees it
		/// through the array it allocated. Columns are read by 1-based position in the SELECT list.
		/// A nullable column is followed by a bool slot set by wasNull for that column. Write
		/// cursors have no case, so buf is left untouched for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEKT2PreVd from T00FL4; buf[1] tells a NULL column apart from a stored value.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Price and the two descriptions from CEPro, each with its own null flag, so the
				// caller must supply six slots.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// The ten columns of T00FL6 in SELECT order: the company code as short, CEKT1CodOr
				// and CEKT2CodPr as long, six amounts as decimal and CEKT2Calc as short. No null
				// flags are kept for these.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Same layout as case 2, since T00FL7 is T00FL6 without the lock hint.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Header row from T00FL8. CEKT1AtuPr and CEKT1Eli are read by getString with
				// length 1, and the company code comes last, at buf[6].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Same layout as case 4, since T00FL9 is T00FL8 without UPDLOCK.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Company code returned by the CMEmp existence check.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Description from CEPro with its null flag, set when no product description is
				// stored.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Four totals with no null flags, because COALESCE in T00FL13 never yields NULL.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// T00FL15 reads the header code twice, first under the alias CEProCod and then as
				// CEKT1CodOr, into buf[0] and buf[1]. CEKT1AtuPr and CEKT1Eli come through
				// getVarchar here, not getString as in cases 4 and 5. Only the description in
				// column 9 has a null flag, at buf[9], which moves the four totals to buf[10]
				// through buf[13].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					return;
				// Key pair returned by the T00FL16 existence check.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Company and the next higher header code found by T00FL17.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Company and the next lower header code found by T00FL18.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Key pair of the header matched by T00FL22.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Detail row with product data from T00FL23. Column 1 is CEKT2CodPr under the
				// alias CEProCod, then come the CEKT2 columns, then the three CEPro columns, each
				// with a null flag. Fourteen columns plus three flags make 17 slots.
				case 17 :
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
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					return;
				// Key triple returned by the T00FL24 existence check.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same read as case 0, for the repeated statement T00FL30.
				case 22 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same read as case 1, for the repeated statement T00FL31.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// Key triple of each detail row listed by T00FL32, in product order.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}
	}
}

/*
 * Describes every SQL Server statement run against the CCBco table and a few tables that carry its
 * key, and how each result row is copied into typed buffers. cursorDefinitions builds one static
 * array of CursorDef objects, each pairing a name, SQL text and a parameter list. getCursors wraps
 * each definition in a ForEachCursor for queries, or an UpdateCursor for the INSERT, UPDATE and
 * DELETE, keeping the same position. Callers then name a statement by that position, and
 * getResults uses the same number to pick which columns to read and into which buffer types.
 * Nearly every statement is keyed by the triple CMEmpCod, CMFilCod and CCBcoCod. Three numbered
 * lists must stay aligned: def, the cursor array and the switch cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of new cursor objects on every call, while the CursorDef objects
		/// beneath them are shared through the static def. Position i always wraps def[i].
		/// Positions 7, 8 and 9 hold T000B9, T000B10 and T000B11, the INSERT, UPDATE and DELETE,
		/// and these are the only UpdateCursor entries. Every other position is a ForEachCursor
		/// over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below. On the very first call it fills def; later
			// calls find the array already built and return at once, so repeated calls to
			// getCursors never rebuild the SQL.
			cursorDefinitions();
			// Seventeen entries, one per CursorDef. Adding, removing or reordering a statement
			// shifts every later number, so def, this list and the case labels in getResults must
			// change together. Otherwise a caller asking for cursor n would run one statement and
			// read its row with another statement's column layout.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper for the
		/// life of the process. It stays null until cursorDefinitions first runs and is never reset
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// One-time lazy setup: once def holds an array the whole body is skipped. Any edit to
			// SQL text or parameters therefore only takes effect in a new process.
			if ( def == null )
			{
				// Key triple for T000B2, in the order its WHERE clause names the placeholders:
				// @A25CMEmpCod, @A26CMFilCod, then @A340CCBcoCod, each a SmallInt.
				Object[] prmT000B2;
				prmT000B2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000B3 takes the same three SmallInt keys as T000B2. Each definition still gets
				// its own array even where the contents match, so changing one statement's
				// parameters leaves the others untouched.
				Object[] prmT000B3;
				prmT000B3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Only two entries here, because T000B4 looks up CMFil by CMEmpCod and CMFilCod
				// alone and has no CCBcoCod placeholder.
				Object[] prmT000B4;
				prmT000B4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B5, whose SQL matches T000B2 and T000B3 column for column.
				Object[] prmT000B5;
				prmT000B5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B6, a query that returns only the three key columns of one
				// CCBco row on an exact match.
				Object[] prmT000B6;
				prmT000B6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B7. Here the third value is a lower bound on CCBcoCod (>=)
				// rather than an exact match, while the first two still pin the row set.
				Object[] prmT000B7;
				prmT000B7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B8. The third value is an upper bound (<=) for a query that
				// sorts descending, so the nearest code at or below it comes first.
				Object[] prmT000B8;
				prmT000B8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the INSERT T000B9, listed in the order its VALUES clause uses
				// them.
				Object[] prmT000B9;
				// Seventy-four values: CCBcoCod first, then the 71 data columns, then CMEmpCod and
				// CMFilCod last. This is the same column order the wide SELECTs return and
				// getResults reads. Fixed-width text columns carry Char sizes 5, 40, 1 and 2,
				// which match the lengths getResults passes to getString. CCBCoDigAg alone is
				// declared VarChar 2097152, matching the getLongVarchar read of column 32.
				prmT000B9 = new Object[] {
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBCl",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBCoBNC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBCr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBDC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBMd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBFV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBIB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBEM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCOBED",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBAC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBAce",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBLP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBCE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBNB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBCB",SqlDbType.Char,5,0} ,
				new Object[] {"@CCBCoBAg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoCedCC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoCedDC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoInst1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoInst2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoDigAg",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CCBcoBolJu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBCOBolMu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoBolPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBolMs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolIn",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBcoBolFi",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBcoBolTi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolRe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolLa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoArqLi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol2D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol3D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol4D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol5D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoDirIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoDirRe",SqlDbType.Char,40,0} ,
				new Object[] {"@CCBcoLog",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol1O",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol2O",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol1I",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolCB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBolSe",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBcoPerMu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoPerJu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoConv",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoRemTe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoModBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoRazFa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoSacRF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoCarRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoJurPV",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoMovRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoCodPr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoDiasP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPosto",SqlDbType.Char,2,0} ,
				new Object[] {"@CCBcoPthCe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPthSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoCliID",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoCNPJ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the UPDATE T000B10, following the order of its SET list and then
				// its WHERE clause.
				Object[] prmT000B10;
				// Seventy-four values: the 71 SET columns in statement order, then the WHERE keys
				// CMEmpCod, CMFilCod and CCBcoCod. The key columns never appear in the SET list,
				// so this statement rewrites data in place and cannot move a row to another key.
				// If no row has that key triple, it changes nothing.
				prmT000B10 = new Object[] {
				new Object[] {"@CCBcoBCl",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBCoBNC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBCr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBDC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBMd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBFV",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBIB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoBEM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCOBED",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBAC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBAce",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoOb8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBLP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBCE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBNB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoBCB",SqlDbType.Char,5,0} ,
				new Object[] {"@CCBCoBAg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBCoCedCC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoCedDC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoInst1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoInst2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBCoDigAg",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CCBcoBolJu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBCOBolMu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoBolPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBolMs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolIn",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBcoBolFi",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBcoBolTi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolRe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolLa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoArqLi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol2D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol3D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol4D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol5D",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoDirIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoDirRe",SqlDbType.Char,40,0} ,
				new Object[] {"@CCBcoLog",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol1O",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol2O",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBol1I",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoBolCB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoBolSe",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCBcoPerMu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoPerJu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCBcoConv",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoRemTe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoModBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoRazFa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoSacRF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoCarRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoJurPV",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoMovRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCBcoCodPr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoDiasP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPosto",SqlDbType.Char,2,0} ,
				new Object[] {"@CCBcoPthCe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoPthSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoCliID",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CCBcoCNPJ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for the DELETE T000B11. It removes at most the one CCBco row matching
				// all three values and deletes nothing when none matches.
				Object[] prmT000B11;
				prmT000B11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// T000B12 through T000B17 each take the CCBco key triple to query another table
				// (ccrmc, ccext, CCAno, CPMov2, ccbxm and ccmov in turn) for rows carrying the
				// same values.
				Object[] prmT000B12;
				prmT000B12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B13 on ccext.
				Object[] prmT000B13;
				prmT000B13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B14 on CCAno.
				Object[] prmT000B14;
				prmT000B14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// For T000B15 the third value is compared with the CPMov2 column [CPMov2BcoC], not
				// a column named CCBcoCod, though the parameter keeps the same name as in the
				// other arrays.
				Object[] prmT000B15;
				prmT000B15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B16 on ccbxm.
				Object[] prmT000B16;
				prmT000B16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B17 on ccmov.
				Object[] prmT000B17;
				prmT000B17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Key triple for T000B18, whose SQL is the same key-only exact match as T000B6.
				Object[] prmT000B18;
				prmT000B18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// The order here fixes every cursor number: index i holds T000B(i+2), so cursor 0
				// is T000B2 and cursor 13 is T000B15 on CPMov2. Each SELECT carries WITH (NOLOCK),
				// a SQL Server hint that reads without taking shared locks and can therefore
				// return rows that other transactions have not yet committed. Indexes 0, 1 and 3
				// share identical SQL, as do indexes 4 and 16. The three DML definitions use a
				// shorter constructor taking only name, SQL, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T000B2", @"SELECT [CCBcoCod], [CCBcoBCl], [CCBCoBNr], [CCBCoBNC], [CCBcoBCr], [CCBCoBDC], [CCBCoBMd], [CCBcoBMo], [CCBCoBFV], [CCBCoBIB], [CCBCoBEM], [CCBCOBED], [CCBCoBAC], [CCBCoBAce], [CCBCoOb1], [CCBCoOb2], [CCBCoOb3], [CCBCoOb4], [CCBCoOb5], [CCBCoOb6], [CCBCoOb7], [CCBCoOb8], [CCBCoBLP], [CCBCoBCE], [CCBCoBNB], [CCBCoBCB], [CCBCoBAg], [CCBCoCedCC], [CCBCoCedDC], [CCBCoInst1], [CCBCoInst2], [CCBCoDigAg], [CCBcoBolJu], [CCBCOBolMu], [CCBcoBolPr], [CCBcoBolMs], [CCBcoBolIn], [CCBcoBolFi], [CCBcoBolTi], [CCBcoBolRe], [CCBcoBolLa], [CCBcoArqLi], [CCBcoBol2D], [CCBcoBol3D], [CCBcoBol4D], [CCBcoBol5D], [CCBcoDirIm], [CCBcoDirRe], [CCBcoLog], [CCBcoBol1O], [CCBcoBol2O], [CCBcoBol1I], [CCBcoBolDe], [CCBcoBolCB], [CCBcoBolSe], [CCBcoPerMu], [CCBcoPerJu], [CCBcoConv], [CCBcoRemTe], [CCBcoModBo], [CCBcoRazFa], [CCBcoSacRF], [CCBcoCarRe], [CCBcoJurPV], [CCBcoMovRe], [CCBcoCodPr], [CCBcoDiasP], [CCBcoPosto], [CCBcoPthCe], [CCBcoPthSe], [CCBcoCliID], [CCBcoCNPJ], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B3", @"SELECT [CCBcoCod], [CCBcoBCl], [CCBCoBNr], [CCBCoBNC], [CCBcoBCr], [CCBCoBDC], [CCBCoBMd], [CCBcoBMo], [CCBCoBFV], [CCBCoBIB], [CCBCoBEM], [CCBCOBED], [CCBCoBAC], [CCBCoBAce], [CCBCoOb1], [CCBCoOb2], [CCBCoOb3], [CCBCoOb4], [CCBCoOb5], [CCBCoOb6], [CCBCoOb7], [CCBCoOb8], [CCBCoBLP], [CCBCoBCE], [CCBCoBNB], [CCBCoBCB], [CCBCoBAg], [CCBCoCedCC], [CCBCoCedDC], [CCBCoInst1], [CCBCoInst2], [CCBCoDigAg], [CCBcoBolJu], [CCBCOBolMu], [CCBcoBolPr], [CCBcoBolMs], [CCBcoBolIn], [CCBcoBolFi], [CCBcoBolTi], [CCBcoBolRe], [CCBcoBolLa], [CCBcoArqLi], [CCBcoBol2D], [CCBcoBol3D], [CCBcoBol4D], [CCBcoBol5D], [CCBcoDirIm], [CCBcoDirRe], [CCBcoLog], [CCBcoBol1O], [CCBcoBol2O], [CCBcoBol1I], [CCBcoBolDe], [CCBcoBolCB], [CCBcoBolSe], [CCBcoPerMu], [CCBcoPerJu], [CCBcoConv], [CCBcoRemTe], [CCBcoModBo], [CCBcoRazFa], [CCBcoSacRF], [CCBcoCarRe], [CCBcoJurPV], [CCBcoMovRe], [CCBcoCodPr], [CCBcoDiasP], [CCBcoPosto], [CCBcoPthCe], [CCBcoPthSe], [CCBcoCliID], [CCBcoCNPJ], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B4", @"SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B5", @"SELECT [CCBcoCod], [CCBcoBCl], [CCBCoBNr], [CCBCoBNC], [CCBcoBCr], [CCBCoBDC], [CCBCoBMd], [CCBcoBMo], [CCBCoBFV], [CCBCoBIB], [CCBCoBEM], [CCBCOBED], [CCBCoBAC], [CCBCoBAce], [CCBCoOb1], [CCBCoOb2], [CCBCoOb3], [CCBCoOb4], [CCBCoOb5], [CCBCoOb6], [CCBCoOb7], [CCBCoOb8], [CCBCoBLP], [CCBCoBCE], [CCBCoBNB], [CCBCoBCB], [CCBCoBAg], [CCBCoCedCC], [CCBCoCedDC], [CCBCoInst1], [CCBCoInst2], [CCBCoDigAg], [CCBcoBolJu], [CCBCOBolMu], [CCBcoBolPr], [CCBcoBolMs], [CCBcoBolIn], [CCBcoBolFi], [CCBcoBolTi], [CCBcoBolRe], [CCBcoBolLa], [CCBcoArqLi], [CCBcoBol2D], [CCBcoBol3D], [CCBcoBol4D], [CCBcoBol5D], [CCBcoDirIm], [CCBcoDirRe], [CCBcoLog], [CCBcoBol1O], [CCBcoBol2O], [CCBcoBol1I], [CCBcoBolDe], [CCBcoBolCB], [CCBcoBolSe], [CCBcoPerMu], [CCBcoPerJu], [CCBcoConv], [CCBcoRemTe], [CCBcoModBo], [CCBcoRazFa], [CCBcoSacRF], [CCBcoCarRe], [CCBcoJurPV], [CCBcoMovRe], [CCBcoCodPr], [CCBcoDiasP], [CCBcoPosto], [CCBcoPthCe], [CCBcoPthSe], [CCBcoCliID], [CCBcoCNPJ], [CMEmpCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B6", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B7", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] >= @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B8", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] <= @A340CCBcoCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B9", @"INSERT INTO [CCBco]([CCBcoCod], [CCBcoBCl], [CCBCoBNr], [CCBCoBNC], [CCBcoBCr], [CCBCoBDC], [CCBCoBMd], [CCBcoBMo], [CCBCoBFV], [CCBCoBIB], [CCBCoBEM], [CCBCOBED], [CCBCoBAC], [CCBCoBAce], [CCBCoOb1], [CCBCoOb2], [CCBCoOb3], [CCBCoOb4], [CCBCoOb5], [CCBCoOb6], [CCBCoOb7], [CCBCoOb8], [CCBCoBLP], [CCBCoBCE], [CCBCoBNB], [CCBCoBCB], [CCBCoBAg], [CCBCoCedCC], [CCBCoCedDC], [CCBCoInst1], [CCBCoInst2], [CCBCoDigAg], [CCBcoBolJu], [CCBCOBolMu], [CCBcoBolPr], [CCBcoBolMs], [CCBcoBolIn], [CCBcoBolFi], [CCBcoBolTi], [CCBcoBolRe], [CCBcoBolLa], [CCBcoArqLi], [CCBcoBol2D], [CCBcoBol3D], [CCBcoBol4D], [CCBcoBol5D], [CCBcoDirIm], [CCBcoDirRe], [CCBcoLog], [CCBcoBol1O], [CCBcoBol2O], [CCBcoBol1I], [CCBcoBolDe], [CCBcoBolCB], [CCBcoBolSe], [CCBcoPerMu], [CCBcoPerJu], [CCBcoConv], [CCBcoRemTe], [CCBcoModBo], [CCBcoRazFa], [CCBcoSacRF], [CCBcoCarRe], [CCBcoJurPV], [CCBcoMovRe], [CCBcoCodPr], [CCBcoDiasP], [CCBcoPosto], [CCBcoPthCe], [CCBcoPthSe], [CCBcoCliID], [CCBcoCNPJ], [CMEmpCod], [CMFilCod]) VALUES(@CCBcoCod, @CCBcoBCl, @CCBCoBNr, @CCBCoBNC, @CCBcoBCr, @CCBCoBDC, @CCBCoBMd, @CCBcoBMo, @CCBCoBFV, @CCBCoBIB, @CCBCoBEM, @CCBCOBED, @CCBCoBAC, @CCBCoBAce, @CCBCoOb1, @CCBCoOb2, @CCBCoOb3, @CCBCoOb4, @CCBCoOb5, @CCBCoOb6, @CCBCoOb7, @CCBCoOb8, @CCBCoBLP, @CCBCoBCE, @CCBCoBNB, @CCBCoBCB, @CCBCoBAg, @CCBCoCedCC, @CCBCoCedDC, @CCBCoInst1, @CCBCoInst2, @CCBCoDigAg, @CCBcoBolJu, @CCBCOBolMu, @CCBcoBolPr, @CCBcoBolMs, @CCBcoBolIn, @CCBcoBolFi, @CCBcoBolTi, @CCBcoBolRe, @CCBcoBolLa, @CCBcoArqLi, @CCBcoBol2D, @CCBcoBol3D, @CCBcoBol4D, @CCBcoBol5D, @CCBcoDirIm, @CCBcoDirRe, @CCBcoLog, @CCBcoBol1O, @CCBcoBol2O, @CCBcoBol1I, @CCBcoBolDe, @CCBcoBolCB, @CCBcoBolSe, @CCBcoPerMu, @CCBcoPerJu, @CCBcoConv, @CCBcoRemTe, @CCBcoModBo, @CCBcoRazFa, @CCBcoSacRF, @CCBcoCarRe, @CCBcoJurPV, @CCBcoMovRe, @CCBcoCodPr, @CCBcoDiasP, @CCBcoPosto, @CCBcoPthCe, @CCBcoPthSe, @CCBcoCliID, @CCBcoCNPJ, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT000B9)
					,new CursorDef("T000B10", @"UPDATE [CCBco] SET [CCBcoBCl]=@CCBcoBCl, [CCBCoBNr]=@CCBCoBNr, [CCBCoBNC]=@CCBCoBNC, [CCBcoBCr]=@CCBcoBCr, [CCBCoBDC]=@CCBCoBDC, [CCBCoBMd]=@CCBCoBMd, [CCBcoBMo]=@CCBcoBMo, [CCBCoBFV]=@CCBCoBFV, [CCBCoBIB]=@CCBCoBIB, [CCBCoBEM]=@CCBCoBEM, [CCBCOBED]=@CCBCOBED, [CCBCoBAC]=@CCBCoBAC, [CCBCoBAce]=@CCBCoBAce, [CCBCoOb1]=@CCBCoOb1, [CCBCoOb2]=@CCBCoOb2, [CCBCoOb3]=@CCBCoOb3, [CCBCoOb4]=@CCBCoOb4, [CCBCoOb5]=@CCBCoOb5, [CCBCoOb6]=@CCBCoOb6, [CCBCoOb7]=@CCBCoOb7, [CCBCoOb8]=@CCBCoOb8, [CCBCoBLP]=@CCBCoBLP, [CCBCoBCE]=@CCBCoBCE, [CCBCoBNB]=@CCBCoBNB, [CCBCoBCB]=@CCBCoBCB, [CCBCoBAg]=@CCBCoBAg, [CCBCoCedCC]=@CCBCoCedCC, [CCBCoCedDC]=@CCBCoCedDC, [CCBCoInst1]=@CCBCoInst1, [CCBCoInst2]=@CCBCoInst2, [CCBCoDigAg]=@CCBCoDigAg, [CCBcoBolJu]=@CCBcoBolJu, [CCBCOBolMu]=@CCBCOBolMu, [CCBcoBolPr]=@CCBcoBolPr, [CCBcoBolMs]=@CCBcoBolMs, [CCBcoBolIn]=@CCBcoBolIn, [CCBcoBolFi]=@CCBcoBolFi, [CCBcoBolTi]=@CCBcoBolTi, [CCBcoBolRe]=@CCBcoBolRe, [CCBcoBolLa]=@CCBcoBolLa, [CCBcoArqLi]=@CCBcoArqLi, [CCBcoBol2D]=@CCBcoBol2D, [CCBcoBol3D]=@CCBcoBol3D, [CCBcoBol4D]=@CCBcoBol4D, [CCBcoBol5D]=@CCBcoBol5D, [CCBcoDirIm]=@CCBcoDirIm, [CCBcoDirRe]=@CCBcoDirRe, [CCBcoLog]=@CCBcoLog, [CCBcoBol1O]=@CCBcoBol1O, [CCBcoBol2O]=@CCBcoBol2O, [CCBcoBol1I]=@CCBcoBol1I, [CCBcoBolDe]=@CCBcoBolDe, [CCBcoBolCB]=@CCBcoBolCB, [CCBcoBolSe]=@CCBcoBolSe, [CCBcoPerMu]=@CCBcoPerMu, [CCBcoPerJu]=@CCBcoPerJu, [CCBcoConv]=@CCBcoConv, [CCBcoRemTe]=@CCBcoRemTe, [CCBcoModBo]=@CCBcoModBo, [CCBcoRazFa]=@CCBcoRazFa, [CCBcoSacRF]=@CCBcoSacRF, [CCBcoCarRe]=@CCBcoCarRe, [CCBcoJurPV]=@CCBcoJurPV, [CCBcoMovRe]=@CCBcoMovRe, [CCBcoCodPr]=@CCBcoCodPr, [CCBcoDiasP]=@CCBcoDiasP, [CCBcoPosto]=@CCBcoPosto, [CCBcoPthCe]=@CCBcoPthCe, [CCBcoPthSe]=@CCBcoPthSe, [CCBcoCliID]=@CCBcoCliID, [CCBcoCNPJ]=@CCBcoCNPJ  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT000B10)
					,new CursorDef("T000B11", @"DELETE FROM [CCBco]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT000B11)
					,new CursorDef("T000B12", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CRRMCTip], [CCRMCCod] FROM [ccrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B13", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta] FROM [ccext] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B14", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B15", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMov2BcoC] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CPMov2BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B16", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod] FROM [ccbxm] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B17", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000B18", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000B18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor into buf. Each buf[k] is a typed
		/// array, and only its element 0 is written. rslt ordinals are 1-based, so buf[k] always
		/// receives column k+1 of the SELECT. Each buffer must be an array of exactly the element
		/// type its case casts to, or the cast throws InvalidCastException before any later column
		/// is read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case. Cursor numbers 7, 8 and 9 (the INSERT, UPDATE and DELETE),
			// and any number outside 0 to 16, fall out of the switch and leave buf untouched.
			switch ( cursor )
			{
				// T000B2: all 74 CCBco columns, read in SELECT order. The reader follows the
				// column type: getShort for SmallInt, getLong for BigInt, getDecimal for Decimal
				// and getVarchar for variable text. Fixed-width Char columns go through getString
				// with their declared width; for example, column 26, [CCBCoBCB], is Char(5) and
				// lands in buf[25] via getString(26, 5).
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 5);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 40);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((string[]) buf[67])[0] = rslt.getString(68, 2);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((string[]) buf[70])[0] = rslt.getVarchar(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					// The last two reads put CMEmpCod and CMFilCod in buf[72] and buf[73], because
					// the SELECT lists them after every data column even though they lead the
					// WHERE clause. CCBcoCod, by contrast, is column 1 and sits in buf[0].
					return;
				// T000B3 runs the same SQL as T000B2, so this mapping repeats case 0 line for
				// line. A column added to one of these SELECTs must be mirrored in cases 0, 1 and
				// 3. Column 32, [CCBCoDigAg], is read with getLongVarchar rather than getVarchar,
				// in step with its 2097152-long parameter.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 5);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 40);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((string[]) buf[67])[0] = rslt.getString(68, 2);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((string[]) buf[70])[0] = rslt.getVarchar(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					// Leaves with all 74 buffers filled from the current row.
					return;
				// T000B4 selects only [CMEmpCod] from CMFil, so a single short lands in buf[0].
				// Because the WHERE clause pins that column to @A25CMEmpCod, the value read always
				// equals the argument passed in.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T000B5, the third copy of the full CCBco query, filled exactly as cases 0 and 1,
				// down to the same Char widths 5, 40, 1 and 2.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 5);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 40);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((string[]) buf[67])[0] = rslt.getString(68, 2);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((string[]) buf[70])[0] = rslt.getVarchar(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					// Leaves with buf[0] through buf[73] written.
					return;
				// T000B6 returns only the key columns, each SmallInt, read as shorts into buf[0],
				// buf[1] and buf[2] in the order CMEmpCod, CMFilCod, CCBcoCod.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T000B7 keeps codes at or above the argument and sorts ascending. The first row
				// is therefore the given key if it exists, otherwise the next higher CCBcoCod
				// under the same CMEmpCod and CMFilCod. With stored codes 3, 5 and 9 and argument
				// 4, the first row carries 5; with argument 10 there is no row.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T000B8 keeps codes at or below the argument and sorts descending, so the first
				// row is the nearest code not above it. With codes 3, 5 and 9 and argument 4, the
				// first row carries 3; with argument 2 there is no row.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T000B12 on ccrmc: three key shorts, then [CRRMCTip] as a short in buf[3] and
				// [CCRMCCod] as a long in buf[4].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T000B13 on ccext: after the key shorts, [CCExtDta] in column 4 is read with
				// getGXDate into a DateTime buffer.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// T000B14 on CCAno: after the key shorts, [CCAnoAno] is read as a short into
				// buf[3].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T000B15 on CPMov2 selects CMEmpCod, CMFilCod, CPMovDta and CPMovSeq, without the
				// code it filters on. So only two key shorts come first, the date lands in buf[2]
				// and the int [CPMovSeq] in buf[3], one position earlier than the data in the
				// neighbouring cases.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T000B16 on ccbxm: [CCBxMCod] is fixed-width text read with getString(4, 20) into
				// buf[3].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// T000B17 on ccmov: [CCMovSeqLc] is read as a long into buf[3].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T000B18 repeats T000B6's SQL, so this case reads the same three key shorts as
				// case 4.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					// Every case ends in its own return, so none falls through into the next.
					return;
			}
		}
	}
}

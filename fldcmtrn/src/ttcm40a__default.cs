/*
 * Maps the numbered cursors of ttcm40a onto SQL Server statements over the CMGen headers and their
 * CMGenO note lines. It also covers the CmEmp and CEPRG tables that those rows are checked
 * against. getCursors first fills the static def table through cursorDefinitions, then wraps entry
 * i as cursor i, so the cursor number, the def index and the getResults case number are always the
 * same value. Each CursorDef ties one statement to a parameter array whose entries follow the
 * order in which values are bound. getResults copies the columns of one fetched row into the
 * caller's single-element typed buffers. Reads come in locking and non-locking pairs, while
 * inserts, updates and deletes have no result case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm40a (generic product tables CMGen and their note lines CMGenO): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcm40a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on every call, but every array shares the same static
		/// definitions. ForEachCursor wraps the reads at positions 0-8, 12-15 and 19, and
		/// UpdateCursor wraps the writes at 9-11 and 16-18. Inserting or moving an entry shifts
		/// every later number, and that number must then change in three places together: the def
		/// array, the getResults cases and each caller that opens a cursor by number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because on a first call def is still null and
			// indexing def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// Entry i wraps def[i], whose statement is named T00CY followed by i+2. For example,
			// cursor 9 is the INSERT T00CY11 and cursor 19 is the line listing T00CY21.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so the twenty definitions are built once and then shared by every instance of
		/// this helper. The array index is the cursor number used by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter array and statement only while def is still null, so the work
		/// happens on the first call and later calls return at once. Each parameter array is a list
		/// of entries of the form {name, SqlDbType, size, scale}. Its order is the order in which
		/// the caller passes values, not the alphabetical order or the table's order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard. def is assigned in one step at the end, after all
			// twenty definitions exist, so a non-null def always holds the complete set.
			if ( def == null )
			{
				// Full key of one CMGenO line, bound in this order: company code, header code,
				// then sequence. It serves the locking read T00CY2, which is cursor 0.
				Object[] prmT00CY2;
				// For CMGenCod the sizes are 18 and 0, the precision and scale of a whole Decimal.
				// getResults reads it back with getLong, which fits because 18 digits (at most
				// 999,999,999,999,999,999) stay below the long limit of about 9.22e18.
				prmT00CY2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0}
				};
				// The same three-part line key, for T00CY3 (cursor 1), the non-locking twin of
				// cursor 0.
				Object[] prmT00CY3;
				prmT00CY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0}
				};
				// Key of a CMGen header, company code then header code, for the locking full-row
				// read T00CY4 (cursor 2).
				Object[] prmT00CY4;
				prmT00CY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Header key for T00CY5 (cursor 3), which reads the same 89 columns as cursor 2
				// but with NOLOCK.
				Object[] prmT00CY5;
				prmT00CY5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Only the company code, for T00CY6 (cursor 4). That statement returns CMEmpCod
				// from CmEmp when the company exists and no row otherwise.
				Object[] prmT00CY6;
				prmT00CY6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T00CY7 (cursor 5), a third full-row read of CMGen that getResults
				// unpacks exactly like cursors 2 and 3.
				Object[] prmT00CY7;
				prmT00CY7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Header key for T00CY8 (cursor 6), which returns only the two key columns, so an
				// empty result means no header with that key exists.
				Object[] prmT00CY8;
				prmT00CY8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Current position for T00CY9 (cursor 7). @CMEmpCod and @CMGenCod each appear
				// twice in that WHERE clause, and one entry per name serves both uses.
				Object[] prmT00CY9;
				prmT00CY9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Current position for T00CY10 (cursor 8), the backward step that mirrors cursor 7
				// with the comparisons and sort order reversed.
				Object[] prmT00CY10;
				prmT00CY10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Binds every INSERT value in the statement's column order: CMGenCod first,
				// CMEmpCod last, and CMGenNro15 before CMGenNro14, exactly as the column list
				// does. The list has 89 entries: 4 leading columns, 12 Cod codes, 24 Nro amounts
				// with scale 4, 24 Cha texts of 100, 12 one-character Sts flags, 6 Dta dates, 6
				// TST values, then the company.
				Object[] prmT00CY11;
				// The Dta entries carry 0 in the scale position and the TST entries carry 5.
				// getResults matches this split by reading the first six with getGXDate and the
				// last six with getGXDateTime.
				prmT00CY11 = new Object[] {
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCodRe",SqlDbType.Int,6,0} ,
				new Object[] {"@CMGenDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMGenCod01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod08",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod09",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod11",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod12",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenNro01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro04",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro05",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro06",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro07",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro08",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro09",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro10",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro11",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro12",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro13",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro15",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro14",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro16",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro17",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro18",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro19",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro20",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenCha01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha13",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha14",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha15",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha16",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha17",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha18",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha19",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha20",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha21",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha22",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha23",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha24",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenSts01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts05",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts06",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts07",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts08",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts09",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenDta01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta03",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta04",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta05",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta06",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenTST01",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST02",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST03",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST04",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST05",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The caller passes values in this same order. The UPDATE therefore needs its SET
				// values first and the two key columns last for the WHERE clause. Reordering this
				// list alone would pair values with the wrong names.
				Object[] prmT00CY12;
				// Holds the same 89 entries as the insert list, only rearranged: 87 values for
				// SET, then CMEmpCod and CMGenCod for WHERE. As a result, this UPDATE never
				// changes a header's key columns.
				prmT00CY12 = new Object[] {
				new Object[] {"@CMGenTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCodRe",SqlDbType.Int,6,0} ,
				new Object[] {"@CMGenDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMGenCod01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod08",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod09",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod11",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenCod12",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenNro01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro04",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro05",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro06",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro07",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro08",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro09",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro10",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro11",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro12",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro13",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro15",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro14",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro16",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro17",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro18",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro19",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro20",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenNro24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMGenCha01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha13",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha14",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha15",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha16",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha17",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha18",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha19",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha20",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha21",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha22",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha23",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenCha24",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenSts01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts05",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts06",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts07",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts08",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts09",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenSts12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGenDta01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta03",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta04",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta05",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenDta06",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMGenTST01",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST02",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST03",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST04",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST05",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenTST06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Header key for the DELETE T00CY13 (cursor 11). That statement touches CMGen
				// only; CMGenO lines are deleted through cursor 18, which needs the full
				// three-part key.
				Object[] prmT00CY13;
				prmT00CY13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Header key for T00CY14 (cursor 12), which looks in CEPRG for a row naming this
				// header. TOP 1 caps the result at one row, enough to tell whether any reference
				// exists.
				Object[] prmT00CY14;
				prmT00CY14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Header key for T00CY15 (cursor 13), a key-only read of CMGen ordered by company
				// and header code.
				Object[] prmT00CY15;
				prmT00CY15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Line key for T00CY16 (cursor 14), the ordered non-locking read of one complete
				// CMGenO line.
				Object[] prmT00CY16;
				prmT00CY16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0}
				};
				// Line key for T00CY17 (cursor 15), which returns only the three key columns, so
				// any row means that sequence number is already used under the header.
				Object[] prmT00CY17;
				prmT00CY17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0}
				};
				// Insert order puts the key first and the five data columns after it, matching the
				// VALUES list of T00CY18 (cursor 16). CMGenObs is a fixed Char of 80, while
				// CMGenObs1 is a VarChar of 100.
				Object[] prmT00CY18;
				prmT00CY18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CMGenOTam",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenObs",SqlDbType.Char,80,0} ,
				new Object[] {"@CMGenObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenOFon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenONeg",SqlDbType.SmallInt,4,0}
				};
				// Same nine names as the insert, but the five SET columns come first and the three
				// key columns for WHERE come last, as T00CY19 (cursor 17) uses them.
				Object[] prmT00CY19;
				prmT00CY19 = new Object[] {
				new Object[] {"@CMGenOTam",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenObs",SqlDbType.Char,80,0} ,
				new Object[] {"@CMGenObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGenOFon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenONeg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0}
				};
				// Line key for the DELETE T00CY20 (cursor 18), which matches on all three key
				// parts and so targets one line, never the whole header.
				Object[] prmT00CY20;
				prmT00CY20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGenSeq",SqlDbType.Int,9,0}
				};
				// Only the header key, so T00CY21 (cursor 19) returns every CMGenO line of that
				// header in ascending CMGenSeq order. A header with no lines gives an empty
				// result.
				Object[] prmT00CY21;
				prmT00CY21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Each definition's position is its cursor number. Reads take the name, SQL, error
				// mask, parameter array and further options, while writes take only the name, SQL,
				// mask and parameters. T00CY2 and T00CY4 lock with UPDLOCK and add
				// GX_MASKLOOPLOCK; their twins T00CY3 and T00CY5 use NOLOCK. T00CY9 relies on AND
				// binding tighter than OR. From (1,500), with keys (1,499), (1,501) and (2,3), it
				// returns (1,501), while T00CY10 returns (1,499).
				def= new CursorDef[] {
					new CursorDef("T00CY2", "SELECT [CMEmpCod], [CMGenCod], [CMGenSeq], [CMGenOTam], [CMGenObs], [CMGenObs1], [CMGenOFon], [CMGenONeg] FROM [CMGenO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod and [CMGenSeq] = @CMGenSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY3", "SELECT [CMEmpCod], [CMGenCod], [CMGenSeq], [CMGenOTam], [CMGenObs], [CMGenObs1], [CMGenOFon], [CMGenONeg] FROM [CMGenO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod and [CMGenSeq] = @CMGenSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY4", "SELECT [CMGenCod], [CMGenTip], [CMGenCodRe], [CMGenDes], [CMGenCod01], [CMGenCod02], [CMGenCod03], [CMGenCod04], [CMGenCod05], [CMGenCod06], [CMGenCod07], [CMGenCod08], [CMGenCod09], [CMGenCod10], [CMGenCod11], [CMGenCod12], [CMGenNro01], [CMGenNro02], [CMGenNro03], [CMGenNro04], [CMGenNro05], [CMGenNro06], [CMGenNro07], [CMGenNro08], [CMGenNro09], [CMGenNro10], [CMGenNro11], [CMGenNro12], [CMGenNro13], [CMGenNro15], [CMGenNro14], [CMGenNro16], [CMGenNro17], [CMGenNro18], [CMGenNro19], [CMGenNro20], [CMGenNro21], [CMGenNro22], [CMGenNro23], [CMGenNro24], [CMGenCha01], [CMGenCha02], [CMGenCha03], [CMGenCha04], [CMGenCha05], [CMGenCha06], [CMGenCha07], [CMGenCha08], [CMGenCha09], [CMGenCha10], [CMGenCha11], [CMGenCha12], [CMGenCha13], [CMGenCha14], [CMGenCha15], [CMGenCha16], [CMGenCha17], [CMGenCha18], [CMGenCha19], [CMGenCha20], [CMGenCha21], [CMGenCha22], [CMGenCha23], [CMGenCha24], [CMGenSts01], [CMGenSts02], [CMGenSts03], [CMGenSts04], [CMGenSts05], [CMGenSts06], [CMGenSts07], [CMGenSts08], [CMGenSts09], [CMGenSts10], [CMGenSts11], [CMGenSts12], [CMGenDta01], [CMGenDta02], [CMGenDta03], [CMGenDta04], [CMGenDta05], [CMGenDta06], [CMGenTST01], [CMGenTST02], [CMGenTST03], [CMGenTST04], [CMGenTST05], [CMGenTST06], [CMEmpCod] FROM [CMGen] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY5", "SELECT [CMGenCod], [CMGenTip], [CMGenCodRe], [CMGenDes], [CMGenCod01], [CMGenCod02], [CMGenCod03], [CMGenCod04], [CMGenCod05], [CMGenCod06], [CMGenCod07], [CMGenCod08], [CMGenCod09], [CMGenCod10], [CMGenCod11], [CMGenCod12], [CMGenNro01], [CMGenNro02], [CMGenNro03], [CMGenNro04], [CMGenNro05], [CMGenNro06], [CMGenNro07], [CMGenNro08], [CMGenNro09], [CMGenNro10], [CMGenNro11], [CMGenNro12], [CMGenNro13], [CMGenNro15], [CMGenNro14], [CMGenNro16], [CMGenNro17], [CMGenNro18], [CMGenNro19], [CMGenNro20], [CMGenNro21], [CMGenNro22], [CMGenNro23], [CMGenNro24], [CMGenCha01], [CMGenCha02], [CMGenCha03], [CMGenCha04], [CMGenCha05], [CMGenCha06], [CMGenCha07], [CMGenCha08], [CMGenCha09], [CMGenCha10], [CMGenCha11], [CMGenCha12], [CMGenCha13], [CMGenCha14], [CMGenCha15], [CMGenCha16], [CMGenCha17], [CMGenCha18], [CMGenCha19], [CMGenCha20], [CMGenCha21], [CMGenCha22], [CMGenCha23], [CMGenCha24], [CMGenSts01], [CMGenSts02], [CMGenSts03], [CMGenSts04], [CMGenSts05], [CMGenSts06], [CMGenSts07], [CMGenSts08], [CMGenSts09], [CMGenSts10], [CMGenSts11], [CMGenSts12], [CMGenDta01], [CMGenDta02], [CMGenDta03], [CMGenDta04], [CMGenDta05], [CMGenDta06], [CMGenTST01], [CMGenTST02], [CMGenTST03], [CMGenTST04], [CMGenTST05], [CMGenTST06], [CMEmpCod] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY6", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY7", "SELECT TM1.[CMGenCod], TM1.[CMGenTip], TM1.[CMGenCodRe], TM1.[CMGenDes], TM1.[CMGenCod01], TM1.[CMGenCod02], TM1.[CMGenCod03], TM1.[CMGenCod04], TM1.[CMGenCod05], TM1.[CMGenCod06], TM1.[CMGenCod07], TM1.[CMGenCod08], TM1.[CMGenCod09], TM1.[CMGenCod10], TM1.[CMGenCod11], TM1.[CMGenCod12], TM1.[CMGenNro01], TM1.[CMGenNro02], TM1.[CMGenNro03], TM1.[CMGenNro04], TM1.[CMGenNro05], TM1.[CMGenNro06], TM1.[CMGenNro07], TM1.[CMGenNro08], TM1.[CMGenNro09], TM1.[CMGenNro10], TM1.[CMGenNro11], TM1.[CMGenNro12], TM1.[CMGenNro13], TM1.[CMGenNro15], TM1.[CMGenNro14], TM1.[CMGenNro16], TM1.[CMGenNro17], TM1.[CMGenNro18], TM1.[CMGenNro19], TM1.[CMGenNro20], TM1.[CMGenNro21], TM1.[CMGenNro22], TM1.[CMGenNro23], TM1.[CMGenNro24], TM1.[CMGenCha01], TM1.[CMGenCha02], TM1.[CMGenCha03], TM1.[CMGenCha04], TM1.[CMGenCha05], TM1.[CMGenCha06], TM1.[CMGenCha07], TM1.[CMGenCha08], TM1.[CMGenCha09], TM1.[CMGenCha10], TM1.[CMGenCha11], TM1.[CMGenCha12], TM1.[CMGenCha13], TM1.[CMGenCha14], TM1.[CMGenCha15], TM1.[CMGenCha16], TM1.[CMGenCha17], TM1.[CMGenCha18], TM1.[CMGenCha19], TM1.[CMGenCha20], TM1.[CMGenCha21], TM1.[CMGenCha22], TM1.[CMGenCha23], TM1.[CMGenCha24], TM1.[CMGenSts01], TM1.[CMGenSts02], TM1.[CMGenSts03], TM1.[CMGenSts04], TM1.[CMGenSts05], TM1.[CMGenSts06], TM1.[CMGenSts07], TM1.[CMGenSts08], TM1.[CMGenSts09], TM1.[CMGenSts10], TM1.[CMGenSts11], TM1.[CMGenSts12], TM1.[CMGenDta01], TM1.[CMGenDta02], TM1.[CMGenDta03], TM1.[CMGenDta04], TM1.[CMGenDta05], TM1.[CMGenDta06], TM1.[CMGenTST01], TM1.[CMGenTST02], TM1.[CMGenTST03], TM1.[CMGenTST04], TM1.[CMGenTST05], TM1.[CMGenTST06], TM1.[CMEmpCod] FROM [CMGen] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMGenCod] = @CMGenCod ORDER BY TM1.[CMEmpCod], TM1.[CMGenCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY8", "SELECT [CMEmpCod], [CMGenCod] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY9", "SELECT TOP 1 [CMEmpCod], [CMGenCod] FROM [CMGen] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMGenCod] > @CMGenCod) ORDER BY [CMEmpCod], [CMGenCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CY10", "SELECT TOP 1 [CMEmpCod], [CMGenCod] FROM [CMGen] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMGenCod] < @CMGenCod) ORDER BY [CMEmpCod] DESC, [CMGenCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CY11", "INSERT INTO [CMGen]([CMGenCod], [CMGenTip], [CMGenCodRe], [CMGenDes], [CMGenCod01], [CMGenCod02], [CMGenCod03], [CMGenCod04], [CMGenCod05], [CMGenCod06], [CMGenCod07], [CMGenCod08], [CMGenCod09], [CMGenCod10], [CMGenCod11], [CMGenCod12], [CMGenNro01], [CMGenNro02], [CMGenNro03], [CMGenNro04], [CMGenNro05], [CMGenNro06], [CMGenNro07], [CMGenNro08], [CMGenNro09], [CMGenNro10], [CMGenNro11], [CMGenNro12], [CMGenNro13], [CMGenNro15], [CMGenNro14], [CMGenNro16], [CMGenNro17], [CMGenNro18], [CMGenNro19], [CMGenNro20], [CMGenNro21], [CMGenNro22], [CMGenNro23], [CMGenNro24], [CMGenCha01], [CMGenCha02], [CMGenCha03], [CMGenCha04], [CMGenCha05], [CMGenCha06], [CMGenCha07], [CMGenCha08], [CMGenCha09], [CMGenCha10], [CMGenCha11], [CMGenCha12], [CMGenCha13], [CMGenCha14], [CMGenCha15], [CMGenCha16], [CMGenCha17], [CMGenCha18], [CMGenCha19], [CMGenCha20], [CMGenCha21], [CMGenCha22], [CMGenCha23], [CMGenCha24], [CMGenSts01], [CMGenSts02], [CMGenSts03], [CMGenSts04], [CMGenSts05], [CMGenSts06], [CMGenSts07], [CMGenSts08], [CMGenSts09], [CMGenSts10], [CMGenSts11], [CMGenSts12], [CMGenDta01], [CMGenDta02], [CMGenDta03], [CMGenDta04], [CMGenDta05], [CMGenDta06], [CMGenTST01], [CMGenTST02], [CMGenTST03], [CMGenTST04], [CMGenTST05], [CMGenTST06], [CMEmpCod]) VALUES(@CMGenCod, @CMGenTip, @CMGenCodRe, @CMGenDes, @CMGenCod01, @CMGenCod02, @CMGenCod03, @CMGenCod04, @CMGenCod05, @CMGenCod06, @CMGenCod07, @CMGenCod08, @CMGenCod09, @CMGenCod10, @CMGenCod11, @CMGenCod12, @CMGenNro01, @CMGenNro02, @CMGenNro03, @CMGenNro04, @CMGenNro05, @CMGenNro06, @CMGenNro07, @CMGenNro08, @CMGenNro09, @CMGenNro10, @CMGenNro11, @CMGenNro12, @CMGenNro13, @CMGenNro15, @CMGenNro14, @CMGenNro16, @CMGenNro17, @CMGenNro18, @CMGenNro19, @CMGenNro20, @CMGenNro21, @CMGenNro22, @CMGenNro23, @CMGenNro24, @CMGenCha01, @CMGenCha02, @CMGenCha03, @CMGenCha04, @CMGenCha05, @CMGenCha06, @CMGenCha07, @CMGenCha08, @CMGenCha09, @CMGenCha10, @CMGenCha11, @CMGenCha12, @CMGenCha13, @CMGenCha14, @CMGenCha15, @CMGenCha16, @CMGenCha17, @CMGenCha18, @CMGenCha19, @CMGenCha20, @CMGenCha21, @CMGenCha22, @CMGenCha23, @CMGenCha24, @CMGenSts01, @CMGenSts02, @CMGenSts03, @CMGenSts04, @CMGenSts05, @CMGenSts06, @CMGenSts07, @CMGenSts08, @CMGenSts09, @CMGenSts10, @CMGenSts11, @CMGenSts12, @CMGenDta01, @CMGenDta02, @CMGenDta03, @CMGenDta04, @CMGenDta05, @CMGenDta06, @CMGenTST01, @CMGenTST02, @CMGenTST03, @CMGenTST04, @CMGenTST05, @CMGenTST06, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT00CY11)
					,new CursorDef("T00CY12", "UPDATE [CMGen] SET [CMGenTip]=@CMGenTip, [CMGenCodRe]=@CMGenCodRe, [CMGenDes]=@CMGenDes, [CMGenCod01]=@CMGenCod01, [CMGenCod02]=@CMGenCod02, [CMGenCod03]=@CMGenCod03, [CMGenCod04]=@CMGenCod04, [CMGenCod05]=@CMGenCod05, [CMGenCod06]=@CMGenCod06, [CMGenCod07]=@CMGenCod07, [CMGenCod08]=@CMGenCod08, [CMGenCod09]=@CMGenCod09, [CMGenCod10]=@CMGenCod10, [CMGenCod11]=@CMGenCod11, [CMGenCod12]=@CMGenCod12, [CMGenNro01]=@CMGenNro01, [CMGenNro02]=@CMGenNro02, [CMGenNro03]=@CMGenNro03, [CMGenNro04]=@CMGenNro04, [CMGenNro05]=@CMGenNro05, [CMGenNro06]=@CMGenNro06, [CMGenNro07]=@CMGenNro07, [CMGenNro08]=@CMGenNro08, [CMGenNro09]=@CMGenNro09, [CMGenNro10]=@CMGenNro10, [CMGenNro11]=@CMGenNro11, [CMGenNro12]=@CMGenNro12, [CMGenNro13]=@CMGenNro13, [CMGenNro15]=@CMGenNro15, [CMGenNro14]=@CMGenNro14, [CMGenNro16]=@CMGenNro16, [CMGenNro17]=@CMGenNro17, [CMGenNro18]=@CMGenNro18, [CMGenNro19]=@CMGenNro19, [CMGenNro20]=@CMGenNro20, [CMGenNro21]=@CMGenNro21, [CMGenNro22]=@CMGenNro22, [CMGenNro23]=@CMGenNro23, [CMGenNro24]=@CMGenNro24, [CMGenCha01]=@CMGenCha01, [CMGenCha02]=@CMGenCha02, [CMGenCha03]=@CMGenCha03, [CMGenCha04]=@CMGenCha04, [CMGenCha05]=@CMGenCha05, [CMGenCha06]=@CMGenCha06, [CMGenCha07]=@CMGenCha07, [CMGenCha08]=@CMGenCha08, [CMGenCha09]=@CMGenCha09, [CMGenCha10]=@CMGenCha10, [CMGenCha11]=@CMGenCha11, [CMGenCha12]=@CMGenCha12, [CMGenCha13]=@CMGenCha13, [CMGenCha14]=@CMGenCha14, [CMGenCha15]=@CMGenCha15, [CMGenCha16]=@CMGenCha16, [CMGenCha17]=@CMGenCha17, [CMGenCha18]=@CMGenCha18, [CMGenCha19]=@CMGenCha19, [CMGenCha20]=@CMGenCha20, [CMGenCha21]=@CMGenCha21, [CMGenCha22]=@CMGenCha22, [CMGenCha23]=@CMGenCha23, [CMGenCha24]=@CMGenCha24, [CMGenSts01]=@CMGenSts01, [CMGenSts02]=@CMGenSts02, [CMGenSts03]=@CMGenSts03, [CMGenSts04]=@CMGenSts04, [CMGenSts05]=@CMGenSts05, [CMGenSts06]=@CMGenSts06, [CMGenSts07]=@CMGenSts07, [CMGenSts08]=@CMGenSts08, [CMGenSts09]=@CMGenSts09, [CMGenSts10]=@CMGenSts10, [CMGenSts11]=@CMGenSts11, [CMGenSts12]=@CMGenSts12, [CMGenDta01]=@CMGenDta01, [CMGenDta02]=@CMGenDta02, [CMGenDta03]=@CMGenDta03, [CMGenDta04]=@CMGenDta04, [CMGenDta05]=@CMGenDta05, [CMGenDta06]=@CMGenDta06, [CMGenTST01]=@CMGenTST01, [CMGenTST02]=@CMGenTST02, [CMGenTST03]=@CMGenTST03, [CMGenTST04]=@CMGenTST04, [CMGenTST05]=@CMGenTST05, [CMGenTST06]=@CMGenTST06  WHERE [CMEmpCod] = @CMEmpCod AND [CMGenCod] = @CMGenCod", GxErrorMask.GX_NOMASK,prmT00CY12)
					,new CursorDef("T00CY13", "DELETE FROM [CMGen]  WHERE [CMEmpCod] = @CMEmpCod AND [CMGenCod] = @CMGenCod", GxErrorMask.GX_NOMASK,prmT00CY13)
					,new CursorDef("T00CY14", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CMGenCod] FROM [CEPRG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMGenCod] = @CMGenCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CY15", "SELECT [CMEmpCod], [CMGenCod] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CMGenCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY16", "SELECT [CMEmpCod], [CMGenCod], [CMGenSeq], [CMGenOTam], [CMGenObs], [CMGenObs1], [CMGenOFon], [CMGenONeg] FROM [CMGenO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod and [CMGenSeq] = @CMGenSeq ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY17", "SELECT [CMEmpCod], [CMGenCod], [CMGenSeq] FROM [CMGenO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod and [CMGenSeq] = @CMGenSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CY18", "INSERT INTO [CMGenO]([CMEmpCod], [CMGenCod], [CMGenSeq], [CMGenOTam], [CMGenObs], [CMGenObs1], [CMGenOFon], [CMGenONeg]) VALUES(@CMEmpCod, @CMGenCod, @CMGenSeq, @CMGenOTam, @CMGenObs, @CMGenObs1, @CMGenOFon, @CMGenONeg)", GxErrorMask.GX_NOMASK,prmT00CY18)
					,new CursorDef("T00CY19", "UPDATE [CMGenO] SET [CMGenOTam]=@CMGenOTam, [CMGenObs]=@CMGenObs, [CMGenObs1]=@CMGenObs1, [CMGenOFon]=@CMGenOFon, [CMGenONeg]=@CMGenONeg  WHERE [CMEmpCod] = @CMEmpCod AND [CMGenCod] = @CMGenCod AND [CMGenSeq] = @CMGenSeq", GxErrorMask.GX_NOMASK,prmT00CY19)
					,new CursorDef("T00CY20", "DELETE FROM [CMGenO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMGenCod] = @CMGenCod AND [CMGenSeq] = @CMGenSeq", GxErrorMask.GX_NOMASK,prmT00CY20)
					,new CursorDef("T00CY21", "SELECT [CMEmpCod], [CMGenCod], [CMGenSeq] FROM [CMGenO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CY21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row of a read cursor into buf. Column n of the row (1-based) goes to
		/// element 0 of buf[n-1]. buf must therefore hold one single-element array per selected
		/// column, of exactly the element type cast here, or the cast throws InvalidCastException.
		/// Write cursors 9-11 and 16-18 have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch, so an unknown cursor number is ignored rather than
			// rejected.
			switch ( cursor )
			{
				// Cursor 0, the locking CMGenO read. The key arrives as short, long and int.
				// CMGenOTam, CMGenOFon and CMGenONeg arrive as shorts, CMGenObs through getString
				// with its width of 80, and CMGenObs1 through getVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					// Every case returns right after its last column, so one case never falls into
					// another cursor's reads.
					return;
				// Cursor 1 reads the same eight columns in the same order as cursor 0, so one set
				// of buffers can serve both the locking and the non-locking read.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Cursor 2 returns a full CMGen row of 89 columns. buf[0] is CMGenCod as a long,
				// followed by CMGenTip, CMGenCodRe and CMGenDes. The Cod codes go as longs into
				// buf[4] to buf[15], the decimals into buf[16] to buf[39], the Cha varchars into
				// buf[40] to buf[63], and the one-character Sts strings into buf[64] to buf[75].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(77);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(78);
					((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
					((DateTime[]) buf[82])[0] = rslt.getGXDateTime(83);
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(84);
					((DateTime[]) buf[84])[0] = rslt.getGXDateTime(85);
					((DateTime[]) buf[85])[0] = rslt.getGXDateTime(86);
					((DateTime[]) buf[86])[0] = rslt.getGXDateTime(87);
					((DateTime[]) buf[87])[0] = rslt.getGXDateTime(88);
					((short[]) buf[88])[0] = rslt.getShort(89);
					// At this point all 89 buffers are set, ending with CMEmpCod in buf[88]
					// because the SELECT lists it last. Since column 30 is CMGenNro15, buf[29]
					// holds Nro15 and buf[30] holds Nro14, the same ordering the INSERT and UPDATE
					// parameter lists use.
					return;
				// Cursor 3, the NOLOCK twin of cursor 2, repeats its 89 reads exactly. A column
				// added to one of the three full-row SELECTs must appear at the same position in
				// all of them and in these three cases.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(77);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(78);
					((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
					((DateTime[]) buf[82])[0] = rslt.getGXDateTime(83);
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(84);
					((DateTime[]) buf[84])[0] = rslt.getGXDateTime(85);
					((DateTime[]) buf[85])[0] = rslt.getGXDateTime(86);
					((DateTime[]) buf[86])[0] = rslt.getGXDateTime(87);
					((DateTime[]) buf[87])[0] = rslt.getGXDateTime(88);
					((short[]) buf[88])[0] = rslt.getShort(89);
					return;
				// Cursor 4 reads CMEmpCod alone; a fetched row shows only that the company exists
				// in CmEmp.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 5 copies the same 89-column CMGen layout. Its SELECT qualifies every
				// column with the TM1 alias, but the column order matches cursors 2 and 3.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(77);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(78);
					((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
					((DateTime[]) buf[82])[0] = rslt.getGXDateTime(83);
					((DateTime[]) buf[83])[0] = rslt.getGXDateTime(84);
					((DateTime[]) buf[84])[0] = rslt.getGXDateTime(85);
					((DateTime[]) buf[85])[0] = rslt.getGXDateTime(86);
					((DateTime[]) buf[86])[0] = rslt.getGXDateTime(87);
					((DateTime[]) buf[87])[0] = rslt.getGXDateTime(88);
					((short[]) buf[88])[0] = rslt.getShort(89);
					return;
				// Cursor 6, the key-only existence read, puts CMEmpCod in buf[0] and CMGenCod in
				// buf[1].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 7 fills the same two key buffers with the first key greater than the
				// bound position, in ascending company-then-code order.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 8 fills the same two key buffers with the nearest smaller key, which the
				// descending ORDER BY puts first.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 12 reads CEPRG: CMEmpCod into buf[0], then CEProCod into buf[1] and
				// CMGenCod into buf[2], both as longs.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 13, the ordered key-only CMGen read, fills the same two key buffers as
				// cursors 6 to 8.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 14 unpacks a full CMGenO line in the same eight-column layout as cursors
				// 0 and 1, with CMGenObs again read at width 80.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Cursor 15 copies only the three key parts of a CMGenO line: short, long and int.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 19 can return many lines for one header. Each copy overwrites element 0
				// of the same three buffers, so the values from an earlier line are lost once the
				// next line is copied.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}

/*
 * Defines the SQL statements run against table CMPrF, plus one check on CMPrG, and copies SELECT
 * result rows into buffers the caller supplies. getCursors has cursorDefinitions build the shared
 * definition table once, then wraps each entry in a cursor object, so a cursor's number is its
 * index in def. Every CMPrF statement locates rows by the three columns CMEmpCod, CMPrFFil and
 * CMPrgnom. getResults takes a cursor number and a row source and writes each selected column into
 * slot 0 of the matching buffer array. The definition order, each parameter list and each read
 * sequence must therefore change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm03a1 (a program's parameters for a branch, CMPrF): one cursor for each cursor the class
	/// runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes
	/// them; the program looked up in CMPrg (T003B4), browsing by key as ttcm03a's helper does.
	/// </summary>
	public class ttcm03a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eleven cursors whose positions 0 to 10 match def one for one. Indexes 7, 8 and 9
		/// wrap the INSERT, UPDATE and DELETE definitions as UpdateCursor objects, and every other
		/// index wraps a SELECT as ForEachCursor. Index 10 holds T003B12 because the statement
		/// names start at B2, so a name's digits are always two more than its index. Each call
		/// makes a new array and new cursor objects; only the definitions behind them are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before the array is built. def stays null until
			// cursorDefinitions fills it, so reading def[0] first would throw
			// NullReferenceException.
			cursorDefinitions();
			// This order is the contract with getResults: the ForEachCursor at index n is read by
			// case n there. Inserting or moving an entry shifts every later number, so both lists
			// must be renumbered together.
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
			};
		}

		/// <summary>
		/// Holds the statement definitions for every instance of this class, because the field is
		/// static. It is null until the first cursorDefinitions call, then keeps the same eleven
		/// entries, which this class never resets, in the order getCursors and getResults rely on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds all parameter lists and statement definitions in one pass. Each parameter entry
		/// holds a name that matches a placeholder in its SQL, a SqlDbType and two size figures,
		/// for instance VarChar 129 for CMPrgnom and Decimal 12,2 for CMPrFNro01. Each list follows
		/// the order of the placeholders in its statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse def as it was first built. The parameter
			// arrays below are locals, so they survive only through the definitions that capture
			// them.
			if ( def == null )
			{
				// Key parameters for T003B2, the full-row read under UPDLOCK. They list the three
				// key parts in the order of that WHERE clause: CMEmpCod, CMPrFFil, then CMPrgnom.
				Object[] prmT003B2;
				prmT003B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// These are the same three key parameters as prmT003B2, used by T003B3. That
				// statement is the identical SELECT but reads WITH (NOLOCK) instead of WITH
				// (UPDLOCK).
				Object[] prmT003B3;
				prmT003B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Only two parameters, because T003B4 checks CMPrG with a WHERE clause on CMEmpCod
				// and CMPrgnom and never uses CMPrFFil. This list must match that clause entry for
				// entry.
				Object[] prmT003B4;
				prmT003B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Key parameters for T003B5. That statement returns the same 80 columns as T003B2
				// through the alias TM1 and adds an ORDER BY on the full three-part key.
				Object[] prmT003B5;
				prmT003B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Key parameters for T003B6, which reads back only the three key columns of a row
				// with that key. An empty result therefore means CMPrF holds no row with that
				// exact combination.
				Object[] prmT003B6;
				prmT003B6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Parameters for T003B7, which finds the smallest key greater than the one given.
				// Take rows (1,5,'A'), (1,5,'Z') and (1,6,'B'). From (1,5,'M'), the third
				// alternative matches (1,5,'Z') and TOP 1 with ascending order returns it. From
				// (1,5,'Z'), only the second alternative matches, giving (1,6,'B'). From
				// (1,6,'B'), nothing matches and no row comes back.
				Object[] prmT003B7;
				prmT003B7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Parameters for T003B8, the mirror of T003B7: every > becomes < and the ORDER BY
				// is descending, so TOP 1 yields the nearest smaller key. With the rows above,
				// (1,6,'B') gives (1,5,'Z'), and (1,5,'A') gives no row. In both statements AND
				// binds tighter than OR, so each WHERE reads as three alternatives without extra
				// brackets.
				Object[] prmT003B8;
				prmT003B8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Parameters for the INSERT T003B9, in the exact order of its column and VALUES
				// lists. CMPrFFil comes first, then the 77 data columns from CMPrFPth02 to
				// CMPrFCmp80, then CMEmpCod and CMPrgnom last. That makes 80 entries, the same
				// columns the full SELECTs read. @CMPrfCmp46 is spelled with a lower-case f both
				// here and in the SQL, so the two still match.
				Object[] prmT003B9;
				prmT003B9 = new Object[] {
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFPrint",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Parameters for the UPDATE T003B10: the 77 data columns in SET order, then all
				// three key parts for the WHERE clause. CMPrFFil, CMEmpCod and CMPrgnom appear
				// only in the WHERE clause, so this statement never changes a row's key. Each SET
				// value comes from the parameter of the same name, so a list order that differs
				// from the INSERT's still lines up.
				Object[] prmT003B10;
				prmT003B10 = new Object[] {
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFPrint",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Key parameters for the DELETE T003B11. It removes the rows whose three key
				// columns all equal the given values, and it affects nothing when none match.
				Object[] prmT003B11;
				prmT003B11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Key parameters for T003B12. It is the same key-only SELECT as T003B6 plus an
				// ORDER BY on the key, and getResults reads it as cursor 10.
				Object[] prmT003B12;
				prmT003B12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Definitions in cursor-number order. The SELECTs pass a longer argument list,
				// while the INSERT, UPDATE and DELETE entries take only a name, the SQL, an error
				// mask and their parameters. T003B7 and T003B8 pass 1 where the other SELECTs pass
				// 100, and end with true instead of false, alongside their TOP 1 reads. T003B2
				// alone uses UPDLOCK, so in SQL Server the row it finds stays update-locked until
				// the transaction ends. Every other SELECT uses NOLOCK and can see uncommitted
				// changes.
				def= new CursorDef[] {
					new CursorDef("T003B2", "SELECT [CMPrFFil], [CMPrFPth02], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFPrint], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80], [CMEmpCod], [CMPrgnom] FROM [CMPrF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] = @CMPrgnom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003B3", "SELECT [CMPrFFil], [CMPrFPth02], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFPrint], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80], [CMEmpCod], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] = @CMPrgnom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003B4", "SELECT [CMEmpCod] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003B5", "SELECT TM1.[CMPrFFil], TM1.[CMPrFPth02], TM1.[CMPrFDtaIn], TM1.[CMPrFDtaFi], TM1.[CMPrFModRe], TM1.[CMPrFTST], TM1.[CMPrFCmp01], TM1.[CMPrFCmp02], TM1.[CMPrFCmp03], TM1.[CMPrFCmp04], TM1.[CMPrFCmp05], TM1.[CMPrFCmp06], TM1.[CMPrFCmp07], TM1.[CMPrFCmp08], TM1.[CMPrFCmp09], TM1.[CMPrFCmp10], TM1.[CMPrFCmp11], TM1.[CMPrFCmp12], TM1.[CMPrFCmp13], TM1.[CMPrFCmp14], TM1.[CMPrFCmp15], TM1.[CMPrFPth01], TM1.[CMPrFNro01], TM1.[CMPrFNro02], TM1.[CMPrFNro03], TM1.[CMPrFNro04], TM1.[CMPrFNro05], TM1.[CMPrFNro06], TM1.[CMPrFNro07], TM1.[CMPrFNro08], TM1.[CMPrFNro09], TM1.[CMPrFNro10], TM1.[CMPrFPrint], TM1.[CMPrFCmp36], TM1.[CMPrFCmp37], TM1.[CMPrFCmp38], TM1.[CMPrFCmp39], TM1.[CMPrFCmp40], TM1.[CMPrFCmp41], TM1.[CMPrFCmp42], TM1.[CMPrFCmp43], TM1.[CMPrFCmp44], TM1.[CMPrFCmp45], TM1.[CMPrfCmp46], TM1.[CMPrFCmp47], TM1.[CMPrFCmp48], TM1.[CMPrFCmp49], TM1.[CMPrFCmp50], TM1.[CMPrFCmp51], TM1.[CMPrFCmp52], TM1.[CMPrFCmp53], TM1.[CMPrFCmp54], TM1.[CMPrFCmp55], TM1.[CMPrFCmp56], TM1.[CMPrFCmp57], TM1.[CMPrFCmp58], TM1.[CMPrFCmp59], TM1.[CMPrFCmp60], TM1.[CMPrFCmp61], TM1.[CMPrFCmp62], TM1.[CMPrFCmp63], TM1.[CMPrFCmp64], TM1.[CMPrFCmp65], TM1.[CMPrFCmp66], TM1.[CMPrFCmp67], TM1.[CMPrFCmp68], TM1.[CMPrFCmp69], TM1.[CMPrFCmp70], TM1.[CMPrFCmp71], TM1.[CMPrFCmp72], TM1.[CMPrFCmp73], TM1.[CMPrFCmp74], TM1.[CMPrFCmp75], TM1.[CMPrFCmp76], TM1.[CMPrFCmp77], TM1.[CMPrFCmp78], TM1.[CMPrFCmp79], TM1.[CMPrFCmp80], TM1.[CMEmpCod], TM1.[CMPrgnom] FROM [CMPrF] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMPrFFil] = @CMPrFFil and TM1.[CMPrgnom] = @CMPrgnom ORDER BY TM1.[CMEmpCod], TM1.[CMPrFFil], TM1.[CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003B6", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] = @CMPrgnom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003B7", "SELECT TOP 1 [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMPrFFil] > @CMPrFFil or [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] > @CMPrgnom) ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003B8", "SELECT TOP 1 [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMPrFFil] < @CMPrFFil or [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] < @CMPrgnom) ORDER BY [CMEmpCod] DESC, [CMPrFFil] DESC, [CMPrgnom] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003B9", "INSERT INTO [CMPrF]([CMPrFFil], [CMPrFPth02], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFPrint], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80], [CMEmpCod], [CMPrgnom]) VALUES(@CMPrFFil, @CMPrFPth02, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFNro07, @CMPrFNro08, @CMPrFNro09, @CMPrFNro10, @CMPrFPrint, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp61, @CMPrFCmp62, @CMPrFCmp63, @CMPrFCmp64, @CMPrFCmp65, @CMPrFCmp66, @CMPrFCmp67, @CMPrFCmp68, @CMPrFCmp69, @CMPrFCmp70, @CMPrFCmp71, @CMPrFCmp72, @CMPrFCmp73, @CMPrFCmp74, @CMPrFCmp75, @CMPrFCmp76, @CMPrFCmp77, @CMPrFCmp78, @CMPrFCmp79, @CMPrFCmp80, @CMEmpCod, @CMPrgnom)", GxErrorMask.GX_NOMASK,prmT003B9)
					,new CursorDef("T003B10", "UPDATE [CMPrF] SET [CMPrFPth02]=@CMPrFPth02, [CMPrFDtaIn]=@CMPrFDtaIn, [CMPrFDtaFi]=@CMPrFDtaFi, [CMPrFModRe]=@CMPrFModRe, [CMPrFTST]=@CMPrFTST, [CMPrFCmp01]=@CMPrFCmp01, [CMPrFCmp02]=@CMPrFCmp02, [CMPrFCmp03]=@CMPrFCmp03, [CMPrFCmp04]=@CMPrFCmp04, [CMPrFCmp05]=@CMPrFCmp05, [CMPrFCmp06]=@CMPrFCmp06, [CMPrFCmp07]=@CMPrFCmp07, [CMPrFCmp08]=@CMPrFCmp08, [CMPrFCmp09]=@CMPrFCmp09, [CMPrFCmp10]=@CMPrFCmp10, [CMPrFCmp11]=@CMPrFCmp11, [CMPrFCmp12]=@CMPrFCmp12, [CMPrFCmp13]=@CMPrFCmp13, [CMPrFCmp14]=@CMPrFCmp14, [CMPrFCmp15]=@CMPrFCmp15, [CMPrFPth01]=@CMPrFPth01, [CMPrFNro01]=@CMPrFNro01, [CMPrFNro02]=@CMPrFNro02, [CMPrFNro03]=@CMPrFNro03, [CMPrFNro04]=@CMPrFNro04, [CMPrFNro05]=@CMPrFNro05, [CMPrFNro06]=@CMPrFNro06, [CMPrFNro07]=@CMPrFNro07, [CMPrFNro08]=@CMPrFNro08, [CMPrFNro09]=@CMPrFNro09, [CMPrFNro10]=@CMPrFNro10, [CMPrFPrint]=@CMPrFPrint, [CMPrFCmp36]=@CMPrFCmp36, [CMPrFCmp37]=@CMPrFCmp37, [CMPrFCmp38]=@CMPrFCmp38, [CMPrFCmp39]=@CMPrFCmp39, [CMPrFCmp40]=@CMPrFCmp40, [CMPrFCmp41]=@CMPrFCmp41, [CMPrFCmp42]=@CMPrFCmp42, [CMPrFCmp43]=@CMPrFCmp43, [CMPrFCmp44]=@CMPrFCmp44, [CMPrFCmp45]=@CMPrFCmp45, [CMPrfCmp46]=@CMPrfCmp46, [CMPrFCmp47]=@CMPrFCmp47, [CMPrFCmp48]=@CMPrFCmp48, [CMPrFCmp49]=@CMPrFCmp49, [CMPrFCmp50]=@CMPrFCmp50, [CMPrFCmp51]=@CMPrFCmp51, [CMPrFCmp52]=@CMPrFCmp52, [CMPrFCmp53]=@CMPrFCmp53, [CMPrFCmp54]=@CMPrFCmp54, [CMPrFCmp55]=@CMPrFCmp55, [CMPrFCmp56]=@CMPrFCmp56, [CMPrFCmp57]=@CMPrFCmp57, [CMPrFCmp58]=@CMPrFCmp58, [CMPrFCmp59]=@CMPrFCmp59, [CMPrFCmp60]=@CMPrFCmp60, [CMPrFCmp61]=@CMPrFCmp61, [CMPrFCmp62]=@CMPrFCmp62, [CMPrFCmp63]=@CMPrFCmp63, [CMPrFCmp64]=@CMPrFCmp64, [CMPrFCmp65]=@CMPrFCmp65, [CMPrFCmp66]=@CMPrFCmp66, [CMPrFCmp67]=@CMPrFCmp67, [CMPrFCmp68]=@CMPrFCmp68, [CMPrFCmp69]=@CMPrFCmp69, [CMPrFCmp70]=@CMPrFCmp70, [CMPrFCmp71]=@CMPrFCmp71, [CMPrFCmp72]=@CMPrFCmp72, [CMPrFCmp73]=@CMPrFCmp73, [CMPrFCmp74]=@CMPrFCmp74, [CMPrFCmp75]=@CMPrFCmp75, [CMPrFCmp76]=@CMPrFCmp76, [CMPrFCmp77]=@CMPrFCmp77, [CMPrFCmp78]=@CMPrFCmp78, [CMPrFCmp79]=@CMPrFCmp79, [CMPrFCmp80]=@CMPrFCmp80  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmT003B10)
					,new CursorDef("T003B11", "DELETE FROM [CMPrF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmT003B11)
					,new CursorDef("T003B12", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003B12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, one column per buffer element.
		/// Column i+1 of the row lands in slot 0 of buf[i], so each buf[i] must already hold an
		/// array of the right element type with at least one slot. A wrongly typed array makes the
		/// cast throw InvalidCastException, and a null entry makes the indexing throw
		/// NullReferenceException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case reads its statement's columns in order, with a getter that fits the column
			// type. SmallInt uses getShort, Char n uses getString with length n, and VarChar uses
			// getVarchar. Decimal 18,0 uses getLong, the 12,2 and 12,4 decimals use getDecimal,
			// and the dates use getGXDate, except CMPrFTST, which uses getGXDateTime. Numbers with
			// no case, including 7, 8 and 9, leave the switch without writing anything.
			switch ( cursor )
			{
				// Cursor 0 is T003B2, with all 80 columns. Position 1 is CMPrFFil, 2 is
				// CMPrFPth02, and 6 is CMPrFTST. Positions 26 to 29 are CMPrFNro04 to CMPrFNro07,
				// read as long because they are Decimal 18,0. CMEmpCod and CMPrgnom come last at
				// 79 and 80, so the key sits in buf[0], buf[78] and buf[79].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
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
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((string[]) buf[79])[0] = rslt.getVarchar(80);
					// Ends the method for this cursor. C# requires every non-empty case to end in
					// a jump such as return or break, so cases never run into one another.
					return;
				// Cursor 1 is T003B3, with the same 80 columns in the same order as cursor 0, so
				// the body is identical. The two statements differ only in their lock hint. If
				// either column list changes, only its own case changes with it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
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
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((string[]) buf[79])[0] = rslt.getVarchar(80);
					// Finishes cursor 1. The buffers hold the row without any lock taken by this
					// read.
					return;
				// Cursor 2 is T003B4. A single SmallInt, the CMEmpCod of the matching CMPrG row,
				// lands in buf[0]. Its value always equals the @CMEmpCod passed in, because the
				// WHERE clause fixes it.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					// Finishes cursor 2 after one column. Only buf[0] is touched, so the caller
					// needs a single short array for this cursor.
					return;
				// Cursor 3 is T003B5, with the same 80 columns as cursors 0 and 1. The TM1 alias
				// changes neither position nor type, so buf follows the same layout, with the key
				// in buf[0], buf[78] and buf[79].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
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
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((string[]) buf[79])[0] = rslt.getVarchar(80);
					// Finishes cursor 3. This is the last of the three full-row layouts that must
					// stay in step with the 80-column SELECT lists.
					return;
				// Cursor 4 is T003B6, with only the key in the order CMEmpCod, CMPrFFil, CMPrgnom.
				// Here buf[0] is CMEmpCod and buf[1] is CMPrFFil, unlike the full-row cases, where
				// buf[0] holds CMPrFFil.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 5 is T003B7, the next key after the one passed in, laid out like cursor
				// 4. When no larger key exists, the query yields no row to read.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 6 is T003B8, the preceding key, with the same three-column layout as
				// cursors 4 and 5. When no smaller key exists, the query yields no row.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 10 is T003B12, with key columns as in cursor 4. The numbers jump from 6
				// to 10 because indexes 7 to 9 are the INSERT, UPDATE and DELETE, which return no
				// rows and have no case here.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					// Finishes cursor 10. Any cursor number not listed above returns normally with
					// buf unchanged.
					return;
			}
		}
	}
}

/*
 * Turns the numbered database statements on CFFuQ, CFFun and CEPro into cursor objects, then
 * copies fetched rows into arrays the caller supplies. cursorDefinitions builds the static def
 * table once. getCursors wraps each def entry in a cursor of the right kind, and getResults
 * unpacks a row when given the same zero-based index. Position i holds statement T00CU(i+2) in
 * def, in the array getCursors returns and in getResults' switch, so position 13 is T00CU15; the
 * three must stay in step. Each prm array gives the binding order of its statement's parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcf03b (an employee's purchase of a day and sequence, CFFuQ, with up to ten products): one cursor
	/// for each cursor its pieces run, numbered as they number them, with the columns their buffers read, the parameters in the
	/// order they pass them and the table they name; the products' descriptions come from CEPro, the employee's from CFFun.
	/// </summary>
	public class ttcf03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call. Each cursor wraps an entry of the
		/// shared static def table, so instances share the statement definitions but not the cursor
		/// objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def has to exist before it is indexed below. On the first call this builds it; on
			// later calls it returns without doing anything.
			cursorDefinitions();
			// Entries 17 to 19 are the INSERT, UPDATE and DELETE of T00CU19 to T00CU21, so they
			// are update cursors and read no rows. Every other entry is a SELECT wrapped as a
			// ForEachCursor. A new statement has to be added here at the same index it has in def.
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
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Static, so the first instance that asks for cursors builds it, and every later instance
		/// of this type reuses it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array lists one entry per parameter, in binding order: the parameter name, its
		/// SqlDbType and two size figures. For example, the unit prices use Decimal 18 and 4, and
		/// the index uses Char 20 and 0.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call fills def. If it is already set, none of the arrays below are
			// built again, so every instance sees the same definitions.
			if ( def == null )
			{
				// The ten description lookups T00CU2 to T00CU11 each take the company code first
				// and one line's product code second. A product description is therefore always
				// looked up within the row's own company, and a code with no CEPro row in that
				// company returns no row at all.
				Object[] prmT00CU2;
				prmT00CU2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQProCo",SqlDbType.Decimal,19,0}
				};
				// Same shape as prmT00CU2; only the product code parameter changes, naming the
				// line whose description is wanted.
				Object[] prmT00CU3;
				prmT00CU3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ1ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU4;
				prmT00CU4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ2ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU5;
				prmT00CU5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ3ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU6;
				prmT00CU6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ4ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU7;
				prmT00CU7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ5ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU8;
				prmT00CU8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ6ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU9;
				prmT00CU9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ7ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU10;
				prmT00CU10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ8ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU11;
				prmT00CU11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ9ProC",SqlDbType.Decimal,19,0}
				};
				// T00CU12 and T00CU13 take the full four-part key in the order company, function,
				// date, sequence. Their statements are identical except that T00CU12 reads the row
				// WITH (UPDLOCK), which in SQL Server takes an update lock on the row it reads,
				// while T00CU13 reads WITH (NOLOCK).
				Object[] prmT00CU12;
				prmT00CU12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// Same parameters as T00CU12; a row read by this cursor takes no lock, so another
				// session can change it after it is read.
				Object[] prmT00CU13;
				prmT00CU13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CU14 reads one CFFun row by company and function: its active flag,
				// description and fantasy name. If no row comes back, that company and function
				// pair has no CFFun entry.
				Object[] prmT00CU14;
				prmT00CU14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// T00CU15 inner-joins CFFun, so a CFFuQ row with no matching CFFun row is not
				// returned at all. The ten CEPro joins are left joins on the company and each
				// line's product code, so a line whose code has no product still comes back, with
				// a null description and a true null flag. Its WHERE fixes all four key columns.
				Object[] prmT00CU15;
				prmT00CU15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CU16 returns only the four key columns for an exact key, so fetching a row
				// shows whether that key exists without reading the rest of it.
				Object[] prmT00CU16;
				prmT00CU16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CU17 finds the next key after the given one within the same company, taking
				// TOP 1 in ascending key order. For function 10, date D and sequence 3, it picks
				// the first of three cases: a larger function, function 10 with a later date, or
				// function 10, date D and a sequence above 3. It never moves into another company.
				Object[] prmT00CU17;
				prmT00CU17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CU18 mirrors T00CU17 with every comparison reversed and the order set to
				// DESC, so TOP 1 is the key just before the given one in the same company. At a
				// company's first key it returns no row.
				Object[] prmT00CU18;
				prmT00CU18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// The INSERT binds values in this order, which is the column order of its VALUES
				// list. Date and sequence come first, then the quantities, prices and product
				// codes in their mixed line order, then status and index, with company and
				// function last. The 37 entries match the 37 columns that T00CU12 reads back.
				Object[] prmT00CU19;
				prmT00CU19 = new Object[] {
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd2",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd1",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd4",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd3",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd7",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd8",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd9",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd6",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ1VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQQtd5",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQ2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ5VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ6VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ8VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ7VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ9VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ2ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQProCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ1VlrT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ3ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ5ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ4ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ6ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ7ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ1ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ8ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ9ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFuQIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// The UPDATE sets all 33 non-key columns first and names the four key columns only
				// in its WHERE, so those come last here. This statement never changes the key of
				// an existing row. A changed key takes a DELETE and an INSERT.
				Object[] prmT00CU20;
				prmT00CU20 = new Object[] {
				new Object[] {"@CFFuQQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd2",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd1",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd4",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd3",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd7",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd8",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd9",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQQtd6",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ1VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQQtd5",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQ2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ5VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ6VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ8VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ7VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ9VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ2ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQProCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ1VlrT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFuQ3ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ5ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ4ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ6ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ7ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ1ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ8ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQ9ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFuQSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFuQIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// The DELETE matches on the full four-part key, so it removes only the rows with
				// that exact key and returns none.
				Object[] prmT00CU21;
				prmT00CU21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CU22 to T00CU31 repeat the statements and parameters of T00CU2 to T00CU11
				// line for line, but as separate entries at indexes 20 to 29 with their own
				// getResults cases.
				Object[] prmT00CU22;
				prmT00CU22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQProCo",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU23;
				prmT00CU23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ1ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU24;
				prmT00CU24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ2ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU25;
				prmT00CU25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ3ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU26;
				prmT00CU26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ4ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU27;
				prmT00CU27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ5ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU28;
				prmT00CU28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ6ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU29;
				prmT00CU29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ7ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU30;
				prmT00CU30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ8ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00CU31;
				prmT00CU31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFuQ9ProC",SqlDbType.Decimal,19,0}
				};
				// T00CU32 is T00CU16 plus an ORDER BY on the key. Both read the same four columns
				// for an exact key.
				Object[] prmT00CU32;
				prmT00CU32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0}
				};
				// The order of entries here is the index each cursor is known by: T00CU2 at 0 up
				// to T00CU32 at 30. Moving or inserting an entry shifts every later index, both in
				// getCursors and in getResults' switch. The SELECT definitions use the long
				// constructor with their prm arrays, while the three write statements pass only an
				// error mask and their parameters.
				def= new CursorDef[] {
					new CursorDef("T00CU2", @"SELECT [CEProDes] AS [CFFuQProDe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQProCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU3", @"SELECT [CEProDes] AS [CFFuQ1ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ1ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU4", @"SELECT [CEProDes] AS [CFFuQ2ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ2ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU5", @"SELECT [CEProDes] AS [CFFuQ3ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ3ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU6", @"SELECT [CEProDes] AS [CFFuQ4ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ4ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU7", @"SELECT [CEProDes] AS [CFFuQ5ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ5ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU8", @"SELECT [CEProDes] AS [CFFuQ6ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ6ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU9", @"SELECT [CEProDes] AS [CFFuQ7ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ7ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU10", @"SELECT [CEProDes] AS [CFFuQ8ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ8ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU11", @"SELECT [CEProDes] AS [CFFuQ9ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ9ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU12", @"SELECT [CFFuQDta], [CFFuQSeq], [CFFuQQtd], [CFFuQQtd2], [CFFuQQtd1], [CFFuQQtd4], [CFFuQQtd3], [CFFuQQtd7], [CFFuQQtd8], [CFFuQQtd9], [CFFuQQtd6], [CFFuQVlrUn], [CFFuQ1VlrU], [CFFuQQtd5], [CFFuQ2VlrU], [CFFuQ3VlrU], [CFFuQ4VlrU], [CFFuQ5VlrU], [CFFuQ6VlrU], [CFFuQ8VlrU], [CFFuQ7VlrU], [CFFuQ9VlrU], [CFFuQ2ProC], [CFFuQProCo], [CFFuQ1VlrT], [CFFuQ3ProC], [CFFuQ5ProC], [CFFuQ4ProC], [CFFuQ6ProC], [CFFuQ7ProC], [CFFuQ1ProC], [CFFuQ8ProC], [CFFuQ9ProC], [CFFuQSts], [CFFuQIdx], [CMEmpCod], [CFFunCod] FROM [CFFuQ] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU13", @"SELECT [CFFuQDta], [CFFuQSeq], [CFFuQQtd], [CFFuQQtd2], [CFFuQQtd1], [CFFuQQtd4], [CFFuQQtd3], [CFFuQQtd7], [CFFuQQtd8], [CFFuQQtd9], [CFFuQQtd6], [CFFuQVlrUn], [CFFuQ1VlrU], [CFFuQQtd5], [CFFuQ2VlrU], [CFFuQ3VlrU], [CFFuQ4VlrU], [CFFuQ5VlrU], [CFFuQ6VlrU], [CFFuQ8VlrU], [CFFuQ7VlrU], [CFFuQ9VlrU], [CFFuQ2ProC], [CFFuQProCo], [CFFuQ1VlrT], [CFFuQ3ProC], [CFFuQ5ProC], [CFFuQ4ProC], [CFFuQ6ProC], [CFFuQ7ProC], [CFFuQ1ProC], [CFFuQ8ProC], [CFFuQ9ProC], [CFFuQSts], [CFFuQIdx], [CMEmpCod], [CFFunCod] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU14", @"SELECT [CFFunAti], [CFFunDes], [CFFunFan] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU15", @"SELECT T3.[CEProCod], TM1.[CFFuQDta], TM1.[CFFuQSeq], T2.[CFFunAti], T2.[CFFunDes], TM1.[CFFuQQtd], T2.[CFFunFan], TM1.[CFFuQQtd2], TM1.[CFFuQQtd1], TM1.[CFFuQQtd4], TM1.[CFFuQQtd3], TM1.[CFFuQQtd7], TM1.[CFFuQQtd8], TM1.[CFFuQQtd9], TM1.[CFFuQQtd6], TM1.[CFFuQVlrUn], TM1.[CFFuQ1VlrU], TM1.[CFFuQQtd5], TM1.[CFFuQ2VlrU], TM1.[CFFuQ3VlrU], TM1.[CFFuQ4VlrU], TM1.[CFFuQ5VlrU], TM1.[CFFuQ6VlrU], TM1.[CFFuQ8VlrU], TM1.[CFFuQ7VlrU], TM1.[CFFuQ9VlrU], TM1.[CFFuQ2ProC], TM1.[CFFuQProCo], TM1.[CFFuQ1VlrT], TM1.[CFFuQ3ProC], TM1.[CFFuQ5ProC], TM1.[CFFuQ4ProC], TM1.[CFFuQ6ProC], TM1.[CFFuQ7ProC], TM1.[CFFuQ1ProC], TM1.[CFFuQ8ProC], TM1.[CFFuQ9ProC], TM1.[CFFuQSts], TM1.[CFFuQIdx], TM1.[CMEmpCod], TM1.[CFFunCod], T3.[CEProDes] AS [CFFuQProDe], T4.[CEProDes] AS [CFFuQ1ProD], T5.[CEProDes] AS [CFFuQ2ProD], T6.[CEProDes] AS [CFFuQ3ProD], T7.[CEProDes] AS [CFFuQ4ProD], T8.[CEProDes] AS [CFFuQ5ProD], T9.[CEProDes] AS [CFFuQ6ProD], T10.[CEProDes] AS [CFFuQ7ProD], T11.[CEProDes] AS [CFFuQ8ProD], T12.[CEProDes] AS [CFFuQ9ProD] FROM ((((((((((([CFFuQ] TM1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CFFunCod] = TM1.[CFFunCod]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CEProCod] = TM1.[CFFuQProCo]) LEFT JOIN [CEPro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CEProCod] = TM1.[CFFuQ1ProC]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CEProCod] = TM1.[CFFuQ2ProC]) LEFT JOIN [CEPro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CEProCod] = TM1.[CFFuQ3ProC]) LEFT JOIN [CEPro] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[CEProCod] = TM1.[CFFuQ4ProC]) LEFT JOIN [CEPro] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CMEmpCod] AND T8.[CEProCod] = TM1.[CFFuQ5ProC]) LEFT JOIN [CEPro] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CMEmpCod] AND T9.[CEProCod] = TM1.[CFFuQ6ProC]) LEFT JOIN [CEPro] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CMEmpCod] AND T10.[CEProCod] = TM1.[CFFuQ7ProC]) LEFT JOIN [CEPro] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = TM1.[CMEmpCod] AND T11.[CEProCod] = TM1.[CFFuQ8ProC]) LEFT JOIN [CEPro] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = TM1.[CMEmpCod] AND T12.[CEProCod] = TM1.[CFFuQ9ProC]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CFFunCod] = @CFFunCod and TM1.[CFFuQDta] = @CFFuQDta and TM1.[CFFuQSeq] = @CFFuQSeq ORDER BY TM1.[CMEmpCod], TM1.[CFFunCod], TM1.[CFFuQDta], TM1.[CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU16", @"SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU17", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND ( [CFFunCod] > @CFFunCod or [CFFunCod] = @CFFunCod and [CFFuQDta] > @CFFuQDta or [CFFunCod] = @CFFunCod and [CFFuQDta] = @CFFuQDta and [CFFuQSeq] > @CFFuQSeq) ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU18", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND ( [CFFunCod] < @CFFunCod or [CFFunCod] = @CFFunCod and [CFFuQDta] < @CFFuQDta or [CFFunCod] = @CFFunCod and [CFFuQDta] = @CFFuQDta and [CFFuQSeq] < @CFFuQSeq) ORDER BY [CMEmpCod] DESC, [CFFunCod] DESC, [CFFuQDta] DESC, [CFFuQSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU19", @"INSERT INTO [CFFuQ]([CFFuQDta], [CFFuQSeq], [CFFuQQtd], [CFFuQQtd2], [CFFuQQtd1], [CFFuQQtd4], [CFFuQQtd3], [CFFuQQtd7], [CFFuQQtd8], [CFFuQQtd9], [CFFuQQtd6], [CFFuQVlrUn], [CFFuQ1VlrU], [CFFuQQtd5], [CFFuQ2VlrU], [CFFuQ3VlrU], [CFFuQ4VlrU], [CFFuQ5VlrU], [CFFuQ6VlrU], [CFFuQ8VlrU], [CFFuQ7VlrU], [CFFuQ9VlrU], [CFFuQ2ProC], [CFFuQProCo], [CFFuQ1VlrT], [CFFuQ3ProC], [CFFuQ5ProC], [CFFuQ4ProC], [CFFuQ6ProC], [CFFuQ7ProC], [CFFuQ1ProC], [CFFuQ8ProC], [CFFuQ9ProC], [CFFuQSts], [CFFuQIdx], [CMEmpCod], [CFFunCod]) VALUES(@CFFuQDta, @CFFuQSeq, @CFFuQQtd, @CFFuQQtd2, @CFFuQQtd1, @CFFuQQtd4, @CFFuQQtd3, @CFFuQQtd7, @CFFuQQtd8, @CFFuQQtd9, @CFFuQQtd6, @CFFuQVlrUn, @CFFuQ1VlrU, @CFFuQQtd5, @CFFuQ2VlrU, @CFFuQ3VlrU, @CFFuQ4VlrU, @CFFuQ5VlrU, @CFFuQ6VlrU, @CFFuQ8VlrU, @CFFuQ7VlrU, @CFFuQ9VlrU, @CFFuQ2ProC, @CFFuQProCo, @CFFuQ1VlrT, @CFFuQ3ProC, @CFFuQ5ProC, @CFFuQ4ProC, @CFFuQ6ProC, @CFFuQ7ProC, @CFFuQ1ProC, @CFFuQ8ProC, @CFFuQ9ProC, @CFFuQSts, @CFFuQIdx, @CMEmpCod, @CFFunCod)", GxErrorMask.GX_NOMASK,prmT00CU19)
					,new CursorDef("T00CU20", @"UPDATE [CFFuQ] SET [CFFuQQtd]=@CFFuQQtd, [CFFuQQtd2]=@CFFuQQtd2, [CFFuQQtd1]=@CFFuQQtd1, [CFFuQQtd4]=@CFFuQQtd4, [CFFuQQtd3]=@CFFuQQtd3, [CFFuQQtd7]=@CFFuQQtd7, [CFFuQQtd8]=@CFFuQQtd8, [CFFuQQtd9]=@CFFuQQtd9, [CFFuQQtd6]=@CFFuQQtd6, [CFFuQVlrUn]=@CFFuQVlrUn, [CFFuQ1VlrU]=@CFFuQ1VlrU, [CFFuQQtd5]=@CFFuQQtd5, [CFFuQ2VlrU]=@CFFuQ2VlrU, [CFFuQ3VlrU]=@CFFuQ3VlrU, [CFFuQ4VlrU]=@CFFuQ4VlrU, [CFFuQ5VlrU]=@CFFuQ5VlrU, [CFFuQ6VlrU]=@CFFuQ6VlrU, [CFFuQ8VlrU]=@CFFuQ8VlrU, [CFFuQ7VlrU]=@CFFuQ7VlrU, [CFFuQ9VlrU]=@CFFuQ9VlrU, [CFFuQ2ProC]=@CFFuQ2ProC, [CFFuQProCo]=@CFFuQProCo, [CFFuQ1VlrT]=@CFFuQ1VlrT, [CFFuQ3ProC]=@CFFuQ3ProC, [CFFuQ5ProC]=@CFFuQ5ProC, [CFFuQ4ProC]=@CFFuQ4ProC, [CFFuQ6ProC]=@CFFuQ6ProC, [CFFuQ7ProC]=@CFFuQ7ProC, [CFFuQ1ProC]=@CFFuQ1ProC, [CFFuQ8ProC]=@CFFuQ8ProC, [CFFuQ9ProC]=@CFFuQ9ProC, [CFFuQSts]=@CFFuQSts, [CFFuQIdx]=@CFFuQIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq", GxErrorMask.GX_NOMASK,prmT00CU20)
					,new CursorDef("T00CU21", @"DELETE FROM [CFFuQ]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq", GxErrorMask.GX_NOMASK,prmT00CU21)
					,new CursorDef("T00CU22", @"SELECT [CEProDes] AS [CFFuQProDe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQProCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU23", @"SELECT [CEProDes] AS [CFFuQ1ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ1ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU24", @"SELECT [CEProDes] AS [CFFuQ2ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ2ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU25", @"SELECT [CEProDes] AS [CFFuQ3ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ3ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU26", @"SELECT [CEProDes] AS [CFFuQ4ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ4ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU27", @"SELECT [CEProDes] AS [CFFuQ5ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ5ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU28", @"SELECT [CEProDes] AS [CFFuQ6ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ6ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU29", @"SELECT [CEProDes] AS [CFFuQ7ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ7ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU30", @"SELECT [CEProDes] AS [CFFuQ8ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ8ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU31", @"SELECT [CEProDes] AS [CFFuQ9ProD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CFFuQ9ProC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CU32", @"SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CU32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, writing each value into element 0
		/// of the array in that slot. Columns are numbered from 1 and slots from 0, so slot i
		/// usually takes column i+1, and case 13's description pairs are the exception. Each cast
		/// must match the array the caller placed in that slot, or C# throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 17, 18 and 19 have no case because they run INSERT, UPDATE and DELETE and
			// return no rows. Any number without a case falls through and leaves buf unchanged.
			switch ( cursor )
			{
				// Cases 0 to 9 each read the one description column into buf[0] and its null flag
				// into buf[1]. The flag tells a null CEProDes apart from an empty one.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					// Each case ends in return because C# does not let a non-empty case fall into
					// the next.
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cases 10 and 11 read the 37 columns of T00CU12 and T00CU13 in select order.
				// buf[0] is the date and buf[1] the sequence, buf[33] and buf[34] are status and
				// index as fixed strings of 1 and 20, and buf[35] and buf[36] are company and
				// function.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 20);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					return;
				// Identical to case 10, because T00CU13 selects the same columns in the same
				// order; only the lock hint in its statement differs.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 20);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					return;
				// The three CFFun strings of T00CU14, in select order. No null flags are read for
				// them, unlike for the product descriptions.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// T00CU15's first 41 columns fill buf[0] to buf[40] in select order, starting with
				// the CEPro code in buf[0]. Each of the ten descriptions after them takes two
				// slots: description column c goes to buf[2c-43] and its flag to buf[2c-42]. So
				// column 42 fills slots 41 and 42, column 51 fills 59 and 60, and buf must hold 61
				// arrays.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 20);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((bool[]) buf[42])[0] = rslt.wasNull(42);
					((string[]) buf[43])[0] = rslt.getVarchar(43);
					((bool[]) buf[44])[0] = rslt.wasNull(43);
					((string[]) buf[45])[0] = rslt.getVarchar(44);
					((bool[]) buf[46])[0] = rslt.wasNull(44);
					((string[]) buf[47])[0] = rslt.getVarchar(45);
					((bool[]) buf[48])[0] = rslt.wasNull(45);
					((string[]) buf[49])[0] = rslt.getVarchar(46);
					((bool[]) buf[50])[0] = rslt.wasNull(46);
					((string[]) buf[51])[0] = rslt.getVarchar(47);
					((bool[]) buf[52])[0] = rslt.wasNull(47);
					((string[]) buf[53])[0] = rslt.getVarchar(48);
					((bool[]) buf[54])[0] = rslt.wasNull(48);
					((string[]) buf[55])[0] = rslt.getVarchar(49);
					((bool[]) buf[56])[0] = rslt.wasNull(49);
					((string[]) buf[57])[0] = rslt.getVarchar(50);
					((bool[]) buf[58])[0] = rslt.wasNull(50);
					((string[]) buf[59])[0] = rslt.getVarchar(51);
					((bool[]) buf[60])[0] = rslt.wasNull(51);
					return;
				// Cases 14, 15, 16 and 30 read the four key columns of T00CU16, T00CU17, T00CU18
				// and T00CU32 in key order: company, function, date, sequence.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// For T00CU17 these values are the next key in the same company, not the key that
				// was passed in.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// For T00CU18 these values are the key just before the given one in the same
				// company.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cases 20 to 29 read T00CU22 to T00CU31 exactly as cases 0 to 9 read T00CU2 to
				// T00CU11, one description and its null flag each.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00CU32's key, read the same way as case 14.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

	}

}

/*
 * Defines every SQL statement used to keep a CT05A row per company and branch code. The statements
 * cover a locked read, unlocked reads, a joined read that fetches all twelve account descriptions
 * at once, existence checks, next and previous key navigation, insert, update and delete, plus
 * single-description lookups in CT06A and a one-row read from CT05C. getCursors builds the static
 * definition table on first use and wraps each entry in a cursor object; the entry's array
 * position is the cursor number that callers use. After a query cursor fetches a row, getResults
 * is called with that same number and copies the columns, in column order, into the caller's
 * one-element typed buffers. The parameter lists, the SELECT column lists and the getResults cases
 * stay aligned only by index, so adding, removing or reordering one entry shifts every later
 * cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttct05b (the SPED PIS/COFINS accounts of a company and branch, CT05A): one cursor for each cursor
	/// its pieces run, numbered as they number them, with the columns their buffers read, the parameters in the order they
	/// pass them and the table they name; each account's description is read from the accounts plan, CT06A.
	/// </summary>
	public class ttct05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all cursors share the static def table.
		/// Element i wraps def[i], so position i is the cursor number later passed to getResults.
		/// Entries 18, 19 and 20 are UpdateCursor because they wrap the INSERT, UPDATE and DELETE
		/// statements, which return no rows; every other entry is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null, and any
			// def[i] access would throw a NullReferenceException.
			cursorDefinitions();
			// The kind and position of each cursor must match def: changing one here without the
			// same change in def and getResults would run the wrong statement or fill the wrong
			// buffers.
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
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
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
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions. Its index is the single
		/// source of cursor numbering: def[i] is cursor i, and i is also the case label in
		/// getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The numbers in the prmT00FPn and T00FPn names start at 2, so statement T00FPn sits at
		/// def[n-2]. For example, T00FP14 is cursor 12, and T00FP36 is cursor 34.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; every later call keeps the array already built
			// and does nothing.
			if ( def == null )
			{
				// Parameters of T00FP2 (cursor 0), the CT06A description lookup for the CT05CPIS04
				// account. The company and branch codes come first, then the account code, in the
				// order of the statement's placeholders. The next eleven lists have the same
				// shape, one for each account from CPIS05 to CCOF09.
				Object[] prmT00FP2;
				// The key parameters are SmallInt, matching the getShort calls that read
				// CT05EmpCod and CT05FilCod back. The account code is Char with 20, the same width
				// getString is given when the account columns are read.
				prmT00FP2 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9126CT05CPIS04",SqlDbType.Char,20,0}
				};
				// Lookup for CT05CPIS05, cursor 1; the PIS lookups continue to CPIS09 at cursor 5.
				Object[] prmT00FP3;
				prmT00FP3 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9128CT05CPIS05",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP4;
				prmT00FP4 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9130CT05CPIS06",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP5;
				prmT00FP5 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9132CT05CPIS07",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP6;
				prmT00FP6 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9134CT05CPIS08",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP7;
				prmT00FP7 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9136CT05CPIS09",SqlDbType.Char,20,0}
				};
				// From here through T00FP13, the lookups cover the COFINS accounts CCOF04 to
				// CCOF09, cursors 6 to 11.
				Object[] prmT00FP8;
				prmT00FP8 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9138CT05CCOF04",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP9;
				prmT00FP9 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9140CT05CCOF05",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP10;
				prmT00FP10 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9142CT05CCOF06",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP11;
				prmT00FP11 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9144CT05CCOF07",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP12;
				prmT00FP12 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9146CT05CCOF08",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP13;
				prmT00FP13 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9148CT05CCOF09",SqlDbType.Char,20,0}
				};
				// Keys for T00FP14 (cursor 12), which reads the whole CT05A row with UPDLOCK.
				// Inside a transaction, that hint holds an update lock on the row until the
				// transaction ends. Another writer therefore cannot change the row between this
				// read and a following update or delete through cursors 19 and 20.
				Object[] prmT00FP14;
				prmT00FP14 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00FP15 (cursor 13). It reads the same fourteen columns as T00FP14 but
				// with NOLOCK, so it takes no shared lock, does not wait on writers and may see
				// uncommitted changes.
				Object[] prmT00FP15;
				prmT00FP15 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00FP16 (cursor 14), which reads the CT05A row and all twelve
				// descriptions in one round trip. Each description comes from its own LEFT JOIN of
				// CT06A on company, branch and that account code. An account code with no CT06A
				// match therefore gives a NULL description instead of dropping the row, and
				// getResults reports that through the paired null flags.
				Object[] prmT00FP16;
				prmT00FP16 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00FP17 (cursor 15). It selects only the two key columns, so fetching a
				// row only shows that a CT05A record with this company and branch exists.
				Object[] prmT00FP17;
				prmT00FP17 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00FP18 (cursor 16), the next record in company-then-branch order. AND
				// binds tighter than OR, so the test reads: a greater company, or the same company
				// with a greater branch. With rows (1,3), (1,7) and (2,1), starting from (1,5)
				// returns (1,7), starting from (1,7) returns (2,1), and starting from (2,1)
				// returns nothing. Each named value is listed once, although the SQL uses it
				// twice.
				Object[] prmT00FP18;
				prmT00FP18 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00FP19 (cursor 17), the mirror of T00FP18: it takes smaller keys
				// sorted descending, TOP 1. With the same rows, (1,5) yields (1,3), (2,1) yields
				// (1,7), and (1,3) yields nothing.
				Object[] prmT00FP19;
				prmT00FP19 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the column order of the INSERT: the two keys, the six
				// PIS account codes 04 to 09, then the six COFINS codes 04 to 09. Values must be
				// supplied in this same order.
				Object[] prmT00FP20;
				prmT00FP20 = new Object[] {
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05CPIS04",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS05",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS06",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS07",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS08",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS09",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF04",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF05",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF06",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF07",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF08",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF09",SqlDbType.Char,20,0}
				};
				// For the UPDATE, the twelve account codes come first and the two keys last,
				// mirroring the SET list followed by the WHERE clause. This order differs from the
				// insert list above, and the keys themselves are never changed by the update.
				Object[] prmT00FP21;
				prmT00FP21 = new Object[] {
				new Object[] {"@CT05CPIS04",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS05",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS06",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS07",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS08",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CPIS09",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF04",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF05",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF06",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF07",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF08",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05CCOF09",SqlDbType.Char,20,0} ,
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// The delete needs only the two keys and removes the CT05A rows that match both
				// company and branch.
				Object[] prmT00FP22;
				prmT00FP22 = new Object[] {
				new Object[] {"@CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// T00FP23 to T00FP34 repeat the twelve lookups of T00FP2 to T00FP13 with the same
				// SQL and parameters, but in a different order: COFINS 04, PIS 04, COFINS 05, PIS
				// 05, and so on. Cursors 21 to 32 therefore map to accounts in that alternating
				// order, not in the order of cursors 0 to 11.
				Object[] prmT00FP23;
				prmT00FP23 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9138CT05CCOF04",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP24;
				prmT00FP24 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9126CT05CPIS04",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP25;
				prmT00FP25 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9140CT05CCOF05",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP26;
				prmT00FP26 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9128CT05CPIS05",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP27;
				prmT00FP27 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9142CT05CCOF06",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP28;
				prmT00FP28 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9130CT05CPIS06",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP29;
				prmT00FP29 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9144CT05CCOF07",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP30;
				prmT00FP30 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9132CT05CPIS07",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP31;
				prmT00FP31 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9146CT05CCOF08",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP32;
				prmT00FP32 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9134CT05CPIS08",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP33;
				prmT00FP33 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9148CT05CCOF09",SqlDbType.Char,20,0}
				};
				Object[] prmT00FP34;
				prmT00FP34 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9136CT05CPIS09",SqlDbType.Char,20,0}
				};
				// Keys for T00FP35 (cursor 33), the read of CT05TipoPC and CT05CSTPC from CT05C
				// for the same company and branch.
				Object[] prmT00FP35;
				prmT00FP35 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00FP36 (cursor 34), a second key-existence check with the same SQL as
				// T00FP17.
				Object[] prmT00FP36;
				prmT00FP36 = new Object[] {
				new Object[] {"@A6806CT05EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6807CT05FilCod",SqlDbType.SmallInt,4,0}
				};
				// Each CursorDef pairs a statement name with its SQL text and its parameter list.
				// The SELECT statements all pass the same set of options, while the three writing
				// statements use the shorter form with only an error mask. Every read except
				// T00FP14 uses NOLOCK, so none of them blocks writers or waits for them.
				def= new CursorDef[] {
					new CursorDef("T00FP2", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9126CT05CPIS04",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP3", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9128CT05CPIS05",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP4", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9130CT05CPIS06",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP5", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9132CT05CPIS07",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP6", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9134CT05CPIS08",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP7", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9136CT05CPIS09",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP8", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9138CT05CCOF04",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP9", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9140CT05CCOF05",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP10", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9142CT05CCOF06",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP11", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9144CT05CCOF07",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP12", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9146CT05CCOF08",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP13", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9148CT05CCOF09",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP14", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05CPIS04], [CT05CPIS05], [CT05CPIS06], [CT05CPIS07], [CT05CPIS08], [CT05CPIS09], [CT05CCOF04], [CT05CCOF05], [CT05CCOF06], [CT05CCOF07], [CT05CCOF08], [CT05CCOF09] FROM [CT05A] WITH (UPDLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP15", @"SELECT [CT05EmpCod], [CT05FilCod], [CT05CPIS04], [CT05CPIS05], [CT05CPIS06], [CT05CPIS07], [CT05CPIS08], [CT05CPIS09], [CT05CCOF04], [CT05CCOF05], [CT05CCOF06], [CT05CCOF07], [CT05CCOF08], [CT05CCOF09] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP16", @"SELECT T2.[CMEmpCod], T2.[CMFilCod], T2.[CT06CodCtb], TM1.[CT05EmpCod], TM1.[CT05FilCod], TM1.[CT05CPIS04], TM1.[CT05CPIS05], TM1.[CT05CPIS06], TM1.[CT05CPIS07], TM1.[CT05CPIS08], TM1.[CT05CPIS09], TM1.[CT05CCOF04], TM1.[CT05CCOF05], TM1.[CT05CCOF06], TM1.[CT05CCOF07], TM1.[CT05CCOF08], TM1.[CT05CCOF09], T2.[CT06DesCtb] AS [CT05DPIS04], T3.[CT06DesCtb] AS [CT05DPIS05], T4.[CT06DesCtb] AS [CT05DPIS06], T5.[CT06DesCtb] AS [CT05DPIS07], T6.[CT06DesCtb] AS [CT05DPIS08], T7.[CT06DesCtb] AS [CT05DPIS09], T8.[CT06DesCtb] AS [CT05DCOF04], T9.[CT06DesCtb] AS [CT05DCOF05], T10.[CT06DesCtb] AS [CT05DCOF06], T11.[CT06DesCtb] AS [CT05DCOF07], T12.[CT06DesCtb] AS [CT05DCOF08], T13.[CT06DesCtb] AS [CT05DCOF09] FROM (((((((((((([CT05A] TM1 WITH (NOLOCK) LEFT JOIN [CT06A] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CT05EmpCod] AND T2.[CMFilCod] = TM1.[CT05FilCod] AND T2.[CT06CodCtb] = TM1.[CT05CPIS04]) LEFT JOIN [CT06A] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CT05EmpCod] AND T3.[CMFilCod] = TM1.[CT05FilCod] AND T3.[CT06CodCtb] = TM1.[CT05CPIS05]) LEFT JOIN [CT06A] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CT05EmpCod] AND T4.[CMFilCod] = TM1.[CT05FilCod] AND T4.[CT06CodCtb] = TM1.[CT05CPIS06]) LEFT JOIN [CT06A] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CT05EmpCod] AND T5.[CMFilCod] = TM1.[CT05FilCod] AND T5.[CT06CodCtb] = TM1.[CT05CPIS07]) LEFT JOIN [CT06A] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CT05EmpCod] AND T6.[CMFilCod] = TM1.[CT05FilCod] AND T6.[CT06CodCtb] = TM1.[CT05CPIS08]) LEFT JOIN [CT06A] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CT05EmpCod] AND T7.[CMFilCod] = TM1.[CT05FilCod] AND T7.[CT06CodCtb] = TM1.[CT05CPIS09]) LEFT JOIN [CT06A] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CT05EmpCod] AND T8.[CMFilCod] = TM1.[CT05FilCod] AND T8.[CT06CodCtb] = TM1.[CT05CCOF04]) LEFT JOIN [CT06A] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CT05EmpCod] AND T9.[CMFilCod] = TM1.[CT05FilCod] AND T9.[CT06CodCtb] = TM1.[CT05CCOF05]) LEFT JOIN [CT06A] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CT05EmpCod] AND T10.[CMFilCod] = TM1.[CT05FilCod] AND T10.[CT06CodCtb] = TM1.[CT05CCOF06]) LEFT JOIN [CT06A] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = TM1.[CT05EmpCod] AND T11.[CMFilCod] = TM1.[CT05FilCod] AND T11.[CT06CodCtb] = TM1.[CT05CCOF07]) LEFT JOIN [CT06A] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = TM1.[CT05EmpCod] AND T12.[CMFilCod] = TM1.[CT05FilCod] AND T12.[CT06CodCtb] = TM1.[CT05CCOF08]) LEFT JOIN [CT06A] T13 WITH (NOLOCK) ON T13.[CMEmpCod] = TM1.[CT05EmpCod] AND T13.[CMFilCod] = TM1.[CT05FilCod] AND T13.[CT06CodCtb] = TM1.[CT05CCOF09]) WHERE TM1.[CT05EmpCod] = @A6806CT05EmpCod and TM1.[CT05FilCod] = @A6807CT05FilCod ORDER BY TM1.[CT05EmpCod], TM1.[CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP17", @"SELECT [CT05EmpCod], [CT05FilCod] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP18", @"SELECT TOP 1 [CT05EmpCod], [CT05FilCod] FROM [CT05A] WITH (NOLOCK) WHERE ( [CT05EmpCod] > @A6806CT05EmpCod or [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] > @A6807CT05FilCod) ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP19", @"SELECT TOP 1 [CT05EmpCod], [CT05FilCod] FROM [CT05A] WITH (NOLOCK) WHERE ( [CT05EmpCod] < @A6806CT05EmpCod or [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] < @A6807CT05FilCod) ORDER BY [CT05EmpCod] DESC, [CT05FilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP20", @"INSERT INTO [CT05A]([CT05EmpCod], [CT05FilCod], [CT05CPIS04], [CT05CPIS05], [CT05CPIS06], [CT05CPIS07], [CT05CPIS08], [CT05CPIS09], [CT05CCOF04], [CT05CCOF05], [CT05CCOF06], [CT05CCOF07], [CT05CCOF08], [CT05CCOF09]) VALUES(@CT05EmpCod, @CT05FilCod, @CT05CPIS04, @CT05CPIS05, @CT05CPIS06, @CT05CPIS07, @CT05CPIS08, @CT05CPIS09, @CT05CCOF04, @CT05CCOF05, @CT05CCOF06, @CT05CCOF07, @CT05CCOF08, @CT05CCOF09)", GxErrorMask.GX_NOMASK,prmT00FP20)
					,new CursorDef("T00FP21", @"UPDATE [CT05A] SET [CT05CPIS04]=@CT05CPIS04, [CT05CPIS05]=@CT05CPIS05, [CT05CPIS06]=@CT05CPIS06, [CT05CPIS07]=@CT05CPIS07, [CT05CPIS08]=@CT05CPIS08, [CT05CPIS09]=@CT05CPIS09, [CT05CCOF04]=@CT05CCOF04, [CT05CCOF05]=@CT05CCOF05, [CT05CCOF06]=@CT05CCOF06, [CT05CCOF07]=@CT05CCOF07, [CT05CCOF08]=@CT05CCOF08, [CT05CCOF09]=@CT05CCOF09  WHERE [CT05EmpCod] = @CT05EmpCod AND [CT05FilCod] = @CT05FilCod", GxErrorMask.GX_NOMASK,prmT00FP21)
					,new CursorDef("T00FP22", @"DELETE FROM [CT05A]  WHERE [CT05EmpCod] = @CT05EmpCod AND [CT05FilCod] = @CT05FilCod", GxErrorMask.GX_NOMASK,prmT00FP22)
					,new CursorDef("T00FP23", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9138CT05CCOF04",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP24", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9126CT05CPIS04",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP25", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9140CT05CCOF05",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP26", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9128CT05CPIS05",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP27", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9142CT05CCOF06",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP28", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9130CT05CPIS06",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP29", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9144CT05CCOF07",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP30", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9132CT05CPIS07",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP31", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9146CT05CCOF08",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP32", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9134CT05CPIS08",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP33", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9148CT05CCOF09",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP34", @"SELECT [CT06DesCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @A6806CT05EmpCod and [CMFilCod] = @A6807CT05FilCod and [CT06CodCtb] = @A9136CT05CPIS09",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP35", @"SELECT TOP 1 [CT05TipoPC], [CT05CSTPC] FROM [CT05C] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod AND [CT05FilCod] = @A6807CT05FilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FP36", @"SELECT [CT05EmpCod], [CT05FilCod] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @A6806CT05EmpCod and [CT05FilCod] = @A6807CT05FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FP36,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of query cursor number cursor into buf. Each element of buf is a
		/// one-element typed array supplied by the caller, and each value goes into its element
		/// [0]. The types and count in buf must match the case for that cursor exactly, or the
		/// casts throw. Column numbers passed to rslt start at 1. Cursors 18 to 20 have no case
		/// because their statements return no rows, and any cursor number without a case leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 to 11 each return the single CT06DesCtb column. The description goes
				// to buf[0] and its null flag to buf[1], so the caller learns both the text and
				// whether the column was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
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
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CT05A row read under UPDLOCK (T00FP14). buf[0] and buf[1] take the company and
				// branch codes, buf[2] to buf[7] the PIS accounts 04 to 09, and buf[8] to buf[13]
				// the COFINS accounts 04 to 09. Each account is read with width 20, following the
				// column order of the SELECT.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					return;
				// Same layout as cursor 12, since T00FP15 selects the same columns in the same
				// order; only the locking differs.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					return;
				// Joined read T00FP16. Columns 1 to 3 are the CT06A keys of the CPIS04 join
				// (company, branch and account code). Columns 4 to 17 are the CT05A row, laid out
				// as in cursor 12 but shifted by three. From column 18 on, each description in
				// column c fills buf[2c-19] and its null flag buf[2c-18]. For example, column 24,
				// CT05DCOF04, lands in buf[29] with its flag in buf[30].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((bool[]) buf[22])[0] = rslt.wasNull(20);
					((string[]) buf[23])[0] = rslt.getVarchar(21);
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((string[]) buf[25])[0] = rslt.getVarchar(22);
					((bool[]) buf[26])[0] = rslt.wasNull(22);
					((string[]) buf[27])[0] = rslt.getVarchar(23);
					((bool[]) buf[28])[0] = rslt.wasNull(23);
					((string[]) buf[29])[0] = rslt.getVarchar(24);
					((bool[]) buf[30])[0] = rslt.wasNull(24);
					((string[]) buf[31])[0] = rslt.getVarchar(25);
					((bool[]) buf[32])[0] = rslt.wasNull(25);
					((string[]) buf[33])[0] = rslt.getVarchar(26);
					((bool[]) buf[34])[0] = rslt.wasNull(26);
					((string[]) buf[35])[0] = rslt.getVarchar(27);
					((bool[]) buf[36])[0] = rslt.wasNull(27);
					((string[]) buf[37])[0] = rslt.getVarchar(28);
					((bool[]) buf[38])[0] = rslt.wasNull(28);
					((string[]) buf[39])[0] = rslt.getVarchar(29);
					((bool[]) buf[40])[0] = rslt.wasNull(29);
					return;
				// Key-existence check T00FP17: only the two key columns come back, into buf[0] and
				// buf[1].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Next-key navigation T00FP18: the following company and branch codes go into
				// buf[0] and buf[1].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Previous-key navigation T00FP19, with the same two-short layout as the next-key
				// case.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursors 21 to 32 are the repeated lookups T00FP23 to T00FP34 and use the same
				// text-plus-null-flag layout as cursors 0 to 11. Cursor 21 is CCOF04, 22 is
				// CPIS04, 23 is CCOF05, and so on, alternating up to 32, which is CPIS09.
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
				// Cursor 24 reads the CPIS05 description (T00FP26); its neighbor, cursor 23, reads
				// CCOF05.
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
				// Cursor 27 reads the CCOF07 description (T00FP29).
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
				// Cursor 30 reads the CPIS08 description (T00FP32).
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 32, the last lookup, reads the CPIS09 description (T00FP34).
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00FP35 reads CT05C: CT05TipoPC goes into buf[0] as a one-character string, and
				// CT05CSTPC goes into buf[1] as a short. TOP 1 limits the result to a single row
				// for the company and branch. A fetch therefore tells whether any CT05C row exists
				// for them and gives that row's two values.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T00FP36 has the same SQL as T00FP17, so it returns the same two key columns into
				// the same buffer slots as case 15.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

	}

}

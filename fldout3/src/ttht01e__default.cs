/*
 * Supplies the data store with the thirteen SQL statements for a room's day rows (HTDAp) and
 * copies each fetched row into the caller's buffers. getCursors builds the statement table once
 * and wraps each entry as a read cursor, or as an update cursor for the insert, update and delete
 * at positions 8 to 10. A caller picks a statement by that position. getResults, given the same
 * position and that cursor's buffers, writes each column into element 0 of the matching typed
 * array. The parameter lists in cursorDefinitions and the column orders in getResults must stay
 * aligned with the SQL text of each entry.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttht01e, the guests of a room's day (table HTDAp, key company, branch, room, date): lock and
	/// plain reads by key, the room check (HTApt), the day's total of its instalments (HTDAV), load, existence, next and
	/// previous day of the room, insert, update, delete, the instalments that block a delete, and the scan by key.
	/// </summary>
	public class ttht01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in the returned array is the number callers use, and it equals its
		/// index into def. Inserting a statement shifts every later number and the matching case in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Ensures def is built before it is indexed below.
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
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Statement table shared by every instance of the class; the first cursorDefinitions call
		/// fills it and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and statements; later calls leave def
			// untouched.
			if ( def == null )
			{
				// Each parameter entry gives name, SQL type, size and scale. The key lists follow
				// the WHERE clause order (company, branch, room, date), and a caller's values line
				// up with this order.
				Object[] prmT00CT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Same keys as the locked read; this plain read takes NOLOCK instead of UPDLOCK.
				Object[] prmT00CT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// The room check has three keys only, because the HTApt lookup has no date in its
				// WHERE clause.
				Object[] prmT00CT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Keys of the day-total statement, which sums HTDAVVlr per company, branch, room
				// and day and keeps the group of the given day. Example: instalments of 150.00 and
				// 50.00 on that day give 200.00. A day with no HTDAV rows has no group, so this
				// statement returns no row and its COALESCE to 0 is never reached.
				Object[] prmT00CT6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Keys of the load statement, which reads the day row together with the same
				// per-day sum through a LEFT JOIN. There a day without instalments still yields
				// its row, and COALESCE gives a total of 0.
				Object[] prmT00CT8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Keys of the existence read, which returns only the four key columns.
				Object[] prmT00CT9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Next day: TOP 1 of the same room's rows with a later date, in ascending order,
				// so the first date after the given one. With no later row the cursor stays empty.
				Object[] prmT00CT10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Previous day: the same filter with an earlier date and every ORDER BY column
				// descending, so TOP 1 is the closest earlier date.
				Object[] prmT00CT11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Insert parameters follow the INSERT column order: date first, then the six guest
				// name and code pairs from 6 down to 1, the six amounts, HTDApVlrCo, and the
				// company, branch and room keys last. Codes are decimals with no scale (18,0), the
				// six amounts have two places and HTDApVlrCo has four.
				Object[] prmT00CT12 = new Object[] {
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters put the nineteen SET values first and the four key values
				// last, in the order the SET and WHERE clauses name them. The key columns
				// themselves are never changed by this statement.
				Object[] prmT00CT13 = new Object[] {
				new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Keys of the delete, which removes one day row by its full key.
				Object[] prmT00CT14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Keys of the blocking check: TOP 1 over HTDAV for that day, so a single
				// instalment is enough to find a row. It returns the key and HTDAVPar.
				Object[] prmT00CT15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Keys of the scan statement, which reads only the key columns of the matching day
				// row.
				Object[] prmT00CT16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Entry order fixes the cursor numbers: 0 locked read, 1 plain read, 2 room check,
				// 3 day total, 4 load with total, 5 existence, 6 next day, 7 previous day, 8
				// insert, 9 update, 10 delete, 11 blocking instalment, 12 scan. UPDLOCK on entry 0
				// keeps an update lock on the row it reads for the rest of the transaction. The
				// other reads use NOLOCK and do not wait on locks held by others.
				def= new CursorDef[] {
					new CursorDef("T00CT2", "SELECT [HTDApDta], [HTDAp6HosN], [HTDAp6HosC], [HTDAp5HosN], [HTDAp5HosC], [HTDAp4HosN], [HTDAp4HosC], [HTDAp3HosN], [HTDAp3HosC], [HTDAp2HosN], [HTDAp2HosC], [HTDAp1HosN], [HTDAp1HosC], [HTDap6VlrH], [HTDap5VlrH], [HTDap4VlrH], [HTDap3VlrH], [HTDap2VlrH], [HTDap1VlrH], [HTDApVlrCo], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CT3", "SELECT [HTDApDta], [HTDAp6HosN], [HTDAp6HosC], [HTDAp5HosN], [HTDAp5HosC], [HTDAp4HosN], [HTDAp4HosC], [HTDAp3HosN], [HTDAp3HosC], [HTDAp2HosN], [HTDAp2HosC], [HTDAp1HosN], [HTDAp1HosC], [HTDap6VlrH], [HTDap5VlrH], [HTDap4VlrH], [HTDap3VlrH], [HTDap2VlrH], [HTDap1VlrH], [HTDApVlrCo], [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CT4", "SELECT [CMEmpCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CT6", "SELECT COALESCE( T1.[HTDapTotVl], 0) AS HTDapTotVl FROM (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[HTAptCod] = @HTAptCod and T1.[HTDApDta] = @HTDApDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CT8", "SELECT TM1.[HTDApDta], TM1.[HTDAp6HosN], TM1.[HTDAp6HosC], TM1.[HTDAp5HosN], TM1.[HTDAp5HosC], TM1.[HTDAp4HosN], TM1.[HTDAp4HosC], TM1.[HTDAp3HosN], TM1.[HTDAp3HosC], TM1.[HTDAp2HosN], TM1.[HTDAp2HosC], TM1.[HTDAp1HosN], TM1.[HTDAp1HosC], TM1.[HTDap6VlrH], TM1.[HTDap5VlrH], TM1.[HTDap4VlrH], TM1.[HTDap3VlrH], TM1.[HTDap2VlrH], TM1.[HTDap1VlrH], TM1.[HTDApVlrCo], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], COALESCE( T2.[HTDapTotVl], 0) AS HTDapTotVl FROM ([HTDAp] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([HTDAVVlr]) AS HTDapTotVl, [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAV] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ) T2 ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[HTAptCod] = TM1.[HTAptCod] AND T2.[HTDApDta] = TM1.[HTDApDta]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[HTAptCod] = @HTAptCod and TM1.[HTDApDta] = @HTDApDta ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[HTAptCod], TM1.[HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CT9", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CT10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and ( [HTDApDta] > @HTDApDta) ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CT11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and ( [HTDApDta] < @HTDApDta) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [HTAptCod] DESC, [HTDApDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CT12", "INSERT INTO [HTDAp]([HTDApDta], [HTDAp6HosN], [HTDAp6HosC], [HTDAp5HosN], [HTDAp5HosC], [HTDAp4HosN], [HTDAp4HosC], [HTDAp3HosN], [HTDAp3HosC], [HTDAp2HosN], [HTDAp2HosC], [HTDAp1HosN], [HTDAp1HosC], [HTDap6VlrH], [HTDap5VlrH], [HTDap4VlrH], [HTDap3VlrH], [HTDap2VlrH], [HTDap1VlrH], [HTDApVlrCo], [CMEmpCod], [CMFilCod], [HTAptCod]) VALUES(@HTDApDta, @HTDAp6HosN, @HTDAp6HosC, @HTDAp5HosN, @HTDAp5HosC, @HTDAp4HosN, @HTDAp4HosC, @HTDAp3HosN, @HTDAp3HosC, @HTDAp2HosN, @HTDAp2HosC, @HTDAp1HosN, @HTDAp1HosC, @HTDap6VlrH, @HTDap5VlrH, @HTDap4VlrH, @HTDap3VlrH, @HTDap2VlrH, @HTDap1VlrH, @HTDApVlrCo, @CMEmpCod, @CMFilCod, @HTAptCod)", GxErrorMask.GX_NOMASK,prmT00CT12)
					,new CursorDef("T00CT13", "UPDATE [HTDAp] SET [HTDAp6HosN]=@HTDAp6HosN, [HTDAp6HosC]=@HTDAp6HosC, [HTDAp5HosN]=@HTDAp5HosN, [HTDAp5HosC]=@HTDAp5HosC, [HTDAp4HosN]=@HTDAp4HosN, [HTDAp4HosC]=@HTDAp4HosC, [HTDAp3HosN]=@HTDAp3HosN, [HTDAp3HosC]=@HTDAp3HosC, [HTDAp2HosN]=@HTDAp2HosN, [HTDAp2HosC]=@HTDAp2HosC, [HTDAp1HosN]=@HTDAp1HosN, [HTDAp1HosC]=@HTDAp1HosC, [HTDap6VlrH]=@HTDap6VlrH, [HTDap5VlrH]=@HTDap5VlrH, [HTDap4VlrH]=@HTDap4VlrH, [HTDap3VlrH]=@HTDap3VlrH, [HTDap2VlrH]=@HTDap2VlrH, [HTDap1VlrH]=@HTDap1VlrH, [HTDApVlrCo]=@HTDApVlrCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT00CT13)
					,new CursorDef("T00CT14", "DELETE FROM [HTDAp]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmT00CT14)
					,new CursorDef("T00CT15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CT16", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CT16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element typed
		/// array, and column i+1 goes into its element 0. A buffer of another type at that place
		/// makes the cast throw. Cursors 8 to 10 return no rows and have no case, and an unlisted
		/// number does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Locked read, in SELECT order: the date, the six name and code pairs (codes read
				// as long from decimal(18,0)), the seven amounts as decimal, then company, branch
				// and room as short.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Same layout as the locked read, used for the read without lock.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Room check: only the company code is selected, and it goes into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Day total: the sum goes into buf[0] and the database null flag of that column
				// into buf[1].
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Load: the 23 columns of the locked read, then the total in buf[23] with its null
				// flag in buf[24]. Through the LEFT JOIN and COALESCE, a day without instalments
				// reads 0 here.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					return;
				// Existence read: company, branch and room as short, and the date last in buf[3].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Next day: the key of the following row, with the date in buf[3].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Previous day: the key of the preceding row, with the date in buf[3].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Blocking instalment: the day's key, then HTDAVPar read as short into buf[4].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Scan: the four key columns of the row found.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}
	}
}

/*
 * Defines every SQL statement the ttcp01g class runs against CPMov3, plus the reads it makes from
 * CMFil, CPMov2, CPCli and CRCli, and copies each fetched row into the caller's buffers.
 * getCursors first makes sure the shared static def array is built, then wraps def[i] in a cursor
 * object at the same index i. The caller later passes that index back to getResults, whose case i
 * must read exactly the columns that def[i]'s SELECT lists, in the same order. Each parameter
 * array gives the placeholders of one statement in the order values are bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp01g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of fourteen cursor objects on every call, all built over the one
		/// shared def array. Positions 10 to 12 hold the INSERT, UPDATE and DELETE as UpdateCursor
		/// objects, and every other position holds a ForEachCursor that yields rows. A cursor's
		/// position must equal its def index, because that number is the id getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null and
			// indexing it would throw NullReferenceException.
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
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions. Entry i is the statement
		/// behind cursor i, so inserting or removing an entry shifts every later id used by
		/// getCursors, getResults and the caller.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array below lists the placeholders of one statement as name, SqlDbType, size
		/// and a fourth number, in the order the caller supplies values. The names must match the @
		/// placeholders in that statement's SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Nothing in this class sets def back to null, so the array built on the first call
			// serves every later call in the process.
			if ( def == null )
			{
				// Binds cursor 0 (T004W2): the five-part CPMov3 key of company, filial, date,
				// sequence and CPMov3Par, in the order the WHERE clause uses them.
				Object[] prmT004W2;
				prmT004W2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 (T004W3) takes the same five-part key and reads the same columns as
				// cursor 0, but without locking.
				Object[] prmT004W3;
				prmT004W3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 (T004W4) needs only company and filial, the key of CMFil, to fetch
				// CMFilCli.
				Object[] prmT004W4;
				prmT004W4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 (T004W5) reads CPMov2, whose key is the first four parts of the CPMov3
				// key, so CPMov3Par is not bound.
				Object[] prmT004W5;
				prmT004W5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 4 (T004W6) looks up the CPCli description by company and CPMov2CodC,
				// which is the last column read in getResults case 3. It is bound as BigInt, the
				// same width as the long that case reads.
				Object[] prmT004W6;
				prmT004W6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Cursor 5 (T004W7) does the same lookup in CRCli, using CPMov2CliC, the seventh
				// column of cursor 3.
				Object[] prmT004W7;
				prmT004W7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2494CPMov2CliC",SqlDbType.BigInt,18,0}
				};
				// Cursor 6 (T004W8) combines the lookups of cursors 2 to 5 into one joined query
				// and binds only the five-part CPMov3 key. The related rows are reached through
				// the join conditions.
				Object[] prmT004W8;
				prmT004W8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 (T004W9) fetches only the key columns, so a returned row means a CPMov3
				// row with this key exists.
				Object[] prmT004W9;
				prmT004W9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 (T004W10) takes the first row in ascending key order. Because every key
				// part is matched by equality, it can only return the row with the given key, or
				// nothing.
				Object[] prmT004W10;
				prmT004W10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 (T004W11) runs the same query in descending order. With all five parts
				// fixed by equality, it returns that same single row or none.
				Object[] prmT004W11;
				prmT004W11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// INSERT (cursor 10, T004W12): the values follow the INSERT column list, with
				// CPMov3Par first and the four other key columns last. This is not the key order
				// the SELECTs use.
				Object[] prmT004W12;
				prmT004W12 = new Object[] {
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// UPDATE (cursor 11, T004W13): the eight SET values come first, then the five
				// WHERE parts with CPMov3Par last, as the WHERE clause names it. The key columns
				// are not in SET, so this statement never moves a row to another key.
				Object[] prmT004W13;
				prmT004W13 = new Object[] {
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// DELETE (cursor 12, T004W14): binds only the five key parts, in WHERE order. If
				// no row matches, nothing is deleted.
				Object[] prmT004W14;
				prmT004W14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 (T004W15) repeats the key-only query of cursor 7 under its own id, and
				// getResults case 13 reads it the same way.
				Object[] prmT004W15;
				prmT004W15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// The fourteen statements in cursor id order. T004W2 uses the SQL Server UPDLOCK
				// hint, which holds update locks on the row read until the transaction ends, so a
				// concurrent writer has to wait. Every other SELECT uses NOLOCK, which takes no
				// shared locks and can return rows from uncommitted transactions. The three
				// data-changing statements use the shorter constructor, which takes only name,
				// SQL, mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T004W2", @"SELECT [CPMov3Par], [CPMov3DOV], [CPMov3Flag], [CPMov3Obs], [CPMov3DtaP], [CPMov3DtaV], [CPMov3VlrD], [CPMov3VlrA], [CPMov3VlrO], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W3", @"SELECT [CPMov3Par], [CPMov3DOV], [CPMov3Flag], [CPMov3Obs], [CPMov3DtaP], [CPMov3DtaV], [CPMov3VlrD], [CPMov3VlrA], [CPMov3VlrO], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W4", @"SELECT [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W5", @"SELECT [CPMov2VlrT], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2Obs], [CPMov2DesC], [CPMov2CliC], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W6", @"SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A2443CPMov2CodC ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W7", @"SELECT [CRCliDes] AS CPMov2CliD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2494CPMov2CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W8", @"SELECT T5.[CRCliCod], TM1.[CPMov3Par], T4.[CPCliDes], T2.[CMFilCli], T3.[CPMov2VlrT], T3.[CPMov2NroN], T3.[CPMov2SerN], T3.[CPMov2DtaN], T3.[CPMov2Obs], T3.[CPMov2DesC], T3.[CPMov2CliC], TM1.[CPMov3DOV], TM1.[CPMov3Flag], TM1.[CPMov3Obs], TM1.[CPMov3DtaP], TM1.[CPMov3DtaV], TM1.[CPMov3VlrD], TM1.[CPMov3VlrA], TM1.[CPMov3VlrO], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], T3.[CPMov2CodC], T5.[CRCliDes] AS CPMov2CliD FROM (((([CPMov3] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN [CPCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CPCliCod] = T3.[CPMov2CodC]) LEFT JOIN [CRCli] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CRCliCod] = T3.[CPMov2CliC]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CPMovDta] = @A681CPMovDta and TM1.[CPMovSeq] = @A682CPMovSeq and TM1.[CPMov3Par] = @A2532CPMov3Par ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W9", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W10", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W11", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov3Par] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W12", @"INSERT INTO [CPMov3]([CPMov3Par], [CPMov3DOV], [CPMov3Flag], [CPMov3Obs], [CPMov3DtaP], [CPMov3DtaV], [CPMov3VlrD], [CPMov3VlrA], [CPMov3VlrO], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]) VALUES(@CPMov3Par, @CPMov3DOV, @CPMov3Flag, @CPMov3Obs, @CPMov3DtaP, @CPMov3DtaV, @CPMov3VlrD, @CPMov3VlrA, @CPMov3VlrO, @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq)", GxErrorMask.GX_NOMASK,prmT004W12)
					,new CursorDef("T004W13", @"UPDATE [CPMov3] SET [CPMov3DOV]=@CPMov3DOV, [CPMov3Flag]=@CPMov3Flag, [CPMov3Obs]=@CPMov3Obs, [CPMov3DtaP]=@CPMov3DtaP, [CPMov3DtaV]=@CPMov3DtaV, [CPMov3VlrD]=@CPMov3VlrD, [CPMov3VlrA]=@CPMov3VlrA, [CPMov3VlrO]=@CPMov3VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004W13)
					,new CursorDef("T004W14", @"DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004W14)
					,new CursorDef("T004W15", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @A2532CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004W15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is an array, and
		/// element 0 receives one value. The array type must match the getter used (short[],
		/// DateTime[], string[], decimal[], int[], long[] or bool[]), or the cast throws
		/// InvalidCastException. Column ordinals passed to rslt start at 1, while buf slots start
		/// at 0. Ids with no case here, such as the data-changing cursors 10 to 12, leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The thirteen CPMov3 columns of T004W2, with slot i holding column i+1. For
				// example, CPMov3VlrO is column 9 of the SELECT and lands in buf[8]. CPMov3Obs is
				// bound as a VarChar of 2097152 and is read here with getLongVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// Same reads as case 0, because T004W3 lists the same columns in the same order.
				// If either SELECT changes, both cases must change with it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// CMFilCli is the only column T004W4 returns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The eight CPMov2 columns of T004W5 in SELECT order, from CPMov2VlrT to
				// CPMov2CodC. The last two, CPMov2CliC and CPMov2CodC, are the values that cursors
				// 5 and 4 take as their second parameter.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// The CPCli description is followed by its null flag in buf[1]. wasNull(1) reports
				// on the same column 1, so the caller can tell a missing row from a present one.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same value-then-flag pattern for the CRCli description, returned under the alias
				// CPMov2CliD.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Twenty-five joined columns fill twenty-seven slots, because a null flag follows
				// each of two columns that come from LEFT JOINed tables and can be missing.
				// CPCliDes (column 3) goes to buf[2] with its flag in buf[3], and CPMov2CliD
				// (column 25) goes to buf[25] with its flag in buf[26]. From column 4 on, slot
				// equals column; for example, CPMov3VlrO, column 19, lands in buf[19]. Rows come
				// back only when the CMFil and CPMov2 rows exist, since those are INNER JOINs.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getString(7, 15);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 60);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					((long[]) buf[24])[0] = rslt.getLong(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					return;
				// Key-only row of T004W9: company and filial as short, date, sequence as int, and
				// CPMov3Par as short.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same key layout for T004W10.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same key layout for T004W11.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 13 comes after the three data-changing cursors, yet it uses the key
				// layout of cases 7 to 9, matching T004W15's column list.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}

/*
 * Defines eleven SQL Server statements over the CROrc3 table and its parent crorc2, and maps
 * values into and out of them. getCursors builds the cursor list from a static definition array
 * that cursorDefinitions fills once. The position of a cursor in that list is the number that
 * setParameters and getResults switch on. Before a statement runs, setParameters copies the
 * caller's boxed values into positional parameters. After each fetched row, getResults copies the
 * columns into the caller's typed buffers. All three methods must agree on one numbering and one
 * column order, so a change to any SQL text has to be mirrored in the other two.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19f3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19f3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, while the definitions behind it are shared.
		/// Selects are wrapped as ForEachCursor and the insert, update and delete at positions 7, 8
		/// and 9 as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are indexed below; without this call def
			// would be null on first use and the array initializer would throw.
			cursorDefinitions();
			// The order here fixes the cursor numbers, so def[n] becomes cursor n. Reordering this
			// list without also moving the matching cases in getResults and setParameters would
			// bind values to the wrong statement.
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
		/// Static, so one set of definitions is built once and then reused by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null; later calls skip the whole
			// block and keep the first array.
			if ( def == null )
			{
				// Cursor 0 parameters: the full six-column key in declaration order. The statement
				// locates one CROrc3 row by that key and, through the UPDLOCK hint, holds an
				// update lock on it for the current transaction, so the row can be read before
				// being changed.
				Object[] prmT00DH2;
				prmT00DH2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 parameters: the same six-column key for the same full-row read, but
				// with NOLOCK, so it takes no shared locks and can see uncommitted changes.
				Object[] prmT00DH3;
				prmT00DH3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 parameters: only the five parent columns. The statement looks for a
				// matching crorc2 row and returns a single column, so an empty result means that
				// no parent row exists for that key.
				Object[] prmT00DH4;
				prmT00DH4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 3 parameters: the same shape and statement text as cursor 1, namely a
				// full-row read by the six-column key without locks.
				Object[] prmT00DH5;
				prmT00DH5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 parameters: the six-column key, used to fetch only the key columns
				// back. A returned row means that key already exists in CROrc3.
				Object[] prmT00DH6;
				prmT00DH6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 parameters put CROrc3Cod first because the statement orders by
				// CROrc3Cod before the other five columns. It takes the first row strictly after
				// the given key. In SQL, AND binds tighter than OR, so each OR branch reads as one
				// group. For example, with the current key Cod=2, Emp=1, Fil=1, time t, Ite=5 and
				// ProC=100, a row with Cod=3 matches the first branch and a row differing only by
				// ProC=101 matches the last. The current row matches no branch, so it is never
				// returned.
				Object[] prmT00DH7;
				prmT00DH7 = new Object[] {
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 6 mirrors cursor 5 with "<" and a descending order, so TOP 1 yields the
				// nearest row before the given key in the same CROrc3Cod-first ordering.
				Object[] prmT00DH8;
				prmT00DH8 = new Object[] {
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 7 parameters follow the INSERT column list exactly: the code, ten Cha
				// columns of 40 characters, Obs5 to Obs3 as varchar(255), Obs2 and Obs1 as
				// char(100), and then the five parent columns.
				Object[] prmT00DH9;
				prmT00DH9 = new Object[] {
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc3Cha0",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha6",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha7",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha8",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha9",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 8 parameters follow the UPDATE text. The fifteen data columns come first,
				// then CROrc3Cod as a SET value, and then the five columns in the WHERE clause. In
				// this statement CROrc3Cod is not part of the WHERE clause.
				Object[] prmT00DH10;
				prmT00DH10 = new Object[] {
				new Object[] {"@CROrc3Cha0",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha6",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha7",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha8",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha9",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 9 parameters: the six-column key that the DELETE matches on, in the same
				// order as the reads.
				Object[] prmT00DH11;
				prmT00DH11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 parameters: the five parent columns only. The statement lists the keys
				// of every CROrc3 row under one crorc2 row, sorted by those five columns.
				Object[] prmT00DH12;
				prmT00DH12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Each named parameter is declared once even where the SQL text uses it many
				// times, as in cursors 5 and 6; SQL Server binds every occurrence of a name to the
				// same value. The read cursors pass extra library arguments that differ for
				// cursors 5 and 6, while the write cursors pass only the text, the error mask and
				// the parameters.
				def= new CursorDef[] {
					new CursorDef("T00DH2", "SELECT [CROrc3Cod], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CROrc3Obs5], [CROrc3Obs4], [CROrc3Obs3], [CROrc3Obs2], [CROrc3Obs1], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DH3", "SELECT [CROrc3Cod], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CROrc3Obs5], [CROrc3Obs4], [CROrc3Obs3], [CROrc3Obs2], [CROrc3Obs1], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DH4", "SELECT [CMEmpCod] FROM [crorc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DH5", "SELECT [CROrc3Cod], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CROrc3Obs5], [CROrc3Obs4], [CROrc3Obs3], [CROrc3Obs2], [CROrc3Obs1], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DH6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DH7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CROrc3Cod] > @CROrc3Cod or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] > @CMEmpCod or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC) ORDER BY [CROrc3Cod], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DH8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CROrc3Cod] < @CROrc3Cod or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] < @CMEmpCod or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CROrc3Cod] = @CROrc3Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC) ORDER BY [CROrc3Cod] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DH9", "INSERT INTO [CROrc3]([CROrc3Cod], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CROrc3Obs5], [CROrc3Obs4], [CROrc3Obs3], [CROrc3Obs2], [CROrc3Obs1], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]) VALUES(@CROrc3Cod, @CROrc3Cha0, @CROrc3Cha1, @CROrc3Cha2, @CROrc3Cha3, @CROrc3Cha4, @CROrc3Cha5, @CROrc3Cha6, @CROrc3Cha7, @CROrc3Cha8, @CROrc3Cha9, @CROrc3Obs5, @CROrc3Obs4, @CROrc3Obs3, @CROrc3Obs2, @CROrc3Obs1, @CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DH9)
					,new CursorDef("T00DH10", "UPDATE [CROrc3] SET [CROrc3Cha0]=@CROrc3Cha0, [CROrc3Cha1]=@CROrc3Cha1, [CROrc3Cha2]=@CROrc3Cha2, [CROrc3Cha3]=@CROrc3Cha3, [CROrc3Cha4]=@CROrc3Cha4, [CROrc3Cha5]=@CROrc3Cha5, [CROrc3Cha6]=@CROrc3Cha6, [CROrc3Cha7]=@CROrc3Cha7, [CROrc3Cha8]=@CROrc3Cha8, [CROrc3Cha9]=@CROrc3Cha9, [CROrc3Obs5]=@CROrc3Obs5, [CROrc3Obs4]=@CROrc3Obs4, [CROrc3Obs3]=@CROrc3Obs3, [CROrc3Obs2]=@CROrc3Obs2, [CROrc3Obs1]=@CROrc3Obs1, [CROrc3Cod]=@CROrc3Cod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DH10)
					,new CursorDef("T00DH11", "DELETE FROM [CROrc3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DH11)
					,new CursorDef("T00DH12", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DH12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each buf[i] is a one-element typed array and
		/// column i+1 goes into buf[i][0], since field positions start at 1. The casts unbox
		/// nothing; they require buf[i] to be exactly short[], string[], DateTime[] or long[],
		/// otherwise an InvalidCastException is thrown. The write cursors 7, 8 and 9, like any
		/// unknown number, match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full-row layout shared by cursors 0, 1 and 3: the Cha columns are read at width
				// 40, Obs5 to Obs3 as variable text and Obs2 and Obs1 at width 100. CROrc2ProC is
				// declared Decimal(18,0) and read as long, which holds it because
				// 999,999,999,999,999,999 is below 9,223,372,036,854,775,807.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 100);
					((string[]) buf[15])[0] = rslt.getString(16, 100);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// Same column list as cursor 0, so the reading is the same.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 100);
					((string[]) buf[15])[0] = rslt.getString(16, 100);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// Only one column is selected from crorc2, so one slot is filled; its value
				// matters less than the fact that a row came back.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 selects the same columns as cursors 0 and 1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 100);
					((string[]) buf[15])[0] = rslt.getString(16, 100);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// Key-only reads from cursor 4: the five parent columns come first and CROrc3Cod
				// is last, at position 6.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 5 orders by CROrc3Cod first, but its select list keeps the same column
				// order as cursor 4, so CROrc3Cod still arrives last.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same layout for the previous-row read of cursor 6.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 10 returns the same six key columns for every child row, once per fetched
				// row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement's positions 1..n. Those positions follow the order of the
		/// matching prm array, not the order of the parms indexes. Each cast unboxes, so parms[k]
		/// must hold exactly a boxed short, long, DateTime or string; for example, a boxed int
		/// where a short is expected throws an InvalidCastException. Unknown cursor numbers bind
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 4 and 9 all take the six-column key in the same order, with the
				// time as a DateTime and CROrc2ProC as a long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Cursor 2 takes only the five parent columns, matching its five-entry parameter
				// list.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// For the next-row read, parms[0] must be CROrc3Cod and the five parent columns
				// follow, matching the reordered parameter list of cursor 5.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Same binding for cursor 6, whose parameter list shares that order.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// The insert binds parms straight through, with index k going to position k+1, in
				// the INSERT column order.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					return;
				// The caller's parms here holds the fifteen data values, then the five parent
				// columns, and then CROrc3Cod at index 20. The bindings below reorder them into
				// the UPDATE text order.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					// CROrc3Cod moves from parms[20] to position 16, its place in the SET list.
					// For example, parms[20]=3 gives SET [CROrc3Cod]=3, and parms[15] to parms[19]
					// shift one position right into 17 to 21 for the WHERE clause.
					stmt.SetParameter(16, (short)parms[20]);
					stmt.SetParameter(17, (short)parms[15]);
					stmt.SetParameter(18, (short)parms[16]);
					stmt.SetParameterDatetime(19, (DateTime)parms[17]);
					stmt.SetParameter(20, (short)parms[18]);
					stmt.SetParameter(21, (long)parms[19]);
					return;
				// The delete takes the same six-column key order as the reads.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The child-row listing takes only the five parent columns, so no CROrc3Cod value
				// is bound.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}
	}

}

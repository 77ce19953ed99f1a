/*
 * Defines the SQL statements that ttcr06a runs against crrcxa, CRRCxM and CRRCxD, and serves them
 * as numbered cursors. The rows are keyed by company, branch, year and month, and by day as well
 * for CRRCxD. getCursors first makes sure the static def array exists, then wraps each entry as a
 * query cursor or as a row-changing cursor. getResults later copies each fetched row into the
 * caller's typed buffers, chosen by the same number. The position of a statement in def, its slot
 * in getCursors and its case label in getResults must stay aligned, or a caller reads the wrong
 * columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr06a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Slots 10-12 and 18-20 are UpdateCursor because those definitions hold INSERT, UPDATE and
		/// DELETE statements that return no rows. Every other slot wraps a SELECT in a
		/// ForEachCursor. Adding or removing a definition shifts every later number, so this list,
		/// def and getResults must be edited together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first: on the first call def is still null, and indexing it
			// would throw a NullReferenceException.
			cursorDefinitions();
			// A new array of cursor objects is built on every call, but slot i always wraps the
			// shared definition def[i].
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
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Because the field is static, the definitions are built once per process and shared by
		/// every instance of the helper. The position of each entry is the cursor number the caller
		/// passes.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Describes each statement's parameters as arrays of name, SqlDbType and two size numbers,
		/// then pairs each parameter list with its SQL text in def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first successful build this branch is skipped, so later calls return at
			// once without rebuilding any parameter lists or statements.
			if ( def == null )
			{
				// Holds the three keys (company, branch, year) for the crrcxa read of cursor 0, in
				// the order its WHERE clause uses them.
				Object[] prmT006Z2;
				prmT006Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0}
				};
				// Holds the four-part month key in company, branch, year, month order. Cursors 4,
				// 5, 6, 7, 12, 14 and 21 take lists of the same shape, and callers pass values in
				// this order.
				Object[] prmT006Z4;
				prmT006Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				// Holds the five-part day key for the crrcxd reads. Cursors 3, 16, 17 and the day
				// delete at 20 use lists of the same shape.
				Object[] prmT006Z5;
				prmT006Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z6;
				prmT006Z6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z8;
				prmT006Z8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z10;
				prmT006Z10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				// Lists the key as year, month, company, branch rather than company first, because
				// that is the order in which the next-key query compares and sorts. Callers of
				// cursor 8, and of cursor 9 below, must supply values in this sequence.
				Object[] prmT006Z12;
				prmT006Z12 = new Object[] {
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z13;
				prmT006Z13 = new Object[] {
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The order follows the INSERT column list of C10, with month first and year last,
				// not the key order used elsewhere. Values for cursor 10 must be passed in exactly
				// this sequence.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRRCxMFlaD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE, the two SET values come before the four key values. Callers of
				// cursor 11 therefore pass the new CRRCxMDtaT and CRRCxMFlaD first and the key
				// after.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CRRCxMDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRRCxMFlaD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z17;
				prmT006Z17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z19;
				prmT006Z19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				// Holds only company and branch, because T006Z20 lists every month row of one
				// company and branch rather than looking up a single month.
				Object[] prmT006Z20;
				prmT006Z20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z21;
				prmT006Z21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z22;
				prmT006Z22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0}
				};
				// Holds all eleven CRRCxD columns in the INSERT column order, with the five keys
				// first. The two Decimal entries carry 18 and 4, which are precision and scale for
				// SqlDbType.Decimal.
				Object[] prmT006Z23;
				prmT006Z23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRRCxDQtdP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRRCxDVlrT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRRCxDDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRRCxDObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRRCxDFlaD",SqlDbType.VarChar,255,0}
				};
				// Uses the same columns as the INSERT list, but moves the five key values after
				// the six SET values. This matches the SET-then-WHERE layout of T006Z24, so
				// callers of cursor 19 pass the new values first.
				Object[] prmT006Z24;
				prmT006Z24 = new Object[] {
				new Object[] {"@CRRCxDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRRCxDQtdP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRRCxDVlrT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRRCxDDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRRCxDObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRRCxDFlaD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z25;
				prmT006Z25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Z26;
				prmT006Z26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0}
				};
				// Reads taken before a change use WITH (UPDLOCK) (2 and 4), while their NOLOCK
				// twins at 3 and 5 read the same row without taking locks. Cursors 8 and 9 find
				// the key just after or just before a given one. In SQL, AND binds tighter than
				// OR, so each unbracketed OR branch is a complete tie chain. Example for 8 from
				// year 10, month 3, company 1, branch 2: row (10, 3, 1, 5) matches the last branch
				// and row (10, 4, 1, 1) matches the second. With ascending order, TOP 1 returns
				// the (10, 3, 1, 5) row.
				def= new CursorDef[] {
					new CursorDef("T006Z2", "SELECT [CRRCxACUsu], [CRRCxACHor], [CRRCxACPrg], [CRRCxACDta], [CRRCxADtaT], [CRRCxAFlaD] FROM [crrcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z4", "SELECT [CRRCxMQtdP], [CRRCxMVlrT], [CRRCxMQtdD] FROM [crrcxm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z5", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia], [CRRCxDDta], [CRRCxDQtdP], [CRRCxDVlrT], [CRRCxDDtaT], [CRRCxDObs], [CRRCxDFlaD] FROM [crrcxd] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CRRCxDia] = @CRRCxDia ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z6", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia], [CRRCxDDta], [CRRCxDQtdP], [CRRCxDVlrT], [CRRCxDDtaT], [CRRCxDObs], [CRRCxDFlaD] FROM [crrcxd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CRRCxDia] = @CRRCxDia ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CRRCxMes], [CRRCxMDtaT], [CRRCxMFlaD], [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z8", "SELECT [CRRCxMes], [CRRCxMDtaT], [CRRCxMFlaD], [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z10", "SELECT [CRRCxMes], [CRRCxACUsu], [CRRCxACHor], [CRRCxACPrg], [CRRCxACDta], [CRRCxADtaT], [CRRCxAFlaD], [CRRCxMDtaT], [CRRCxMFlaD], [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMQtdP], [CRRCxMVlrT], [CRRCxMQtdD] FROM [CRRCxM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxM] WITH (NOLOCK) WHERE ( [CRRCxAno] > @CRRCxAno or [CRRCxAno] = @CRRCxAno and [CRRCxMes] > @CRRCxMes or [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CMEmpCod] > @CMEmpCod or [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CRRCxAno], [CRRCxMes], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006Z13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxM] WITH (NOLOCK) WHERE ( [CRRCxAno] < @CRRCxAno or [CRRCxAno] = @CRRCxAno and [CRRCxMes] < @CRRCxMes or [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CMEmpCod] < @CMEmpCod or [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CRRCxAno] DESC, [CRRCxMes] DESC, [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "INSERT INTO [CRRCxM]([CRRCxMes], [CRRCxMDtaT], [CRRCxMFlaD], [CMEmpCod], [CMFilCod], [CRRCxAno]) VALUES(@CRRCxMes, @CRRCxMDtaT, @CRRCxMFlaD, @CMEmpCod, @CMFilCod, @CRRCxAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "UPDATE [CRRCxM] SET [CRRCxMDtaT]=@CRRCxMDtaT, [CRRCxMFlaD]=@CRRCxMFlaD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRRCxAno] = @CRRCxAno AND [CRRCxMes] = @CRRCxMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [CRRCxM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRRCxAno] = @CRRCxAno AND [CRRCxMes] = @CRRCxMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("T006Z17", "SELECT [CRRCxACUsu], [CRRCxACHor], [CRRCxACPrg], [CRRCxACDta], [CRRCxADtaT], [CRRCxAFlaD] FROM [crrcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z19", "SELECT [CRRCxMQtdP], [CRRCxMVlrT], [CRRCxMQtdD] FROM [crrcxm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z20", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z21", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia], [CRRCxDDta], [CRRCxDQtdP], [CRRCxDVlrT], [CRRCxDDtaT], [CRRCxDObs], [CRRCxDFlaD] FROM [crrcxd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CRRCxDia] = @CRRCxDia ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z22", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia] FROM [crrcxd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes and [CRRCxDia] = @CRRCxDia ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Z23", "INSERT INTO [CRRCxD]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia], [CRRCxDDta], [CRRCxDQtdP], [CRRCxDVlrT], [CRRCxDDtaT], [CRRCxDObs], [CRRCxDFlaD]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxMes, @CRRCxDia, @CRRCxDDta, @CRRCxDQtdP, @CRRCxDVlrT, @CRRCxDDtaT, @CRRCxDObs, @CRRCxDFlaD)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Z23)
					,new CursorDef("T006Z24", "UPDATE [CRRCxD] SET [CRRCxDDta]=@CRRCxDDta, [CRRCxDQtdP]=@CRRCxDQtdP, [CRRCxDVlrT]=@CRRCxDVlrT, [CRRCxDDtaT]=@CRRCxDDtaT, [CRRCxDObs]=@CRRCxDObs, [CRRCxDFlaD]=@CRRCxDFlaD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRRCxAno] = @CRRCxAno AND [CRRCxMes] = @CRRCxMes AND [CRRCxDia] = @CRRCxDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Z24)
					,new CursorDef("T006Z25", "DELETE FROM [CRRCxD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRRCxAno] = @CRRCxAno AND [CRRCxMes] = @CRRCxMes AND [CRRCxDia] = @CRRCxDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Z25)
					,new CursorDef("T006Z26", "SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia] FROM [crrcxd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRRCxAno] = @CRRCxAno and [CRRCxMes] = @CRRCxMes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Z26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for a query cursor after a row has been fetched. Result columns are 1-based, and
		/// buf[k] receives column k+1. Each buffer must be a one-element array of exactly the type
		/// cast here; any other type throws an InvalidCastException. Cursor numbers with no case,
		/// such as the row-changing cursors 10-12 and 18-20, leave the switch without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the six crrcxa columns of cursor 0 (case 13 repeats this for T006Z17).
				// getString is given a length of 10, 8 and 10 for the three text columns.
				// getGXDate and getGXDateTime read a date and a date-time.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Reads the three month totals in the SELECT order of T006Z4: two decimals, then
				// one short. Case 14 repeats this layout for T006Z19.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Reads all eleven crrcxd columns for the locking read: five short keys, then a
				// date, two decimals, a date-time and two varchars. Cases 3 and 16 fill the same
				// layout for their non-locking reads.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// The SELECT of C4 lists month first and year last, so buf[0] receives the month
				// and buf[5] the year, not the key order used by the parameters. Case 5 uses the
				// same mapping.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Fifteen columns from T006Z10, in SELECT order: the month, the six columns also
				// read from crrcxa, CRRCxMDtaT and CRRCxMFlaD, company, branch, year and the three
				// totals. Buffer positions follow this list exactly, so the caller's buffer array
				// must have fifteen entries in this order.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Reads the four short key values from C7. A returned row shows that the month key
				// exists; the buffers are simply refilled with the same key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T006Z12 selects company first even though it compares and sorts by year first.
				// So buf[0] is the company, not the year that prmT006Z12 passes first. TOP 1 means
				// this case runs at most once per open.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same layout as case 8, filled from the previous-key query. It runs at most once
				// because the descending sort is capped by TOP 1.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same six crrcxa columns and lengths as case 0, read for T006Z17.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Runs once for each month row of one company and branch, in key order. Each call
				// overwrites the values the previous row left in the buffers.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same eleven-column day layout as case 2, filled by the non-locking read T006Z21.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Reads only the five day-key shorts from T006Z22. A returned row shows that the
				// given day already exists in crrcxd.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Runs once for each day row of one month, in day order. Each call replaces the
				// five key values held in the buffers.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}

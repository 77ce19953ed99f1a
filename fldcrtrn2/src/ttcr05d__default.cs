/*
 * Holds the SQL text and parameter lists of fifteen database cursors keyed by CMEmpCod and
 * CRPTmCod, and copies each fetched row into the caller's buffers. getCursors first makes sure the
 * shared static def array is built, then wraps each definition in a ForEachCursor for
 * row-returning statements or an UpdateCursor for the INSERT, UPDATE and DELETE at positions 9 to
 * 11. The array position of a definition is its cursor number, and getResults receives that same
 * number, so its switch must read the columns of that SELECT in the same order. Most cursors read
 * or change one CRPtm2 row; the rest read its crptm4 and crptm3 lines, the cmemp and cmfil rows it
 * refers to, and the neighbouring keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but the definitions it wraps are created once
		/// and shared by all instances through the static def field. Callers index the result by
		/// cursor number, so the element order here must stay aligned with def and with the case
		/// labels of getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read below: on the first call def is still null, and indexing
			// it would throw NullReferenceException.
			cursorDefinitions();
			// Positions 0 to 8 and 12 to 14 are SELECTs wrapped for row iteration. Positions 9 to
			// 11 are C9, C10 and C11, which return no rows, so getResults has no case for them and
			// leaves buf untouched if it is called with those numbers.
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
			};
		}

		/// <summary>
		/// Shared by every instance and filled once; index n holds the definition of cursor n.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null, so every later call reuses the
			// same array.
			if ( def == null )
			{
				// Cursor 0 (T006T2): the crptm4 lines of one CMEmpCod and CRPTmCod, ordered by
				// their full key and read with NOLOCK. The two parameters bind to @CMEmpCod and
				// @CRPTmCod in this order, both as SmallInt.
				Object[] prmT006T2;
				prmT006T2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 (T006T3): all 31 columns of the CRPtm2 row for the key, read WITH
				// (UPDLOCK). The row stays update-locked until the surrounding transaction ends,
				// so another UPDLOCK reader of the same row waits. getResults case 1 copies these
				// columns, in this order, into buf[0] to buf[30].
				Object[] prmT006T3;
				prmT006T3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 (T006T4): the same SELECT as cursor 1 but with NOLOCK. It takes no
				// shared locks and can return data that another transaction has not committed yet.
				Object[] prmT006T4;
				prmT006T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 (T006T5): eight columns of the cmemp row for one CMEmpCod. It is the
				// only cursor here with a single parameter.
				Object[] prmT006T5;
				prmT006T5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 (T006T6): four columns of the cmfil row keyed by CMEmpCod and CMFilCod.
				// CMFilCod is not part of the CRPtm2 key, so the caller supplies it separately.
				Object[] prmT006T6;
				prmT006T6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 (T006T7): the CRPtm2 row joined to its cmemp row and, through a LEFT
				// JOIN, to its cmfil row. The INNER JOIN drops a CRPtm2 row that has no cmemp row,
				// while a missing cmfil row only turns the T3 columns to NULL. The SELECT list
				// interleaves the three tables, so T3.CMFilPerAl, for example, is column 12 and
				// lands in buf[11] in getResults case 5.
				Object[] prmT006T7;
				prmT006T7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 (C6): only the two key columns of CRPtm2 for the given key, so a fetch
				// shows whether that row exists.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 (T006T9): the first key after the given one in CMEmpCod, CRPTmCod
				// order, limited by TOP 1. Example: starting from (1, 5), with rows (1, 3), (1, 7)
				// and (2, 1) present, the WHERE keeps (1, 7) and (2, 1), and the ORDER BY returns
				// (1, 7). Starting from the last key, it returns no row.
				Object[] prmT006T9;
				prmT006T9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 (T006T10): the mirror of cursor 7. It keeps keys below the given one
				// and sorts descending, so from (1, 5) in the same example it returns (1, 3).
				Object[] prmT006T10;
				prmT006T10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 (C9): INSERT of one CRPtm2 row. The 31 parameters follow the INSERT
				// column list exactly, with CRPTmCod first and the CMEmpCod, CMFilCod pair last.
				// Their declared types mirror the column types that getResults case 1 reads back.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRPTm2Vct1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2SerN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Nop1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2CodB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2ChqI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2CRMM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 (C10): UPDATE of the CRPtm2 row. The parameters list the SET values
				// first, ending with CMFilCod, then the WHERE pair CMEmpCod, CRPTmCod, so this
				// order differs from the INSERT above. Neither key column is in the SET list, so
				// this statement cannot change a row's key.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRPTm2Vct1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2SerN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Nop1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2CodB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2ChqI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2CRMM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 (C11): DELETE of the CRPtm2 row with the given key. No row is affected
				// if the key is absent.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 (C12): the crptm3 keys, ending in CRPtm3NroP, that belong to the same
				// CMEmpCod and CRPTmCod.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 (C13): the full keys of the crptm4 lines of the same CMEmpCod and
				// CRPTmCod, that is, the key columns of cursor 0 without its two value columns.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 (C14): the same statement as cursor 6, kept at its own index.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The order of this array fixes the cursor numbers used by getCursors and
				// getResults. The three entries built from only a statement, an error mask and a
				// parameter list are the data-changing statements.
				def= new CursorDef[] {
					new CursorDef("T006T2", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006T3", "SELECT [CRPTmCod], [CRPTm2NroP], [CRPTm2VlrF], [CRPTm2Vct1], [CRPTm2Vlr1], [CRPTm2DtaN], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2PerA], [CRPTm2PerD], [CRPTm2DesC], [CRPTm2Vend], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2Nop1], [CRPTm2NopC], [CRPTm2NroR], [CRPTm2CodC], [CRPtm2CUsu], [CRPtm2VlrV], [CRPtm2VlrC], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPtm2CRMM], [CMEmpCod], [CMFilCod] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006T4", "SELECT [CRPTmCod], [CRPTm2NroP], [CRPTm2VlrF], [CRPTm2Vct1], [CRPTm2Vlr1], [CRPTm2DtaN], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2PerA], [CRPTm2PerD], [CRPTm2DesC], [CRPTm2Vend], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2Nop1], [CRPTm2NopC], [CRPTm2NroR], [CRPTm2CodC], [CRPtm2CUsu], [CRPtm2VlrV], [CRPtm2VlrC], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPtm2CRMM], [CMEmpCod], [CMFilCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006T5", "SELECT [CMEmpInfLi], [CMEmpCRUsa], [CMEmpCRNro], [CMEmpDesVd], [CMEmpUsaSe], [CMEmpCRVen], [CMEmpCRSen], [CMEmpLctVn] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006T6", "SELECT [CMFilPerAl], [CMFilVdaPr], [CMFilVdaVi], [CMFilPerDs] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006T7", "SELECT T1.[CRPTmCod], T1.[CRPTm2NroP], T1.[CRPTm2VlrF], T1.[CRPTm2Vct1], T1.[CRPTm2Vlr1], T1.[CRPTm2DtaN], T1.[CRPTm2VlrA], T1.[CRPTm2VlrD], T1.[CRPTm2PerA], T1.[CRPTm2PerD], T1.[CRPTm2DesC], T3.[CMFilPerAl], T2.[CMEmpInfLi], T1.[CRPTm2Vend], T1.[CRPTm2Obs1], T1.[CRPTm2Obs2], T1.[CRPtm2DspV], T1.[CRPtm2PrxI], T1.[CRPTm2NroN], T1.[CRPTm2SerN], T1.[CRPTm2Nop1], T1.[CRPTm2NopC], T2.[CMEmpCRUsa], T2.[CMEmpCRNro], T1.[CRPTm2NroR], T1.[CRPTm2CodC], T2.[CMEmpDesVd], T2.[CMEmpUsaSe], T2.[CMEmpCRVen], T1.[CRPtm2CUsu], T1.[CRPtm2VlrV], T1.[CRPtm2VlrC], T1.[CRPtm2CodB], T1.[CRPtm2NroC], T1.[CRPtm2ChqI], T1.[CRPtm2CRMM], T2.[CMEmpCRSen], T3.[CMFilVdaPr], T3.[CMFilVdaVi], T3.[CMFilPerDs], T2.[CMEmpLctVn], T1.[CMEmpCod], T1.[CMFilCod] FROM (([CRPtm2] T1 WITH (NOLOCK) INNER JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRPTmCod] = @CRPTmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006T9", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] > @CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006T10", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] < @CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006T10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CRPtm2]([CRPTmCod], [CRPTm2NroP], [CRPTm2VlrF], [CRPTm2Vct1], [CRPTm2Vlr1], [CRPTm2DtaN], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2PerA], [CRPTm2PerD], [CRPTm2DesC], [CRPTm2Vend], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2Nop1], [CRPTm2NopC], [CRPTm2NroR], [CRPTm2CodC], [CRPtm2CUsu], [CRPtm2VlrV], [CRPtm2VlrC], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPtm2CRMM], [CMEmpCod], [CMFilCod]) VALUES(@CRPTmCod, @CRPTm2NroP, @CRPTm2VlrF, @CRPTm2Vct1, @CRPTm2Vlr1, @CRPTm2DtaN, @CRPTm2VlrA, @CRPTm2VlrD, @CRPTm2PerA, @CRPTm2PerD, @CRPTm2DesC, @CRPTm2Vend, @CRPTm2Obs1, @CRPTm2Obs2, @CRPtm2DspV, @CRPtm2PrxI, @CRPTm2NroN, @CRPTm2SerN, @CRPTm2Nop1, @CRPTm2NopC, @CRPTm2NroR, @CRPTm2CodC, @CRPtm2CUsu, @CRPtm2VlrV, @CRPtm2VlrC, @CRPtm2CodB, @CRPtm2NroC, @CRPtm2ChqI, @CRPtm2CRMM, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CRPtm2] SET [CRPTm2NroP]=@CRPTm2NroP, [CRPTm2VlrF]=@CRPTm2VlrF, [CRPTm2Vct1]=@CRPTm2Vct1, [CRPTm2Vlr1]=@CRPTm2Vlr1, [CRPTm2DtaN]=@CRPTm2DtaN, [CRPTm2VlrA]=@CRPTm2VlrA, [CRPTm2VlrD]=@CRPTm2VlrD, [CRPTm2PerA]=@CRPTm2PerA, [CRPTm2PerD]=@CRPTm2PerD, [CRPTm2DesC]=@CRPTm2DesC, [CRPTm2Vend]=@CRPTm2Vend, [CRPTm2Obs1]=@CRPTm2Obs1, [CRPTm2Obs2]=@CRPTm2Obs2, [CRPtm2DspV]=@CRPtm2DspV, [CRPtm2PrxI]=@CRPtm2PrxI, [CRPTm2NroN]=@CRPTm2NroN, [CRPTm2SerN]=@CRPTm2SerN, [CRPTm2Nop1]=@CRPTm2Nop1, [CRPTm2NopC]=@CRPTm2NopC, [CRPTm2NroR]=@CRPTm2NroR, [CRPTm2CodC]=@CRPTm2CodC, [CRPtm2CUsu]=@CRPtm2CUsu, [CRPtm2VlrV]=@CRPtm2VlrV, [CRPtm2VlrC]=@CRPtm2VlrC, [CRPtm2CodB]=@CRPtm2CodB, [CRPtm2NroC]=@CRPtm2NroC, [CRPtm2ChqI]=@CRPtm2ChqI, [CRPtm2CRMM]=@CRPtm2CRMM, [CMFilCod]=@CMFilCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor from rslt into buf. Column k,
		/// counted from 1, is stored in buf[k-1], and each buf element is a one-element array of
		/// the matching type that the caller supplies and reads afterwards. A buf element of
		/// another array type makes its cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: the crptm4 line. CEProCod, column 4, is read as long and CRPtm4Item as
				// int, while the other key parts are short and the two value columns are decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 1: the 31 CRPtm2 columns in SELECT order. The two DateTime columns come
				// through getGXDateTime, the Char(35) columns CRPTm2Obs1 and CRPTm2Obs2 through
				// getString with length 35, and the VarChar columns through getVarchar. The pair
				// CMEmpCod, CMFilCod ends up in buf[29] and buf[30].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					return;
				// Cursor 2 has the same SELECT list as cursor 1, so the reads are identical.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					return;
				// Cursor 3: the cmemp columns. The one-character columns are read with getString
				// length 1, CMEmpCRNro as short, and CMEmpDesVd and CMEmpCRSen as decimal.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// Cursor 4: CMFilPerAl and CMFilPerDs as one-character strings, around the two
				// short columns CMFilVdaPr and CMFilVdaVi.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Cursor 5: 43 columns in the joined order, so the CRPtm2 fields sit at other
				// buffer positions than in cases 1 and 2; CRPTm2Vend, for example, is buf[13] here
				// but buf[11] there. When the LEFT JOIN finds no cmfil row, the T3 columns at
				// positions 12, 38, 39 and 40 come back from the database as NULL.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					return;
				// Cursors 6, 7 and 8 all return only the CMEmpCod, CRPTmCod key, both as short.
				// For 7 and 8 that key is the neighbour that was found, not the one passed in.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 12: the crptm3 key, whose third part is CRPtm3NroP.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 13: the crptm4 key, typed as in case 0.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 14: the key of the matched CRPtm2 row, as in case 6.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}

}

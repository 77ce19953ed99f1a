/*
 * Maps each database statement used by ttcr05f to a numbered cursor and copies fetched columns
 * into buffers the caller supplies. getCursors first makes sure the shared statement table exists.
 * It then wraps each definition in a ForEachCursor when it returns rows, or in an UpdateCursor
 * when it inserts, updates or deletes, keeping the same index. The caller opens a cursor by that
 * index, and for each fetched row getResults is called with the same index to fill one-element
 * typed arrays. The index, SQL text, parameter list and buffer layout must therefore change
 * together: inserting or removing one entry shifts every cursor after it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05f (a sale template, CRPtm2, with its product lines, CRPtm4; the quantity total is the sum
	/// of the lines', CRPtm2TotQ; the branch list reads CMFil): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but always over the one shared definition
		/// table. Position i of the result wraps def[i], so index 12 is the template insert and
		/// index 20 the line insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until the first call and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// The wrapper type follows the statement. Indexes 12, 13, 14, 16, 20, 21 and 22 hold
			// INSERT, UPDATE or DELETE text and become UpdateCursor, which yields no rows, so
			// getResults has no case for them. Every other index is a SELECT.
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so all instances share one table. cursorDefinitions fills it on first use and
		/// never replaces it afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives the name, the SQL Server type, the size or precision, and the
		/// scale. Each list is written in the order its placeholders first appear in the matching
		/// statement, and values must be supplied in that order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole build, so the definitions are fixed for the life of the
			// process once the table is filled.
			if ( def == null )
			{
				Object[] prmC0;
				// Company and product keys for C0, which only tests whether the product row
				// exists.
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Template key for T006V3, which lists every line of that template.
				Object[] prmT006V3;
				prmT006V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The five-part key of one line: company, template, CRPtm4IteA, product and
				// CRPtm4Item. T006V5, T006V22, T006V23 and the T006V29 delete use the same list in
				// the same order.
				Object[] prmT006V2;
				prmT006V2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				Object[] prmT006V5;
				prmT006V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// The template key pair recurs for every statement on one template row; only the
				// insert and updates change its position.
				Object[] prmT006V6;
				prmT006V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006V7;
				prmT006V7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Company code only, for reading CMEmpCRSen from cmemp.
				Object[] prmT006V8;
				prmT006V8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T006V10 applies these two values to the grouped sums after grouping, so only the
				// one template's total is returned.
				Object[] prmT006V10;
				prmT006V10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006V12;
				prmT006V12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006V13;
				prmT006V13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006V14 and T006V15 compare against the current key rather than matching it. The
				// current template therefore does not have to exist, and the search crosses into
				// neighbouring companies.
				Object[] prmT006V14;
				prmT006V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006V15;
				prmT006V15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the VALUES order, which puts CRPTmCod first and
				// CMEmpCod last, unlike the key order used by the selects.
				Object[] prmT006V14I;
				prmT006V14I = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The four SET values come first and the two key columns last, as they appear in
				// the UPDATE text. The keys are never updated, only matched.
				Object[] prmT006V15U;
				prmT006V15U = new Object[] {
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Deletes only the CRPtm2 row with this key; the statement itself touches no line
				// rows.
				Object[] prmT006V16;
				prmT006V16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006V17;
				prmT006V17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Only CRPtm2PrxI is set, so this single column can be changed without rewriting
				// the other template columns.
				Object[] prmT006V18;
				prmT006V18 = new Object[] {
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006V19;
				prmT006V19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Used to read one line under NOLOCK by its full key.
				Object[] prmT006V22;
				prmT006V22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				Object[] prmT006V23;
				prmT006V23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Twenty-seven entries in VALUES order: template key first, then the line data
				// columns, then CMEmpCod and CEProCod last.
				Object[] prmT006V27;
				prmT006V27 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PerC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The twenty-two SET values come first, then the full five-part key for the WHERE
				// clause. None of the key columns are in the SET list, so changing a line's key
				// cannot go through this statement.
				Object[] prmT006V28;
				prmT006V28 = new Object[] {
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PerC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Deletes exactly one line, matched on all five key columns.
				Object[] prmT006V29;
				prmT006V29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Template key only: C23 returns the keys of every line of one template.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Company only: T006V30 returns every branch of that company.
				Object[] prmT006V30;
				prmT006V30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The position in this array is the cursor number used by getCursors and
				// getResults. T006V2 (one line) and T006V6 (one template) read WITH (UPDLOCK),
				// which in SQL Server holds an update lock on the row until the transaction ends.
				// The other reads use NOLOCK and can see uncommitted rows. T006V14 and T006V15 are
				// the only definitions given 1 instead of 100 in the size argument.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V3", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V2", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4PerC], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V5", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4PerC], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V6", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2DesC], [CRPTm2CodC], [CMEmpCod] FROM [crptm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V7", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2DesC], [CRPTm2CodC], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V8", "SELECT [CMEmpCRSen] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V10", "SELECT COALESCE( T1.[CRPtm2TotQ], 0) AS CRPtm2TotQ FROM (SELECT SUM([CRPTm4Qtd]) AS CRPtm2TotQ, [CMEmpCod], [CRPTmCod] FROM [CRPtm4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CRPTmCod]) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRPTmCod] = @CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V12", "SELECT TM1.[CRPTmCod], TM1.[CRPtm2DspV], TM1.[CRPtm2PrxI], TM1.[CRPTm2DesC], TM1.[CRPTm2CodC], T2.[CMEmpCRSen], TM1.[CMEmpCod], COALESCE( T3.[CRPtm2TotQ], 0) AS CRPtm2TotQ FROM (([CRPtm2] TM1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN (SELECT SUM([CRPTm4Qtd]) AS CRPtm2TotQ, [CMEmpCod], [CRPTmCod] FROM [CRPtm4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CRPTmCod]) T3 ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CRPTmCod] = TM1.[CRPTmCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRPTmCod] = @CRPTmCod ORDER BY TM1.[CMEmpCod], TM1.[CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V13", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V14", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] > @CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006V15", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] < @CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006V14I", "INSERT INTO [CRPtm2]([CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2DesC], [CRPTm2CodC], [CMEmpCod]) VALUES(@CRPTmCod, @CRPtm2DspV, @CRPtm2PrxI, @CRPTm2DesC, @CRPTm2CodC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V14I)
					,new CursorDef("T006V15U", "UPDATE [CRPtm2] SET [CRPtm2DspV]=@CRPtm2DspV, [CRPtm2PrxI]=@CRPtm2PrxI, [CRPTm2DesC]=@CRPTm2DesC, [CRPTm2CodC]=@CRPTm2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V15U)
					,new CursorDef("T006V16", "DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V16)
					,new CursorDef("T006V17", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V18", "UPDATE [CRPtm2] SET [CRPtm2PrxI]=@CRPtm2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V18)
					,new CursorDef("T006V19", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V22", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4PerC], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V23", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V27", "INSERT INTO [CRPTM4]([CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4PerC], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod]) VALUES(@CRPTmCod, @CRPtm4IteA, @CRPtm4Item, @CRPtm4PreT, @CRPTm4Qtd, @CRPtm4FilS, @CRPtm4MrgP, @CRPtm4CusP, @CRPtm4ProD, @CRPtm4Pro_, @CRPtm4PerD, @CRPtm4VlrD, @CRPtm4Pro, @CRPtm4ProC, @CRPtm4ProN, @CRPTm4VlrU, @CRPtm4ReaP, @CRPtm4QtdC, @CRPtm4AceQ, @CRPtm4AceP, @CRPtm4NroS, @CRPtm4PreV, @CRPtm4PerC, @CRPtm4VU2, @CRPtm4PT2, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V27)
					,new CursorDef("T006V28", "UPDATE [CRPTM4] SET [CRPtm4PreT]=@CRPtm4PreT, [CRPTm4Qtd]=@CRPTm4Qtd, [CRPtm4FilS]=@CRPtm4FilS, [CRPtm4MrgP]=@CRPtm4MrgP, [CRPtm4CusP]=@CRPtm4CusP, [CRPtm4ProD]=@CRPtm4ProD, [CRPtm4Pro_]=@CRPtm4Pro_, [CRPtm4PerD]=@CRPtm4PerD, [CRPtm4VlrD]=@CRPtm4VlrD, [CRPtm4Pro]=@CRPtm4Pro, [CRPtm4ProC]=@CRPtm4ProC, [CRPtm4ProN]=@CRPtm4ProN, [CRPTm4VlrU]=@CRPTm4VlrU, [CRPtm4ReaP]=@CRPtm4ReaP, [CRPtm4QtdC]=@CRPtm4QtdC, [CRPtm4AceQ]=@CRPtm4AceQ, [CRPtm4AceP]=@CRPtm4AceP, [CRPtm4NroS]=@CRPtm4NroS, [CRPtm4PreV]=@CRPtm4PreV, [CRPtm4PerC]=@CRPtm4PerC, [CRPtm4VU2]=@CRPtm4VU2, [CRPtm4PT2]=@CRPtm4PT2  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V28)
					,new CursorDef("T006V29", "DELETE FROM [CRPTM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006V29)
					,new CursorDef("C23", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006V30", "SELECT [CMEmpCod], [CMFilCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006V30,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] must be a one-element
		/// array of exactly the type cast here, or an InvalidCastException follows. Column ordinals
		/// start at 1, so buf[i] receives column i+1. A cursor number without a case leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0 only proves that the product exists for the company. The single column read
				// back is the company code that was passed in.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T006V3 returns the lines of one template in key order. The five key columns come
				// first, then CRPTm4VlrU and CRPTm4Qtd as decimals.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// T006V2, the UPDLOCK read of one line, with its 27 columns in SELECT order.
				// CRPtm4Pro_ and CRPtm4Pro are fixed-width texts of 35 and 1 read with getString,
				// while the other texts use getVarchar.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// T006V5 reads the same line under NOLOCK. Its SELECT list matches T006V2, so the
				// buffer layout is the same column for column.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// T006V6 reads the template under UPDLOCK. CRPtm2DspV and CRPTm2CodC are declared
				// decimal(18,0) as parameters and read back as long, which holds any 18-digit
				// whole number.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T006V7 reads the template under NOLOCK, with the same six-column layout as case
				// 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T006V8 copies the company's CMEmpCRSen as a decimal. An unknown company code
				// gives no row, so buf is not touched.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// T006V10 returns the quantity total. COALESCE turns a null sum into 0, but a
				// template with no lines gives no row at all, because the grouped subquery has no
				// group for it, so the caller sees end of data. For example, lines with quantities
				// 2 and 3 give one row with 5. The null flag of column 1 goes into buf[1].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T006V12 joins the template to its company and to the line sums. The inner join
				// drops the template if its company row is missing. The left join keeps a template
				// without lines, and COALESCE reports 0 for it. Column 6 is CMEmpCRSen as a
				// decimal, and column 8 is the total, with its null flag in buf[8].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// T006V13 tests whether the template exists. Both buffers receive the same key
				// values that were passed in.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006V14 returns at most the next template key. With keys (1,5), (1,7) and (2,1),
				// asking after (1,7) returns (2,1), and asking after (2,1) returns no row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006V15 is the mirror, using < comparisons and descending order. Before (1,7) it
				// returns (1,5), and before (1,5) it returns nothing.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 15, T006V17, reads the crptm3 rows of the template: company, template and
				// CRPtm3NroP, all small integers.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T006V19 tests whether the template exists, ordered by key; the buffers receive
				// the two key columns.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006V22 is a third NOLOCK read of one line. Its column list matches T006V2 and
				// T006V5, so the layout equals cases 2 and 3.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// T006V23 tests whether a line key exists and returns only the five key columns:
				// three small integers, the product as long and CRPtm4Item as int.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// C23 walks every line of one template in key order, one fetch per line, returning
				// the key columns only.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T006V30 returns the branches of one company ordered by CMFilCod. The branch name
				// CMFilNomFa is variable-length text in buf[2].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}

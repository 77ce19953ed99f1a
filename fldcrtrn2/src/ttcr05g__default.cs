/*
 * Gives each numbered cursor of ttcr05g its SQL text, its parameter list and a reader for its
 * results. The tables are the template header CRPtm2 and its lines in CRPTM4, plus lookups in
 * CEPro and crptm3. cursorDefinitions builds the shared static def array once. getCursors wraps
 * each entry in a ForEachCursor for a query or an UpdateCursor for an INSERT, UPDATE or DELETE,
 * and the array position is the cursor number. getResults takes that number and copies the fetched
 * columns by position into the caller's one-element typed arrays. The def index, the getCursors
 * position and the getResults case must stay aligned: index i always holds statement T006W(i+2).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05g (a sale template, CRPtm2, with its product lines, CRPtm4: the order screen for the till;
	/// the tables of its sibling ttcr05f): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but all of them wrap the same
		/// static definitions. The wrapper type follows the statement: ForEachCursor for SELECTs,
		/// and UpdateCursor for the INSERT, UPDATE and DELETE statements at positions 10 to 12, 14
		/// and 18 to 20.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call fills it.
			cursorDefinitions();
			// Position i here is def[i], statement T006W(i+2) and case i in getResults. For
			// example, position 13 is T006W15, the crptm3 query, so inserting or removing an entry
			// shifts every later cursor number.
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
			, new UpdateCursor(def[14])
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
		/// Static, so every instance of the helper shares one set of definitions, built only on the
		/// first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry holds a name, a SqlDbType, a size or precision, and a scale. Each
		/// list follows the order its placeholders take in the matching statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the arrays below only once; later calls leave def unchanged.
			if ( def == null )
			{
				// Company and product code for T006W2, which tests whether the product exists in
				// CEPro for that company. CEProCod is Decimal(19,0), a whole number that the
				// readers below take as long.
				Object[] prmT006W2;
				prmT006W2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Company and template code for T006W3, which lists every line of one template.
				Object[] prmT006W3;
				prmT006W3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The full five-part line key (company, template, CRPtm4IteA, product, CRPtm4Item)
				// for T006W4. That query reads the line with UPDLOCK, so the row stays
				// update-locked for the rest of the transaction before it is changed or deleted.
				Object[] prmT006W4;
				prmT006W4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Same key for T006W5, the NOLOCK read of the same row, which takes no lock and
				// can see uncommitted changes.
				Object[] prmT006W5;
				prmT006W5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Template key for T006W6, the UPDLOCK read of the CRPtm2 header.
				Object[] prmT006W6;
				prmT006W6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006W7, a NOLOCK header read with the same SQL and result
				// layout as T006W8.
				Object[] prmT006W7;
				prmT006W7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006W8.
				Object[] prmT006W8;
				prmT006W8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006W9, which returns only the key columns, so a returned row
				// just shows that the header exists.
				Object[] prmT006W9;
				prmT006W9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006W10 finds the next header in key order, and AND binds tighter than OR in its
				// WHERE clause. With rows (1,3), (1,7) and (2,1) and current key (1,5), both (1,7)
				// and (2,1) qualify, and the ascending TOP 1 returns (1,7). From (2,1) nothing
				// qualifies and no row comes back.
				Object[] prmT006W10;
				prmT006W10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006W11 mirrors T006W10 for the previous header. From (2,1) the candidates (1,3)
				// and (1,7) are sorted descending, and TOP 1 returns (1,7).
				Object[] prmT006W11;
				prmT006W11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Values for the T006W12 INSERT in its column order, with the template code first
				// and the company last. CRPtm2DspV is Decimal(18,0) and CRPtm2PrxI is an Int.
				Object[] prmT006W12;
				prmT006W12 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T006W13 the two new column values come first and the key comes last,
				// matching the SET and then WHERE order of the UPDATE.
				Object[] prmT006W13;
				prmT006W13 = new Object[] {
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T006W14, a statement that itself deletes only from CRPtm2.
				Object[] prmT006W14;
				prmT006W14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006W15, which reads CRPtm3NroP from the crptm3 rows of the
				// template.
				Object[] prmT006W15;
				prmT006W15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006W16 rewrites only CRPtm2PrxI, so its value comes first and the key after, as
				// in the UPDATE text.
				Object[] prmT006W16;
				prmT006W16 = new Object[] {
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006W17, another key-only existence read of CRPtm2.
				Object[] prmT006W17;
				prmT006W17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Line key for T006W18, a NOLOCK read of the full line with the same columns and
				// order as T006W4 and T006W5.
				Object[] prmT006W18;
				prmT006W18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Line key for T006W19, which returns only the key columns, so a row means the
				// line already exists.
				Object[] prmT006W19;
				prmT006W19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// The 25 values for the T006W20 line INSERT follow its column list: template code
				// first, company and product last. Reordering either list means changing both.
				// Quantity and money columns are Decimal(18,4) except CRPTm4VlrU at Decimal(12,4),
				// and CRPtm4Pro_ and CRPtm4Pro are fixed-length Char of 35 and 1.
				Object[] prmT006W20;
				prmT006W20 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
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
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// T006W21 updates every non-key column of one line. Its 20 SET values come first,
				// then the five key parts in WHERE order, so this statement never changes a line's
				// key.
				Object[] prmT006W21;
				prmT006W21 = new Object[] {
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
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
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Five-part key for T006W22, which deletes the one line matching the full key.
				Object[] prmT006W22;
				prmT006W22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Template key for T006W23, which lists the keys of all the template's lines in
				// key order.
				Object[] prmT006W23;
				prmT006W23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The two TOP 1 navigation queries pass 1 where the other queries pass 100. The
				// INSERT, UPDATE and DELETE entries take only the SQL, an error mask and the
				// parameters. Every SELECT orders by its full key, so rows arrive in key order.
				def= new CursorDef[] {
					new CursorDef("T006W2", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W3", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W4", @"SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod and [CRPtm4IteA] = @A3511CRPtm4IteA and [CEProCod] = @A424CEProCod and [CRPtm4Item] = @A3512CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W5", @"SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod and [CRPtm4IteA] = @A3511CRPtm4IteA and [CEProCod] = @A424CEProCod and [CRPtm4Item] = @A3512CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W6", @"SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [crptm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W7", @"SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W8", @"SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W9", @"SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W10", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] > @A3510CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006W11", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] < @A3510CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006W12", @"INSERT INTO [CRPtm2]([CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod]) VALUES(@CRPTmCod, @CRPtm2DspV, @CRPtm2PrxI, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT006W12)
					,new CursorDef("T006W13", @"UPDATE [CRPtm2] SET [CRPtm2DspV]=@CRPtm2DspV, [CRPtm2PrxI]=@CRPtm2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmT006W13)
					,new CursorDef("T006W14", @"DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmT006W14)
					,new CursorDef("T006W15", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W16", @"UPDATE [CRPtm2] SET [CRPtm2PrxI]=@CRPtm2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmT006W16)
					,new CursorDef("T006W17", @"SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W18", @"SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod and [CRPtm4IteA] = @A3511CRPtm4IteA and [CEProCod] = @A424CEProCod and [CRPtm4Item] = @A3512CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W19", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod and [CRPtm4IteA] = @A3511CRPtm4IteA and [CEProCod] = @A424CEProCod and [CRPtm4Item] = @A3512CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006W20", @"INSERT INTO [CRPTM4]([CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod]) VALUES(@CRPTmCod, @CRPtm4IteA, @CRPtm4Item, @CRPtm4PreT, @CRPtm4ProD, @CRPTm4Qtd, @CRPtm4FilS, @CRPtm4MrgP, @CRPtm4CusP, @CRPtm4Pro_, @CRPtm4PerD, @CRPtm4VlrD, @CRPtm4Pro, @CRPtm4ProC, @CRPtm4ProN, @CRPTm4VlrU, @CRPtm4ReaP, @CRPtm4QtdC, @CRPtm4AceQ, @CRPtm4AceP, @CRPtm4NroS, @CRPtm4VU2, @CRPtm4PT2, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT006W20)
					,new CursorDef("T006W21", @"UPDATE [CRPTM4] SET [CRPtm4PreT]=@CRPtm4PreT, [CRPtm4ProD]=@CRPtm4ProD, [CRPTm4Qtd]=@CRPTm4Qtd, [CRPtm4FilS]=@CRPtm4FilS, [CRPtm4MrgP]=@CRPtm4MrgP, [CRPtm4CusP]=@CRPtm4CusP, [CRPtm4Pro_]=@CRPtm4Pro_, [CRPtm4PerD]=@CRPtm4PerD, [CRPtm4VlrD]=@CRPtm4VlrD, [CRPtm4Pro]=@CRPtm4Pro, [CRPtm4ProC]=@CRPtm4ProC, [CRPtm4ProN]=@CRPtm4ProN, [CRPTm4VlrU]=@CRPTm4VlrU, [CRPtm4ReaP]=@CRPtm4ReaP, [CRPtm4QtdC]=@CRPtm4QtdC, [CRPtm4AceQ]=@CRPtm4AceQ, [CRPtm4AceP]=@CRPtm4AceP, [CRPtm4NroS]=@CRPtm4NroS, [CRPtm4VU2]=@CRPtm4VU2, [CRPtm4PT2]=@CRPtm4PT2  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK,prmT006W21)
					,new CursorDef("T006W22", @"DELETE FROM [CRPTM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK,prmT006W22)
					,new CursorDef("T006W23", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006W23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered query into buf: slot k receives column k+1 of the
		/// SELECT list, as a one-element array of the expected type. Numbers without a case (the
		/// INSERT, UPDATE and DELETE cursors) match no branch and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T006W2 reads only the company code; the row's presence is the answer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T006W3 gives the five key parts, then CRPTm4VlrU and CRPTm4Qtd, for one line of
				// the template.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// In T006W4, the locked read, the column list starts at CRPTmCod. So the company
				// lands in buf[23] and the product code in buf[24], not at the front as in the
				// key.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					return;
				// T006W5 fills buf exactly like case 2; only the lock hint differs.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					return;
				// T006W6 starts with CRPTmCod, so buf[0] holds the template code and buf[3] the
				// company. CRPtm2DspV, a Decimal(18,0) column, is read as long.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T006W7 uses the same layout as case 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T006W8 uses the same layout again.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T006W9 existence read: company, then template.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006W10 gives the key that follows the current one: company, then template.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006W11 gives the key that precedes the current one, in the same layout.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006W15 gives company, template and CRPtm3NroP, all read as short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T006W17 is a key-only read of the header.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006W18 uses the same 25-slot layout as cases 2 and 3.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					return;
				// T006W19 gives the key of the line, with the product code as long and CRPtm4Item
				// as int.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T006W23 gives one line key per row, in the same layout as case 17.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}
	}
}

/*
 * Defines the SQL statements one caller runs against table DSRMe and against three tables that
 * share its four key columns, and copies fetched rows into the caller's buffers. getCursors builds
 * the shared definition array on first use and wraps each definition in a cursor object at the
 * same index. Read statements get fetch cursors, and the INSERT, UPDATE and DELETE get update
 * cursors. The caller refers to each statement by that index and binds values in the order its
 * parameter array lists them. After each fetch, getResults copies the columns into buffer slots by
 * that same index, so the cursor list, the definition array and the switch cases must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds01a2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds01a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns fourteen cursors, where position i wraps definition i, so a caller's cursor
		/// number is also the definition index and the getResults case. Each call allocates new
		/// cursor objects, but they all wrap the same shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because def stays null until cursorDefinitions builds it, and
			// indexing it here would otherwise throw a NullReferenceException.
			cursorDefinitions();
			// Positions 7 to 9 are update cursors because their definitions hold the INSERT,
			// UPDATE and DELETE, which return no rows. Every other position is a fetch cursor.
			// Moving an entry here without moving the matching definition and switch case would
			// pair a statement with the wrong row reader.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition array and it is built at most once per
		/// process. Its indexes are the cursor numbers used by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list first and then the definition array that refers
		/// to them. The parameter arrays are locals and stay reachable only through the definitions
		/// that hold them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, every later call skips the whole body. A change to a statement
			// therefore takes effect only when the array is first built.
			if ( def == null )
			{
				// Each entry gives a parameter name, its SQL type, and the length and decimal
				// count it is declared with. These four SmallInt keys follow the WHERE order of
				// the locking full-key read. SmallInt holds -32768 to 32767, so a key outside that
				// range cannot be bound.
				Object[] prmT00DN2;
				prmT00DN2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Same four keys in the same order, for the non-locking full-key read of the whole
				// row. It is kept as its own array so each definition owns its list.
				Object[] prmT00DN3;
				prmT00DN3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Only three keys. This statement matches every DSRMe row that shares the first
				// three key values, whatever its DSRMeMes.
				Object[] prmT00DN4;
				prmT00DN4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for the second non-locking full-row read. It is identical in
				// content and order to the two lists above.
				Object[] prmT00DN5;
				prmT00DN5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for the read that returns only the four key columns of one row.
				Object[] prmT00DN6;
				prmT00DN6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// DSRMeMes comes first because the next-row query compares it first, so the caller
				// binds DSRMeMes, CMEmpCod, CMFilCod, DSRAnAno in that order. Example: from
				// CMEmpCod 1, CMFilCod 2, DSRAnAno 3, DSRMeMes 4, the row (2, 0, 0, 4) is returned
				// before (1, 2, 3, 5). DSRMeMes ties at 4, and CMEmpCod 2 is greater than 1.
				Object[] prmT00DN7;
				prmT00DN7 = new Object[] {
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Same order as the next-row list, for the previous-row query. From the same
				// starting row (1, 2, 3, 4), the row (0, 9, 9, 4) comes before (1, 2, 3, 3),
				// because the tie on DSRMeMes is broken by CMEmpCod 0 being less than 1.
				Object[] prmT00DN8;
				prmT00DN8 = new Object[] {
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Matches the INSERT column list position for position: DSRMeMes, then forty-nine
				// data columns, then CMEmpCod, CMFilCod and DSRAnAno, then DSRMeVlr_V and
				// DSRMeVlr_C. For the Decimal entries the two numbers are precision and scale. For
				// example, 15,2 allows thirteen digits before the point and two after, so
				// 1234567890123.45 fits and one more integer digit does not. DSRMeQtdCo and
				// DSRMEQtdVe have scale 0, so they take whole numbers only.
				Object[] prmT00DN9;
				prmT00DN9 = new Object[] {
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeSalBc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVdaCa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVCQCD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMeVlr_P",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_D",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrRc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_E",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVVP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCR",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeCusCa",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMeRecCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaVi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeRecCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeRecCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrPa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrPg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlCPB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlCof",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVlrCx",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlRet",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVlrAj",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVlrAn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeQtdCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRMEQtdVe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRMeVlrEn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeDspDi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEOutCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEOutDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMECCrBa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEPOVNC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEPOCNC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEPOORe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVdaDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaOu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMePAA00",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMePAA61",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMePAAMa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeVlr_V",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_C",SqlDbType.Decimal,12,3}
				};
				// Follows the UPDATE text: the fifty-one SET values in the statement's order, then
				// the four keys that the WHERE clause uses, last. No key column appears in SET, so
				// this statement never moves a row to another key. It changes at most the one row
				// whose four keys all match.
				Object[] prmT00DN10;
				prmT00DN10 = new Object[] {
				new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeSalBc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVdaCa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVCQCD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMeVlr_P",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_D",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrRc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_E",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVVP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCR",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeCusCa",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMeRecCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaFi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaVi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeRecCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeRecCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrPa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrPg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlCPB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlCof",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVlrCx",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlRet",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVlrAj",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVlrAn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeQtdCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRMEQtdVe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRMeVlrEn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeDspDi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEOutCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEOutDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMECCrBa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEPOVNC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEPOCNC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMEPOORe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMeVdaDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVdaOu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMePAA00",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMePAA61",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMePAAMa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_V",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlr_C",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for the DELETE. A key that matches no row makes the statement
				// affect nothing, and it never removes more than the row with those four keys.
				Object[] prmT00DN11;
				prmT00DN11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for the dsrmg lookup, which returns that table's rows sharing all
				// four DSRMe key values.
				Object[] prmT00DN12;
				prmT00DN12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for the dsrmc lookup, which returns that table's rows sharing all
				// four DSRMe key values.
				Object[] prmT00DN13;
				prmT00DN13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for the dsrmd lookup, which returns that table's rows sharing all
				// four DSRMe key values.
				Object[] prmT00DN14;
				prmT00DN14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Three keys only, for listing the four key columns of every DSRMe row under the
				// first three values, in ascending DSRMeMes.
				Object[] prmT00DN15;
				prmT00DN15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Index i here is cursor number i. Index 0 reads the full row WITH (UPDLOCK),
				// which holds an update lock on the matched row for the rest of the transaction.
				// Indexes 1 and 3 read the same 55 columns WITH (NOLOCK), so they can see data
				// that is not yet committed. Indexes 5 and 6 use TOP 1 and a fetch size of 1,
				// while the others fetch 100 rows at a time. In their WHERE clauses AND binds
				// tighter than OR, so each clause means strictly after, or strictly before, in the
				// order DSRMeMes, CMEmpCod, CMFilCod, DSRAnAno. The current row itself is never
				// returned.
				def= new CursorDef[] {
					new CursorDef("T00DN2", "SELECT [DSRMeMes], [DSRMeVlrEs], [DSRMeSalBc], [DSRMeVlrCP], [DSRMeVdaCa], [DSRMeVCQCD], [DSRMeVCP], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlr_P], [DSRMeVlr_D], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeVlrCo], [DSRMeVlrAc], [DSRMeVlr_E], [DSRMeVVP], [DSRMeVlrCR], [DSRMeVlrRe], [DSRMeCusCa], [DSRMeRecCC], [DSRMeVdaFi], [DSRMeVdaVi], [DSRMeRecCh], [DSRMeRecCo], [DSRMeVlrPa], [DSRMeVlrPg], [DSRMeVlCPB], [DSRMeVlCof], [DSRMeVlrCx], [DSRMeVlRet], [DSRMeVlrAj], [DSRMeVlrAn], [DSRMeQtdCo], [DSRMEQtdVe], [DSRMeVlrEn], [DSRMeDspDi], [DSRMEOutCr], [DSRMEOutDe], [DSRMECCrBa], [DSRMEPOVNC], [DSRMEPOCNC], [DSRMEPOORe], [DSRMeVdaDe], [DSRMeVdaPi], [DSRMeVdaCr], [DSRMeVdaOu], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeVlr_V], [DSRMeVlr_C] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN3", "SELECT [DSRMeMes], [DSRMeVlrEs], [DSRMeSalBc], [DSRMeVlrCP], [DSRMeVdaCa], [DSRMeVCQCD], [DSRMeVCP], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlr_P], [DSRMeVlr_D], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeVlrCo], [DSRMeVlrAc], [DSRMeVlr_E], [DSRMeVVP], [DSRMeVlrCR], [DSRMeVlrRe], [DSRMeCusCa], [DSRMeRecCC], [DSRMeVdaFi], [DSRMeVdaVi], [DSRMeRecCh], [DSRMeRecCo], [DSRMeVlrPa], [DSRMeVlrPg], [DSRMeVlCPB], [DSRMeVlCof], [DSRMeVlrCx], [DSRMeVlRet], [DSRMeVlrAj], [DSRMeVlrAn], [DSRMeQtdCo], [DSRMEQtdVe], [DSRMeVlrEn], [DSRMeDspDi], [DSRMEOutCr], [DSRMEOutDe], [DSRMECCrBa], [DSRMEPOVNC], [DSRMEPOCNC], [DSRMEPOORe], [DSRMeVdaDe], [DSRMeVdaPi], [DSRMeVdaCr], [DSRMeVdaOu], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeVlr_V], [DSRMeVlr_C] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN4", "SELECT [CMEmpCod] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN5", "SELECT [DSRMeMes], [DSRMeVlrEs], [DSRMeSalBc], [DSRMeVlrCP], [DSRMeVdaCa], [DSRMeVCQCD], [DSRMeVCP], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlr_P], [DSRMeVlr_D], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeVlrCo], [DSRMeVlrAc], [DSRMeVlr_E], [DSRMeVVP], [DSRMeVlrCR], [DSRMeVlrRe], [DSRMeCusCa], [DSRMeRecCC], [DSRMeVdaFi], [DSRMeVdaVi], [DSRMeRecCh], [DSRMeRecCo], [DSRMeVlrPa], [DSRMeVlrPg], [DSRMeVlCPB], [DSRMeVlCof], [DSRMeVlrCx], [DSRMeVlRet], [DSRMeVlrAj], [DSRMeVlrAn], [DSRMeQtdCo], [DSRMEQtdVe], [DSRMeVlrEn], [DSRMeDspDi], [DSRMEOutCr], [DSRMEOutDe], [DSRMECCrBa], [DSRMEPOVNC], [DSRMEPOCNC], [DSRMEPOORe], [DSRMeVdaDe], [DSRMeVdaPi], [DSRMeVdaCr], [DSRMeVdaOu], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeVlr_V], [DSRMeVlr_C] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN6", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] FROM [DSRMe] WITH (NOLOCK) WHERE ( [DSRMeMes] > @DSRMeMes or [DSRMeMes] = @DSRMeMes and [CMEmpCod] > @CMEmpCod or [DSRMeMes] = @DSRMeMes and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [DSRMeMes] = @DSRMeMes and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] > @DSRAnAno) ORDER BY [DSRMeMes], [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DN8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] FROM [DSRMe] WITH (NOLOCK) WHERE ( [DSRMeMes] < @DSRMeMes or [DSRMeMes] = @DSRMeMes and [CMEmpCod] < @CMEmpCod or [DSRMeMes] = @DSRMeMes and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [DSRMeMes] = @DSRMeMes and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] < @DSRAnAno) ORDER BY [DSRMeMes] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [DSRAnAno] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DN9", "INSERT INTO [DSRMe]([DSRMeMes], [DSRMeVlrEs], [DSRMeSalBc], [DSRMeVlrCP], [DSRMeVdaCa], [DSRMeVCQCD], [DSRMeVCP], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlr_P], [DSRMeVlr_D], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeVlrCo], [DSRMeVlrAc], [DSRMeVlr_E], [DSRMeVVP], [DSRMeVlrCR], [DSRMeVlrRe], [DSRMeCusCa], [DSRMeRecCC], [DSRMeVdaFi], [DSRMeVdaVi], [DSRMeRecCh], [DSRMeRecCo], [DSRMeVlrPa], [DSRMeVlrPg], [DSRMeVlCPB], [DSRMeVlCof], [DSRMeVlrCx], [DSRMeVlRet], [DSRMeVlrAj], [DSRMeVlrAn], [DSRMeQtdCo], [DSRMEQtdVe], [DSRMeVlrEn], [DSRMeDspDi], [DSRMEOutCr], [DSRMEOutDe], [DSRMECCrBa], [DSRMEPOVNC], [DSRMEPOCNC], [DSRMEPOORe], [DSRMeVdaDe], [DSRMeVdaPi], [DSRMeVdaCr], [DSRMeVdaOu], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeVlr_V], [DSRMeVlr_C]) VALUES(@DSRMeMes, @DSRMeVlrEs, @DSRMeSalBc, @DSRMeVlrCP, @DSRMeVdaCa, @DSRMeVCQCD, @DSRMeVCP, @DSRMeVl_Vd, @DSRMeVl_Cu, @DSRMeVlr_P, @DSRMeVlr_D, @DSRMeVlrDs, @DSRMeVlrRc, @DSRMeVlrCo, @DSRMeVlrAc, @DSRMeVlr_E, @DSRMeVVP, @DSRMeVlrCR, @DSRMeVlrRe, @DSRMeCusCa, @DSRMeRecCC, @DSRMeVdaFi, @DSRMeVdaVi, @DSRMeRecCh, @DSRMeRecCo, @DSRMeVlrPa, @DSRMeVlrPg, @DSRMeVlCPB, @DSRMeVlCof, @DSRMeVlrCx, @DSRMeVlRet, @DSRMeVlrAj, @DSRMeVlrAn, @DSRMeQtdCo, @DSRMEQtdVe, @DSRMeVlrEn, @DSRMeDspDi, @DSRMEOutCr, @DSRMEOutDe, @DSRMECCrBa, @DSRMEPOVNC, @DSRMEPOCNC, @DSRMEPOORe, @DSRMeVdaDe, @DSRMeVdaPi, @DSRMeVdaCr, @DSRMeVdaOu, @DSRMePAA00, @DSRMePAA61, @DSRMePAAMa, @CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeVlr_V, @DSRMeVlr_C)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DN9)
					,new CursorDef("T00DN10", "UPDATE [DSRMe] SET [DSRMeVlrEs]=@DSRMeVlrEs, [DSRMeSalBc]=@DSRMeSalBc, [DSRMeVlrCP]=@DSRMeVlrCP, [DSRMeVdaCa]=@DSRMeVdaCa, [DSRMeVCQCD]=@DSRMeVCQCD, [DSRMeVCP]=@DSRMeVCP, [DSRMeVl_Vd]=@DSRMeVl_Vd, [DSRMeVl_Cu]=@DSRMeVl_Cu, [DSRMeVlr_P]=@DSRMeVlr_P, [DSRMeVlr_D]=@DSRMeVlr_D, [DSRMeVlrDs]=@DSRMeVlrDs, [DSRMeVlrRc]=@DSRMeVlrRc, [DSRMeVlrCo]=@DSRMeVlrCo, [DSRMeVlrAc]=@DSRMeVlrAc, [DSRMeVlr_E]=@DSRMeVlr_E, [DSRMeVVP]=@DSRMeVVP, [DSRMeVlrCR]=@DSRMeVlrCR, [DSRMeVlrRe]=@DSRMeVlrRe, [DSRMeCusCa]=@DSRMeCusCa, [DSRMeRecCC]=@DSRMeRecCC, [DSRMeVdaFi]=@DSRMeVdaFi, [DSRMeVdaVi]=@DSRMeVdaVi, [DSRMeRecCh]=@DSRMeRecCh, [DSRMeRecCo]=@DSRMeRecCo, [DSRMeVlrPa]=@DSRMeVlrPa, [DSRMeVlrPg]=@DSRMeVlrPg, [DSRMeVlCPB]=@DSRMeVlCPB, [DSRMeVlCof]=@DSRMeVlCof, [DSRMeVlrCx]=@DSRMeVlrCx, [DSRMeVlRet]=@DSRMeVlRet, [DSRMeVlrAj]=@DSRMeVlrAj, [DSRMeVlrAn]=@DSRMeVlrAn, [DSRMeQtdCo]=@DSRMeQtdCo, [DSRMEQtdVe]=@DSRMEQtdVe, [DSRMeVlrEn]=@DSRMeVlrEn, [DSRMeDspDi]=@DSRMeDspDi, [DSRMEOutCr]=@DSRMEOutCr, [DSRMEOutDe]=@DSRMEOutDe, [DSRMECCrBa]=@DSRMECCrBa, [DSRMEPOVNC]=@DSRMEPOVNC, [DSRMEPOCNC]=@DSRMEPOCNC, [DSRMEPOORe]=@DSRMEPOORe, [DSRMeVdaDe]=@DSRMeVdaDe, [DSRMeVdaPi]=@DSRMeVdaPi, [DSRMeVdaCr]=@DSRMeVdaCr, [DSRMeVdaOu]=@DSRMeVdaOu, [DSRMePAA00]=@DSRMePAA00, [DSRMePAA61]=@DSRMePAA61, [DSRMePAAMa]=@DSRMePAAMa, [DSRMeVlr_V]=@DSRMeVlr_V, [DSRMeVlr_C]=@DSRMeVlr_C  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DN10)
					,new CursorDef("T00DN11", "DELETE FROM [DSRMe]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DN11)
					,new CursorDef("T00DN12", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] FROM [dsrmg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN13", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo] FROM [dsrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN14", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia] FROM [dsrmd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DN15", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DN15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. rslt columns are
		/// numbered from 1 and buffer slots from 0, so column k always lands in buf[k-1], in
		/// element [0] of that slot. Each slot must be a one-element array of exactly the cast
		/// type, or the cast throws InvalidCastException. Cursor numbers with no case, meaning 7,
		/// 8, 9 or any number outside 0 to 13, write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Dispatches on the cursor number, which is the same index used in getCursors and in
			// the definition array.
			switch ( cursor )
			{
				// Cases 0, 1 and 3 read the same 55-column row, so their bodies are identical.
				// buf[0] is DSRMeMes, buf[1] to buf[49] are the data columns in SELECT order,
				// buf[50] to buf[52] are CMEmpCod, CMFilCod and DSRAnAno, and buf[53] and buf[54]
				// are DSRMeVlr_V and DSRMeVlr_C. Columns 34 and 35, DSRMeQtdCo and DSRMEQtdVe, are
				// read with getLong. They are bound as Decimal(18,0), and eighteen nines,
				// 999,999,999,999,999,999, is below the long maximum of 9,223,372,036,854,775,807.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					// Each case returns rather than breaking, so exactly one case body runs per
					// call and copies only one row.
					return;
				// Reads the non-locking copy of the full row into the same 55 slots as case 0. A
				// buffer set laid out for one of these cursors therefore also fits the other.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					return;
				// The three-key existence query selects only CMEmpCod. That value always equals
				// the bound parameter, so the caller learns only whether at least one row shares
				// the first three keys.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Second non-locking full-row read, with the same layout as cases 0 and 1, so the
				// same 55 typed slots must be supplied.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					return;
				// Key-only read of one row. Slots follow SELECT order: CMEmpCod, CMFilCod,
				// DSRAnAno, DSRMeMes. This puts DSRMeMes in buf[3], whereas the full-row cases put
				// it in buf[0].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Result of the next-row query. Slots follow the SELECT list, not the parameter
				// order where DSRMeMes came first, so DSRMeMes lands in buf[3] here too.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Result of the previous-row query, with the same four-slot layout as the next-row
				// case. The caller can read both into one buffer set.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Row from dsrmg. The four shared keys go in buf[0] to buf[3], and the fifth
				// column, DSRMGCodGr, is read as short into buf[4].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Row from dsrmc. Unlike the other child lookups, its fifth column, DSRMCCCrCo, is
				// read with getInt, so buf[4] must be an int array rather than a short array.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Row from dsrmd. The fifth column, DSRMDDia, is read as short into buf[4], the
				// same slot types as the dsrmg case.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// One row of the three-key listing, which holds only the four keys in SELECT
				// order. Each fetched row overwrites element [0] of the same four slots, so the
				// caller must use each row's values before the next fetch replaces them.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}

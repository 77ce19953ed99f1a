/*
 * Maps thirty-five SQL Server statements to numbered cursor slots. The statements work on the
 * CENFC table and the CENFP table, whose key adds CEProCod and CENFPIte to CENFC's three-column
 * key, with lookups into cepro, ceprod, cmemp, cmfil, cmfiogp, crcli, cmtop and several tables
 * keyed like CENFC. cursorDefinitions builds a static CursorDef array once. getCursors wraps each
 * entry, setParameters binds a caller's Object[] to a statement's numbered parameters, and
 * getResults copies the current row into one-element typed arrays. All three switch on the same
 * index, so a cursor's position in def, its parameter list and its buffer layout must change
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr20c3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr20c3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of thirty-five cursors, one for each entry of def, at the same
		/// position. It first makes sure def exists, then wraps each definition by its kind. Every
		/// index a caller later passes to setParameters or getResults refers to a position in this
		/// array. Each call builds fresh Cursor objects around the shared definitions. So two
		/// callers get separate wrapper objects, while the SQL text and parameter lists behind them
		/// are the same static instances.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before the array is built, because the constructors read def[0] to
			// def[34]. On the first call def is still null, and indexing it would throw a
			// NullReferenceException.
			cursorDefinitions();
			// SELECT definitions are wrapped in ForEachCursor, and the INSERT, UPDATE and DELETE
			// definitions at 16, 17, 18, 25, 29, 30 and 31 in UpdateCursor. Inserting, removing or
			// reordering an entry here without doing the same in def shifts every later index. It
			// also shifts the matching cases in setParameters and getResults. A SELECT would then
			// be bound with another statement's parameters, or its row would be read with another
			// statement's buffer layout.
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
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares one set of definitions built by the first
		/// caller of cursorDefinitions. It holds SQL text, parameter metadata and flags, but no row
		/// data. Those values are identical for every instance, which is why the code builds them
		/// only once.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Lazily fills the static def array: first one parameter list for each statement, then the
		/// CursorDef objects that pair a name and SQL text with that list. SELECT definitions also
		/// pass this helper and extra flags to the CursorDef constructor, while the write
		/// definitions take only the SQL, the error mask and the parameter list. Nothing is
		/// returned, and callers read def afterwards.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the whole build run once for the process's lifetime. Later
			// calls, from any instance, return at once and reuse the existing array. A change to
			// SQL text or parameter lists therefore takes effect only in a fresh process.
			if ( def == null )
			{
				// Each entry is a tuple of parameter name, SqlDbType and two numbers, listed in
				// the order setParameters assigns positions 1, 2 and so on for this cursor. For
				// cursor 0, position 1 is CMEmpCod as a boxed short and position 2 is CEProCod as
				// a boxed long. The WHERE clause names the same two parameters, so a value bound
				// to the wrong position would filter on the wrong column.
				Object[] prmT00GI2;
				prmT00GI2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// A single CENFPCFOP filter, used by cursor 1. The same list appears again for
				// cursor 33, which runs identical SQL, so editing one statement means checking the
				// other.
				Object[] prmT00GI3;
				prmT00GI3 = new Object[] {
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0}
				};
				// The full five-column CENFP key (CMEmpCod, CMFilCod, CENFCSeq, CEProCod,
				// CENFPIte), used by cursor 2. That cursor reads the row WITH (UPDLOCK), so inside
				// a transaction SQL Server keeps an update lock on the row until the transaction
				// ends. Another session trying to update the same item waits.
				Object[] prmT00GI4;
				prmT00GI4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Same key list as the one above, for cursor 3. Cursor 3 runs the same SELECT WITH
				// (NOLOCK), so it takes no shared locks and can return rows another transaction
				// has written but not yet committed. The two lists must stay identical, because
				// setParameters binds cases 2 and 3 the same way.
				Object[] prmT00GI5;
				prmT00GI5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// The three-column CENFC key for cursor 4, which reads CENFC WITH (UPDLOCK). The
				// list for cursor 5 below is the same key for the NOLOCK read of the same columns.
				// A change to either SELECT needs matching changes in getResults cases 4 and 5,
				// which share one layout.
				Object[] prmT00GI6;
				prmT00GI6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GI7;
				prmT00GI7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 6 filters cmemp on CMEmpCod alone and returns the single column CMEmpDec.
				// getResults stores it as a short in buf[0].
				Object[] prmT00GI8;
				prmT00GI8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 reads two columns from cmfil for one (CMEmpCod, CMFilCod) pair. Cursor
				// 11 uses a separate list with the same two names to read CMFilArrTr from the same
				// table.
				Object[] prmT00GI9;
				prmT00GI9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// CRCliCod is the only nullable filter among the lookups apart from CMTOPCod.
				// setParameters case 8 may bind it with setNull using SqlDbType.Decimal, which
				// matches the Decimal type declared here for the same parameter.
				Object[] prmT00GI10;
				prmT00GI10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 9 looks up cmtop by CMTOPCod. Setparameters case 9 can send that value as
				// NULL, typed SmallInt as declared here, when the caller's first array slot is
				// true.
				Object[] prmT00GI11;
				prmT00GI11 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 filters CENFC on CENFCTOPCo only, not on the key. It can therefore
				// match several rows, which the ORDER BY returns in key order. getResults case 10
				// fills one row at a time into buf[0], with the null flag in buf[1].
				Object[] prmT00GI12;
				prmT00GI12 = new Object[] {
				new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 reads CMFilArrTr from cmfil. getResults reads it as a fixed string of
				// up to 255 characters together with its null flag, and cursor 12 reads the same
				// column through its join.
				Object[] prmT00GI13;
				prmT00GI13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key for cursor 12, the widest CENFC read. It left-joins cmfiogp, cmemp, cmfil
				// and cmtop, so the CENFC row comes back even when no matching row exists in a
				// joined table. The three parameters filter only T1, the CENFC alias.
				Object[] prmT00GI14;
				prmT00GI14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 13 selects only the three key columns of CENFC for an exact key. The row
				// it returns carries no data beyond the key itself.
				Object[] prmT00GI16;
				prmT00GI16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 14's SQL uses @CMEmpCod three times, @CMFilCod twice and @CENFCSeq once,
				// yet each is listed once here. Named parameters bind by name, so one value feeds
				// every occurrence. The WHERE clause spells out a tuple comparison, because AND
				// binds tighter than OR. With key (1, 2, 500) it matches rows with CMEmpCod > 1,
				// or CMEmpCod = 1 and CMFilCod > 2, or (1, 2) with CENFCSeq > 500. ORDER BY
				// ascending with TOP 1 then picks the smallest such key.
				Object[] prmT00GI16_14;
				prmT00GI16_14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 15 mirrors cursor 14 with every > turned into < and the ORDER BY
				// descending. With key (1, 2, 500), TOP 1 yields the largest key below it, such as
				// (1, 2, 499) if that row exists, otherwise the largest of (1, 1, n) and so on.
				// When no smaller key exists the result is empty.
				Object[] prmT00GI17;
				prmT00GI17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 16's INSERT names twenty-eight CENFC columns, listed here in the order of
				// its VALUES clause. setParameters case 16 assigns positions 1 to 28 but reads
				// thirty parms slots, because CRCliCod and CMTOPCod each take a null flag plus a
				// value. The CENFCSeq value must be supplied here, since it is part of the
				// inserted column list.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCPrcDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCPrcAc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1S",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCInfDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,14,2}
				};
				// The UPDATE for cursor 17 sets twenty-five columns and places CMEmpCod, CMFilCod
				// and CENFCSeq last, because they appear only in its WHERE clause. The key columns
				// are never assigned, so this statement cannot move a row to another key. A wrong
				// key changes no row instead of failing.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CENFCPrcDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCPrcAc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFCIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCBID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1S",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCISSVl",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCInfDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCVlrFr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlDsp",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CENFCVLRSS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrIS",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVrSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCRedAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlrAc",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CENFCVlrDs",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 18 deletes the CENFC row for one three-column key. Nothing in this
				// statement touches CENFP rows or the other tables that carry the same three key
				// columns.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursors 19 to 24 each filter a separate table (CENFK, cenfv, cenfm, cenfr,
				// cenfo1, cenfd) on the CENFC key. Each returns the key plus one or two columns of
				// that table. A fetched row shows that the table holds at least one row for that
				// key. All six lists repeat the same three entries, in the same order as
				// setParameters cases 19 to 24.
				Object[] prmT00GI21;
				prmT00GI21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GI22;
				prmT00GI22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GI23;
				prmT00GI23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GI24;
				prmT00GI24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GI25;
				prmT00GI25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GI26;
				prmT00GI26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 25 updates only CENFCVlrPr. The new value comes first, followed by the
				// three key parameters used in its WHERE clause, and setParameters case 25 binds
				// them in that order.
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 26 reads the CENFC key for an exact match, the same SQL as cursor 13,
				// with its own list and slot.
				Object[] prmT00GI28;
				prmT00GI28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 27 reads one CENFP row by its full key and left-joins cenfc, ceprod and
				// cepro on the matching key columns. The filters apply only to T1, so the item row
				// comes back even when a joined table has no match.
				Object[] prmT00GI29;
				prmT00GI29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Cursor 28 returns just the five key columns of one CENFP row. Its buffer layout
				// in getResults matches cursor 34's, which lists every CENFP row under a CENFC
				// key.
				Object[] prmT00GI30;
				prmT00GI30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Order follows cursor 29's INSERT column list. It starts with CMFilCod, CENFCSeq
				// and CENFPIte and ends with CMEmpCod and CEProCod, so the key is split across
				// both ends. The list has one hundred and ten entries, and setParameters case 29
				// binds parms[i] to position i+1. For example, parms[108] is CMEmpCod at position
				// 109 and parms[109] is CEProCod at position 110.
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CENFPUnd",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPProDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPVUD",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPIPIBa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrIC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPVICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIRBCI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIRpIR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIRIRR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtd",SqlDbType.Decimal,17,6} ,
				new Object[] {"@CENFPVlrUn",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,16,6} ,
				new Object[] {"@CENFPSitTr",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CENFPTraPr",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFPBasIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPro_D",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPLot",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFPPrcIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIPII",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIPIO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtdAu",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPISSVl",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPISSAl",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPPRBC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIRRFV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIRRFP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAICMS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPOutIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIseIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrDe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPDP1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPDP2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPDP3",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP4",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP5",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPVTPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCstPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFPBCPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBCCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPVTCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCSTCo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFPIDEPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPVlDsp",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPCSOSN",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPVlrFr",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPVlrSe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPDec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPTabPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPPrePr",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPVICMD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBsApr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlApr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeIVA",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPNCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPPerIm",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerIE",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPObsFi",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPObsF1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPObsF2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPObsF3",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPObsF4",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPVLot",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFPPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPXPed",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFPnItPe",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDeson",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPMotDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIcmOP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBasID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlInt",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPAlIes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerID",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerFC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVrFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVrIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVrIRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPbS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPpS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPvS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPbR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPpR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPvR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPpST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPBasFC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFabLo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFPFCPBU",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIPIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeFCP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlrFC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPGLPPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGNnPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGNiPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPSTRed",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerDe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The UPDATE for cursor 30 sets one hundred and five columns, from CENFPUnd to
				// CENFPPerDe, then filters on the five key parameters at positions 106 to 110.
				// Char entries give the same width that getResults uses when reading those columns
				// back. For example, CENFPLot is Char 20 here and is read with getString(40, 20)
				// in case 2, and CENFPXPed is Char 15 here and getString(93, 15) there.
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@CENFPUnd",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPProDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPVUD",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPIPIBa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrIC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPVICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIRBCI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIRpIR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIRIRR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtd",SqlDbType.Decimal,17,6} ,
				new Object[] {"@CENFPVlrUn",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,16,6} ,
				new Object[] {"@CENFPSitTr",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CENFPTraPr",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFPBasIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPro_D",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CENFPLot",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFPPrcIP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIPII",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIPIO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPQtdAu",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPISSVl",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CENFPISSAl",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPPRBC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPIRRFV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIRRFP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBICMS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAICMS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPOutIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIseIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVlrDe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPDP1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPDP2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CENFPDP3",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP4",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDP5",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPVTPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCstPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFPBCPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBCCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CENFPVTCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPCSTCo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFPIDEPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPVlDsp",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPCSOSN",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CENFPVlrFr",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPVlrSe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CENFPDec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPTabPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPPrePr",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFPVICMD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBsApr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlApr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeIVA",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CENFPNCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPPerIm",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerIE",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPObsFi",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPObsF1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPObsF2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPObsF3",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPObsF4",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CENFPVLot",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFPPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPXPed",SqlDbType.Char,15,0} ,
				new Object[] {"@CENFPnItPe",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFPIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFPDeson",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPMotDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFPPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlrDi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIcmOP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPBasID",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPAlInt",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPAlIes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerID",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerFC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVrFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVrIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPVrIRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPbS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPpS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPvS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPbR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFCPpR",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPFCPvR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPpST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPBasFC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPFabLo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFPFCPBU",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPIPIDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPPeFCP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPVlrFC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPGLPPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGNnPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGNiPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CENFPGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFPSTRed",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CENFPPerDe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Cursor 31 deletes one CENFP row by its full five-column key, in the same
				// parameter order as the two key-only SELECTs above it.
				Object[] prmC31;
				prmC31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Same list and same SELECT as cursor 0, kept as cursor 32. getResults and
				// setParameters repeat cursor 0's handling for it, so the two must be edited
				// together.
				Object[] prmT00GI34;
				prmT00GI34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Same list and SQL as cursor 1, kept as cursor 33. Its result case likewise
				// stores the single CENFPDCFOP value with a null flag.
				Object[] prmT00GI35;
				prmT00GI35 = new Object[] {
				new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0}
				};
				// Cursor 34 filters CENFP on the three CENFC key columns only, so it can return
				// one row per item under that key, in CEProCod, CENFPIte order. Each fetch
				// overwrites the same five buffer slots.
				Object[] prmT00GI36;
				prmT00GI36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// The entries run in the same order as the Cursor array in getCursors, so the
				// comma-separated position of each definition is its cursor number. T00GI2 is 0,
				// T00GI16_14 is 14, C16 is 16, and T00GI36 is 34. SELECTs that hold locks use
				// UPDLOCK, which appears only in cursors 2 and 4. Every other read uses NOLOCK.
				def= new CursorDef[] {
					new CursorDef("T00GI2", "SELECT [CEProDes], [CEProDesCo], [CEProCST], [CEProNCM], [CEProOrg], [CEProSitTr], [CEProPerAl], [CEProPre1T], [CEProUnd] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI3", "SELECT [CENFPDCFOP] FROM [CENFP] WITH (NOLOCK) WHERE [CENFPCFOP] = @CENFPCFOP ORDER BY [CENFPCFOP], [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI4", "SELECT [CENFPFCPvS], [CENFPFCPbR], [CENFPFCPpR], [CENFPFCPvR], [CENFPpST], [CENFPBasFC], [CENFPFabLo], [CENFPFCPBU], [CENFPIPIDe], [CENFPPeFCP], [CENFPVlrFC], [CENFPGLPPe], [CENFPGNnPe], [CENFPGNiPe], [CENFPGPart], [CENFPSTRed], [CENFPPerDe], [CMEmpCod], [CEProCod], [CMFilCod], [CENFCSeq], [CENFPIte], [CENFPUnd], [CENFPProDe], [CENFPVUD], [CENFPIPIBa], [CENFPVlrIP], [CENFPVlrIC], [CENFPVICMS], [CENFPIRBCI], [CENFPIRpIR], [CENFPIRIRR], [CENFPQtd], [CENFPVlrUn], [CENFPPrcIc], [CENFPSitTr], [CENFPTraPr], [CENFPBasIC], [CENFPPro_D], [CENFPLot], [CENFPPrcIP], [CENFPIPII], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPISSVl], [CENFPISSAl], [CENFPPRBC], [CENFPIRRFV], [CENFPIRRFP], [CENFPBICMS], [CENFPAICMS], [CENFPOutIc], [CENFPIseIc], [CENFPVlrDe], [CENFPCFOP], [CENFPDP1], [CENFPDP2], [CENFPDP3], [CENFPDP4], [CENFPDP5], [CENFPAlqPi], [CENFPVTPis], [CENFPCstPi], [CENFPBCPis], [CENFPBCCof], [CENFPAlqCo], [CENFPVTCof], [CENFPCSTCo], [CENFPIDEPC], [CENFPVlDsp], [CENFPCSOSN], [CENFPVlrFr], [CENFPVlrSe], [CENFPDec], [CENFPTabPr], [CENFPPrePr], [CENFPVICMD], [CENFPBsApr], [CENFPPeApr], [CENFPVlApr], [CENFPPeIVA], [CENFPNCM], [CENFPPerIm], [CENFPPerIE], [CENFPObsFi], [CENFPObsF1], [CENFPObsF2], [CENFPObsF3], [CENFPObsF4], [CENFPVLot], [CENFPPerST], [CENFPXPed], [CENFPnItPe], [CENFPIdx], [CENFPDeson], [CENFPMotDe], [CENFPPerDi], [CENFPVlrDi], [CENFPIcmOP], [CENFPBasID], [CENFPAlInt], [CENFPAlIes], [CENFPPerID], [CENFPPerFC], [CENFPVrFCP], [CENFPVrIDe], [CENFPVrIRe], [CENFPFCPbS], [CENFPFCPpS] FROM [CENFP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI5", "SELECT [CENFPFCPvS], [CENFPFCPbR], [CENFPFCPpR], [CENFPFCPvR], [CENFPpST], [CENFPBasFC], [CENFPFabLo], [CENFPFCPBU], [CENFPIPIDe], [CENFPPeFCP], [CENFPVlrFC], [CENFPGLPPe], [CENFPGNnPe], [CENFPGNiPe], [CENFPGPart], [CENFPSTRed], [CENFPPerDe], [CMEmpCod], [CEProCod], [CMFilCod], [CENFCSeq], [CENFPIte], [CENFPUnd], [CENFPProDe], [CENFPVUD], [CENFPIPIBa], [CENFPVlrIP], [CENFPVlrIC], [CENFPVICMS], [CENFPIRBCI], [CENFPIRpIR], [CENFPIRIRR], [CENFPQtd], [CENFPVlrUn], [CENFPPrcIc], [CENFPSitTr], [CENFPTraPr], [CENFPBasIC], [CENFPPro_D], [CENFPLot], [CENFPPrcIP], [CENFPIPII], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPISSVl], [CENFPISSAl], [CENFPPRBC], [CENFPIRRFV], [CENFPIRRFP], [CENFPBICMS], [CENFPAICMS], [CENFPOutIc], [CENFPIseIc], [CENFPVlrDe], [CENFPCFOP], [CENFPDP1], [CENFPDP2], [CENFPDP3], [CENFPDP4], [CENFPDP5], [CENFPAlqPi], [CENFPVTPis], [CENFPCstPi], [CENFPBCPis], [CENFPBCCof], [CENFPAlqCo], [CENFPVTCof], [CENFPCSTCo], [CENFPIDEPC], [CENFPVlDsp], [CENFPCSOSN], [CENFPVlrFr], [CENFPVlrSe], [CENFPDec], [CENFPTabPr], [CENFPPrePr], [CENFPVICMD], [CENFPBsApr], [CENFPPeApr], [CENFPVlApr], [CENFPPeIVA], [CENFPNCM], [CENFPPerIm], [CENFPPerIE], [CENFPObsFi], [CENFPObsF1], [CENFPObsF2], [CENFPObsF3], [CENFPObsF4], [CENFPVLot], [CENFPPerST], [CENFPXPed], [CENFPnItPe], [CENFPIdx], [CENFPDeson], [CENFPMotDe], [CENFPPerDi], [CENFPVlrDi], [CENFPIcmOP], [CENFPBasID], [CENFPAlInt], [CENFPAlIes], [CENFPPerID], [CENFPPerFC], [CENFPVrFCP], [CENFPVrIDe], [CENFPVrIRe], [CENFPFCPbS], [CENFPFCPpS] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI6", "SELECT [CENFCSeq], [CENFCPrcDs], [CENFCPrcAc], [CENFCIte], [CENFCVlrPr], [CENFCVID], [CENFCBID], [CENFCVlr1S], [CENFCISSVl], [CENFCTOPCo], [CENFCInfDs], [CENFCSts], [CMEmpCod], [CMFilCod], [CRCliCod], [CMTOPCod], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CENFCVlrAc], [CENFCVlrDs] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI7", "SELECT [CENFCSeq], [CENFCPrcDs], [CENFCPrcAc], [CENFCIte], [CENFCVlrPr], [CENFCVID], [CENFCBID], [CENFCVlr1S], [CENFCISSVl], [CENFCTOPCo], [CENFCInfDs], [CENFCSts], [CMEmpCod], [CMFilCod], [CRCliCod], [CMTOPCod], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CENFCVlrAc], [CENFCVlrDs] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI8", "SELECT [CMEmpDec] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI9", "SELECT [CMFilModIm], [CMFilModTe] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI10", "SELECT [CMEmpCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI11", "SELECT [CMTOPDes], [CMTopVdaSi], [CMTOPDsc], [CMTOPVda], [CMTOPUSU], [CMTOPTST], [CMTopTip], [CMTOPST], [CMTOPRedBC], [CMTOPPRG], [CMTOPPISCO], [CMTOPISS], [CMTOPIPI], [CMTopIntEs], [CMTOPICMS], [CMTOPFrt], [CMTOPE_S], [CMTOPDsp], [CMTOPCSTSE], [CMTopCalIm], [CMTOPEstNe], [CMTOPCmpIC], [CMTOPArrST] FROM [cmtop] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI12", "SELECT [CENFCTOPDe] FROM [CENFC] WITH (NOLOCK) WHERE [CENFCTOPCo] = @CENFCTOPCo ORDER BY [CENFCTOPCo], [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI13", "SELECT [CMFilArrTr] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI14", "SELECT T2.[CMFiACod], T1.[CENFCSeq], T1.[CENFCPrcDs], T3.[CMEmpDec], T1.[CENFCPrcAc], T4.[CMFilModIm], T4.[CMFilModTe], T1.[CENFCIte], T1.[CENFCVlrPr], T1.[CENFCVID], T1.[CENFCBID], T1.[CENFCVlr1S], T1.[CENFCISSVl], T1.[CENFCTOPCo], T1.[CENFCInfDs], T5.[CMTOPDes], T5.[CMTopVdaSi], T5.[CMTOPDsc], T5.[CMTOPVda], T5.[CMTOPUSU], T5.[CMTOPTST], T5.[CMTopTip], T5.[CMTOPST], T5.[CMTOPRedBC], T5.[CMTOPPRG], T5.[CMTOPPISCO], T5.[CMTOPISS], T5.[CMTOPIPI], T5.[CMTopIntEs], T5.[CMTOPICMS], T5.[CMTOPFrt], T5.[CMTOPE_S], T5.[CMTOPDsp], T5.[CMTOPCSTSE], T5.[CMTopCalIm], T5.[CMTOPEstNe], T5.[CMTOPCmpIC], T1.[CENFCSts], T5.[CMTOPArrST], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CMTOPCod], T1.[CENFCTOPDe], T4.[CMFilArrTr], T1.[CENFCVlrFr], T1.[CENFCVlDsp], T1.[CENFCVlrSe], T1.[CENFCVLRSS], T1.[CENFCVlrIP], T1.[CENFCVlrIS], T1.[CENFCVrSTF], T1.[CENFCRedAc], T1.[CENFCVlrDi], T1.[CENFCVlrIN], T1.[CENFCVlrAc], T1.[CENFCVlrDs] FROM (((([CENFC] T1 WITH (NOLOCK) LEFT JOIN [cmfiogp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmtop] T5 WITH (NOLOCK) ON T5.[CMTOPCod] = T1.[CMTOPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI16", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI16_14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] > @CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI16_14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GI17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] < @CENFCSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C16", "INSERT INTO [CENFC]([CENFCSeq], [CENFCPrcDs], [CENFCPrcAc], [CENFCIte], [CENFCVlrPr], [CENFCVID], [CENFCBID], [CENFCVlr1S], [CENFCISSVl], [CENFCTOPCo], [CENFCInfDs], [CENFCSts], [CMEmpCod], [CMFilCod], [CRCliCod], [CMTOPCod], [CENFCVlrFr], [CENFCVlDsp], [CENFCVlrSe], [CENFCVLRSS], [CENFCVlrIP], [CENFCVlrIS], [CENFCVrSTF], [CENFCRedAc], [CENFCVlrDi], [CENFCVlrIN], [CENFCVlrAc], [CENFCVlrDs]) VALUES(@CENFCSeq, @CENFCPrcDs, @CENFCPrcAc, @CENFCIte, @CENFCVlrPr, @CENFCVID, @CENFCBID, @CENFCVlr1S, @CENFCISSVl, @CENFCTOPCo, @CENFCInfDs, @CENFCSts, @CMEmpCod, @CMFilCod, @CRCliCod, @CMTOPCod, @CENFCVlrFr, @CENFCVlDsp, @CENFCVlrSe, @CENFCVLRSS, @CENFCVlrIP, @CENFCVlrIS, @CENFCVrSTF, @CENFCRedAc, @CENFCVlrDi, @CENFCVlrIN, @CENFCVlrAc, @CENFCVlrDs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "UPDATE [CENFC] SET [CENFCPrcDs]=@CENFCPrcDs, [CENFCPrcAc]=@CENFCPrcAc, [CENFCIte]=@CENFCIte, [CENFCVlrPr]=@CENFCVlrPr, [CENFCVID]=@CENFCVID, [CENFCBID]=@CENFCBID, [CENFCVlr1S]=@CENFCVlr1S, [CENFCISSVl]=@CENFCISSVl, [CENFCTOPCo]=@CENFCTOPCo, [CENFCInfDs]=@CENFCInfDs, [CENFCSts]=@CENFCSts, [CRCliCod]=@CRCliCod, [CMTOPCod]=@CMTOPCod, [CENFCVlrFr]=@CENFCVlrFr, [CENFCVlDsp]=@CENFCVlDsp, [CENFCVlrSe]=@CENFCVlrSe, [CENFCVLRSS]=@CENFCVLRSS, [CENFCVlrIP]=@CENFCVlrIP, [CENFCVlrIS]=@CENFCVlrIS, [CENFCVrSTF]=@CENFCVrSTF, [CENFCRedAc]=@CENFCRedAc, [CENFCVlrDi]=@CENFCVlrDi, [CENFCVlrIN]=@CENFCVlrIN, [CENFCVlrAc]=@CENFCVlrAc, [CENFCVlrDs]=@CENFCVlrDs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("T00GI21", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI22", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] FROM [cenfv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI23", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq] FROM [cenfm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI24", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod] FROM [cenfr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI25", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [cenfo1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI26", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod] FROM [cenfd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "UPDATE [CENFC] SET [CENFCVlrPr]=@CENFCVlrPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC25)
					,new CursorDef("T00GI28", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI29", "SELECT T2.[CMNOpCod], T1.[CENFPFCPvS], T1.[CENFPFCPbR], T1.[CENFPFCPpR], T1.[CENFPFCPvR], T1.[CENFPpST], T1.[CENFPBasFC], T1.[CENFPFabLo], T1.[CENFPFCPBU], T1.[CENFPIPIDe], T1.[CENFPPeFCP], T1.[CENFPVlrFC], T1.[CENFPGLPPe], T1.[CENFPGNnPe], T1.[CENFPGNiPe], T1.[CENFPGPart], T1.[CENFPSTRed], T1.[CENFPPerDe], T1.[CMEmpCod], T1.[CEProCod], T1.[CENFPDCFOP], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte], T1.[CENFPUnd], T1.[CENFPProDe], T1.[CENFPVUD], T1.[CENFPIPIBa], T1.[CENFPVlrIP], T1.[CENFPVlrIC], T1.[CENFPVICMS], T1.[CENFPIRBCI], T1.[CENFPIRpIR], T1.[CENFPIRIRR], T3.[CEProDes], T3.[CEProDesCo], T1.[CEProCST], T4.[CEProNCM], T1.[CEProOrg], T4.[CEProSitTr], T4.[CEProPerAl], T4.[CEProPre1T], T1.[CENFPQtd], T1.[CENFPVlrUn], T1.[CENFPPrcIc], T1.[CENFPSitTr], T1.[CENFPTraPr], T1.[CENFPBasIC], T1.[CENFPPro_D], T1.[CENFPLot], T1.[CENFPPrcIP], T1.[CENFPIPII], T1.[CENFPIPIO], T4.[CEProUnd], T1.[CENFPQtdAu], T1.[CENFPSer], T1.[CENFPISSVl], T1.[CENFPISSAl], T1.[CENFPPRBC], T1.[CENFPIRRFV], T1.[CENFPIRRFP], T1.[CENFPBICMS], T1.[CENFPAICMS], T1.[CENFPOutIc], T1.[CENFPIseIc], T1.[CENFPVlrDe], T1.[CENFPCFOP], T1.[CENFPDP1], T1.[CENFPDP2], T1.[CENFPDP3], T1.[CENFPDP4], T1.[CENFPDP5], T1.[CENFPAlqPi], T1.[CENFPVTPis], T1.[CENFPCstPi], T1.[CENFPBCPis], T1.[CENFPBCCof], T1.[CENFPAlqCo], T1.[CENFPVTCof], T1.[CENFPCSTCo], T1.[CENFPIDEPC], T1.[CENFPVlDsp], T1.[CENFPCSOSN], T1.[CENFPVlrFr], T1.[CENFPVlrSe], T1.[CENFPDec], T1.[CENFPTabPr], T1.[CENFPPrePr], T1.[CENFPVICMD], T1.[CENFPBsApr], T1.[CENFPPeApr], T1.[CENFPVlApr], T1.[CENFPPeIVA], T1.[CENFPNCM], T1.[CENFPPerIm], T1.[CENFPPerIE], T1.[CENFPObsFi], T1.[CENFPObsF1], T1.[CENFPObsF2], T1.[CENFPObsF3], T1.[CENFPObsF4], T1.[CENFPVLot], T1.[CENFPPerST], T1.[CENFPXPed], T1.[CENFPnItPe], T1.[CENFPIdx], T1.[CENFPDeson], T1.[CENFPMotDe], T1.[CENFPPerDi], T1.[CENFPVlrDi], T1.[CENFPIcmOP], T1.[CENFPBasID], T1.[CENFPAlInt], T1.[CENFPAlIes], T1.[CENFPPerID], T1.[CENFPPerFC], T1.[CENFPVrFCP], T1.[CENFPVrIDe], T1.[CENFPVrIRe], T1.[CENFPFCPbS], T1.[CENFPFCPpS] FROM ((([CENFP] T1 WITH (NOLOCK) LEFT JOIN [cenfc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) LEFT JOIN [ceprod] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [cepro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CEProCod] = @CEProCod and T1.[CENFPIte] = @CENFPIte ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI30", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CEProCod] = @CEProCod and [CENFPIte] = @CENFPIte ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "INSERT INTO [CENFP]([CMFilCod], [CENFCSeq], [CENFPIte], [CENFPUnd], [CENFPProDe], [CENFPVUD], [CENFPIPIBa], [CENFPVlrIP], [CENFPVlrIC], [CENFPVICMS], [CENFPIRBCI], [CENFPIRpIR], [CENFPIRIRR], [CENFPQtd], [CENFPVlrUn], [CENFPPrcIc], [CENFPSitTr], [CENFPTraPr], [CENFPBasIC], [CENFPPro_D], [CENFPLot], [CENFPPrcIP], [CENFPIPII], [CENFPIPIO], [CENFPQtdAu], [CENFPSer], [CENFPISSVl], [CENFPISSAl], [CENFPPRBC], [CENFPIRRFV], [CENFPIRRFP], [CENFPBICMS], [CENFPAICMS], [CENFPOutIc], [CENFPIseIc], [CENFPVlrDe], [CENFPCFOP], [CENFPDP1], [CENFPDP2], [CENFPDP3], [CENFPDP4], [CENFPDP5], [CENFPAlqPi], [CENFPVTPis], [CENFPCstPi], [CENFPBCPis], [CENFPBCCof], [CENFPAlqCo], [CENFPVTCof], [CENFPCSTCo], [CENFPIDEPC], [CENFPVlDsp], [CENFPCSOSN], [CENFPVlrFr], [CENFPVlrSe], [CENFPDec], [CENFPTabPr], [CENFPPrePr], [CENFPVICMD], [CENFPBsApr], [CENFPPeApr], [CENFPVlApr], [CENFPPeIVA], [CENFPNCM], [CENFPPerIm], [CENFPPerIE], [CENFPObsFi], [CENFPObsF1], [CENFPObsF2], [CENFPObsF3], [CENFPObsF4], [CENFPVLot], [CENFPPerST], [CENFPXPed], [CENFPnItPe], [CENFPIdx], [CENFPDeson], [CENFPMotDe], [CENFPPerDi], [CENFPVlrDi], [CENFPIcmOP], [CENFPBasID], [CENFPAlInt], [CENFPAlIes], [CENFPPerID], [CENFPPerFC], [CENFPVrFCP], [CENFPVrIDe], [CENFPVrIRe], [CENFPFCPbS], [CENFPFCPpS], [CENFPFCPvS], [CENFPFCPbR], [CENFPFCPpR], [CENFPFCPvR], [CENFPpST], [CENFPBasFC], [CENFPFabLo], [CENFPFCPBU], [CENFPIPIDe], [CENFPPeFCP], [CENFPVlrFC], [CENFPGLPPe], [CENFPGNnPe], [CENFPGNiPe], [CENFPGPart], [CENFPSTRed], [CENFPPerDe], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CENFCSeq, @CENFPIte, @CENFPUnd, @CENFPProDe, @CENFPVUD, @CENFPIPIBa, @CENFPVlrIP, @CENFPVlrIC, @CENFPVICMS, @CENFPIRBCI, @CENFPIRpIR, @CENFPIRIRR, @CENFPQtd, @CENFPVlrUn, @CENFPPrcIc, @CENFPSitTr, @CENFPTraPr, @CENFPBasIC, @CENFPPro_D, @CENFPLot, @CENFPPrcIP, @CENFPIPII, @CENFPIPIO, @CENFPQtdAu, @CENFPSer, @CENFPISSVl, @CENFPISSAl, @CENFPPRBC, @CENFPIRRFV, @CENFPIRRFP, @CENFPBICMS, @CENFPAICMS, @CENFPOutIc, @CENFPIseIc, @CENFPVlrDe, @CENFPCFOP, @CENFPDP1, @CENFPDP2, @CENFPDP3, @CENFPDP4, @CENFPDP5, @CENFPAlqPi, @CENFPVTPis, @CENFPCstPi, @CENFPBCPis, @CENFPBCCof, @CENFPAlqCo, @CENFPVTCof, @CENFPCSTCo, @CENFPIDEPC, @CENFPVlDsp, @CENFPCSOSN, @CENFPVlrFr, @CENFPVlrSe, @CENFPDec, @CENFPTabPr, @CENFPPrePr, @CENFPVICMD, @CENFPBsApr, @CENFPPeApr, @CENFPVlApr, @CENFPPeIVA, @CENFPNCM, @CENFPPerIm, @CENFPPerIE, @CENFPObsFi, @CENFPObsF1, @CENFPObsF2, @CENFPObsF3, @CENFPObsF4, @CENFPVLot, @CENFPPerST, @CENFPXPed, @CENFPnItPe, @CENFPIdx, @CENFPDeson, @CENFPMotDe, @CENFPPerDi, @CENFPVlrDi, @CENFPIcmOP, @CENFPBasID, @CENFPAlInt, @CENFPAlIes, @CENFPPerID, @CENFPPerFC, @CENFPVrFCP, @CENFPVrIDe, @CENFPVrIRe, @CENFPFCPbS, @CENFPFCPpS, @CENFPFCPvS, @CENFPFCPbR, @CENFPFCPpR, @CENFPFCPvR, @CENFPpST, @CENFPBasFC, @CENFPFabLo, @CENFPFCPBU, @CENFPIPIDe, @CENFPPeFCP, @CENFPVlrFC, @CENFPGLPPe, @CENFPGNnPe, @CENFPGNiPe, @CENFPGPart, @CENFPSTRed, @CENFPPerDe, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC29)
					,new CursorDef("C30", "UPDATE [CENFP] SET [CENFPUnd]=@CENFPUnd, [CENFPProDe]=@CENFPProDe, [CENFPVUD]=@CENFPVUD, [CENFPIPIBa]=@CENFPIPIBa, [CENFPVlrIP]=@CENFPVlrIP, [CENFPVlrIC]=@CENFPVlrIC, [CENFPVICMS]=@CENFPVICMS, [CENFPIRBCI]=@CENFPIRBCI, [CENFPIRpIR]=@CENFPIRpIR, [CENFPIRIRR]=@CENFPIRIRR, [CENFPQtd]=@CENFPQtd, [CENFPVlrUn]=@CENFPVlrUn, [CENFPPrcIc]=@CENFPPrcIc, [CENFPSitTr]=@CENFPSitTr, [CENFPTraPr]=@CENFPTraPr, [CENFPBasIC]=@CENFPBasIC, [CENFPPro_D]=@CENFPPro_D, [CENFPLot]=@CENFPLot, [CENFPPrcIP]=@CENFPPrcIP, [CENFPIPII]=@CENFPIPII, [CENFPIPIO]=@CENFPIPIO, [CENFPQtdAu]=@CENFPQtdAu, [CENFPSer]=@CENFPSer, [CENFPISSVl]=@CENFPISSVl, [CENFPISSAl]=@CENFPISSAl, [CENFPPRBC]=@CENFPPRBC, [CENFPIRRFV]=@CENFPIRRFV, [CENFPIRRFP]=@CENFPIRRFP, [CENFPBICMS]=@CENFPBICMS, [CENFPAICMS]=@CENFPAICMS, [CENFPOutIc]=@CENFPOutIc, [CENFPIseIc]=@CENFPIseIc, [CENFPVlrDe]=@CENFPVlrDe, [CENFPCFOP]=@CENFPCFOP, [CENFPDP1]=@CENFPDP1, [CENFPDP2]=@CENFPDP2, [CENFPDP3]=@CENFPDP3, [CENFPDP4]=@CENFPDP4, [CENFPDP5]=@CENFPDP5, [CENFPAlqPi]=@CENFPAlqPi, [CENFPVTPis]=@CENFPVTPis, [CENFPCstPi]=@CENFPCstPi, [CENFPBCPis]=@CENFPBCPis, [CENFPBCCof]=@CENFPBCCof, [CENFPAlqCo]=@CENFPAlqCo, [CENFPVTCof]=@CENFPVTCof, [CENFPCSTCo]=@CENFPCSTCo, [CENFPIDEPC]=@CENFPIDEPC, [CENFPVlDsp]=@CENFPVlDsp, [CENFPCSOSN]=@CENFPCSOSN, [CENFPVlrFr]=@CENFPVlrFr, [CENFPVlrSe]=@CENFPVlrSe, [CENFPDec]=@CENFPDec, [CENFPTabPr]=@CENFPTabPr, [CENFPPrePr]=@CENFPPrePr, [CENFPVICMD]=@CENFPVICMD, [CENFPBsApr]=@CENFPBsApr, [CENFPPeApr]=@CENFPPeApr, [CENFPVlApr]=@CENFPVlApr, [CENFPPeIVA]=@CENFPPeIVA, [CENFPNCM]=@CENFPNCM, [CENFPPerIm]=@CENFPPerIm, [CENFPPerIE]=@CENFPPerIE, [CENFPObsFi]=@CENFPObsFi, [CENFPObsF1]=@CENFPObsF1, [CENFPObsF2]=@CENFPObsF2, [CENFPObsF3]=@CENFPObsF3, [CENFPObsF4]=@CENFPObsF4, [CENFPVLot]=@CENFPVLot, [CENFPPerST]=@CENFPPerST, [CENFPXPed]=@CENFPXPed, [CENFPnItPe]=@CENFPnItPe, [CENFPIdx]=@CENFPIdx, [CENFPDeson]=@CENFPDeson, [CENFPMotDe]=@CENFPMotDe, [CENFPPerDi]=@CENFPPerDi, [CENFPVlrDi]=@CENFPVlrDi, [CENFPIcmOP]=@CENFPIcmOP, [CENFPBasID]=@CENFPBasID, [CENFPAlInt]=@CENFPAlInt, [CENFPAlIes]=@CENFPAlIes, [CENFPPerID]=@CENFPPerID, [CENFPPerFC]=@CENFPPerFC, [CENFPVrFCP]=@CENFPVrFCP, [CENFPVrIDe]=@CENFPVrIDe, [CENFPVrIRe]=@CENFPVrIRe, [CENFPFCPbS]=@CENFPFCPbS, [CENFPFCPpS]=@CENFPFCPpS, [CENFPFCPvS]=@CENFPFCPvS, [CENFPFCPbR]=@CENFPFCPbR, [CENFPFCPpR]=@CENFPFCPpR, [CENFPFCPvR]=@CENFPFCPvR, [CENFPpST]=@CENFPpST, [CENFPBasFC]=@CENFPBasFC, [CENFPFabLo]=@CENFPFabLo, [CENFPFCPBU]=@CENFPFCPBU, [CENFPIPIDe]=@CENFPIPIDe, [CENFPPeFCP]=@CENFPPeFCP, [CENFPVlrFC]=@CENFPVlrFC, [CENFPGLPPe]=@CENFPGLPPe, [CENFPGNnPe]=@CENFPGNnPe, [CENFPGNiPe]=@CENFPGNiPe, [CENFPGPart]=@CENFPGPart, [CENFPSTRed]=@CENFPSTRed, [CENFPPerDe]=@CENFPPerDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC30)
					,new CursorDef("C31", "DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC31)
					,new CursorDef("T00GI34", "SELECT [CEProDes], [CEProDesCo], [CEProCST], [CEProNCM], [CEProOrg], [CEProSitTr], [CEProPerAl], [CEProPre1T], [CEProUnd] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI35", "SELECT [CENFPDCFOP] FROM [CENFP] WITH (NOLOCK) WHERE [CENFPCFOP] = @CENFPCFOP ORDER BY [CENFPCFOP], [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GI36", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GI36,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
		/// one-element typed array written at index 0, so the caller reads the value after the
		/// call. Column numbers passed to rslt start at 1, while buf indexes start at 0. A column
		/// that also has a null flag takes two buffer slots, which shifts every later slot by one.
		/// Each cast must name the exact array type the caller supplied, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch, so the write cursors 16, 17, 18, 25, 29, 30 and 31 have
			// no case. Any other index simply returns with buf unchanged.
			switch ( cursor )
			{
				// Lays out the nine cepro columns of cursor 0 in SELECT order, buf[k] taking
				// column k+1. Columns 3, 6 and 9 are read as fixed strings of 3, 3 and 10
				// characters. Column 4 is read as an int, column 5 as a short, and columns 7 and 8
				// as decimals.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					return;
				// Reads CENFPDCFOP and then records in buf[1] whether that column came back NULL.
				// The flag gives the caller a way to tell a NULL from whatever value getVarchar
				// returned for it.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 2 returns one hundred and ten CENFP columns. None has a null flag, so
				// buf[k] always holds column k+1. The SELECT begins with the CENFPFCP… group and
				// the key columns before the remaining item columns. For example, CENFPIte is
				// column 22 in buf[21], and CENFPCFOP is column 56 in buf[55] as a short. Column 7
				// is read with getGXDate, and column 91 with getGXDate too.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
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
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 10);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((int[]) buf[43])[0] = rslt.getInt(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((string[]) buf[63])[0] = rslt.getString(64, 2);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((string[]) buf[68])[0] = rslt.getString(69, 2);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((int[]) buf[82])[0] = rslt.getInt(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((long[]) buf[85])[0] = rslt.getLong(86);
					((string[]) buf[86])[0] = rslt.getVarchar(87);
					((string[]) buf[87])[0] = rslt.getVarchar(88);
					((string[]) buf[88])[0] = rslt.getVarchar(89);
					((string[]) buf[89])[0] = rslt.getVarchar(90);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((string[]) buf[92])[0] = rslt.getString(93, 15);
					((int[]) buf[93])[0] = rslt.getInt(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((short[]) buf[96])[0] = rslt.getShort(97);
					((decimal[]) buf[97])[0] = rslt.getDecimal(98);
					((decimal[]) buf[98])[0] = rslt.getDecimal(99);
					((decimal[]) buf[99])[0] = rslt.getDecimal(100);
					((decimal[]) buf[100])[0] = rslt.getDecimal(101);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((decimal[]) buf[104])[0] = rslt.getDecimal(105);
					((decimal[]) buf[105])[0] = rslt.getDecimal(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					((decimal[]) buf[108])[0] = rslt.getDecimal(109);
					((decimal[]) buf[109])[0] = rslt.getDecimal(110);
					return;
				// Same columns and same layout as case 2, since cursor 3 runs the same SELECT with
				// NOLOCK instead of UPDLOCK. A column added to one SELECT and not the other would
				// make the shared layout wrong for one of them.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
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
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 10);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((int[]) buf[43])[0] = rslt.getInt(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((string[]) buf[63])[0] = rslt.getString(64, 2);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((string[]) buf[68])[0] = rslt.getString(69, 2);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((int[]) buf[82])[0] = rslt.getInt(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((long[]) buf[85])[0] = rslt.getLong(86);
					((string[]) buf[86])[0] = rslt.getVarchar(87);
					((string[]) buf[87])[0] = rslt.getVarchar(88);
					((string[]) buf[88])[0] = rslt.getVarchar(89);
					((string[]) buf[89])[0] = rslt.getVarchar(90);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((string[]) buf[92])[0] = rslt.getString(93, 15);
					((int[]) buf[93])[0] = rslt.getInt(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((short[]) buf[96])[0] = rslt.getShort(97);
					((decimal[]) buf[97])[0] = rslt.getDecimal(98);
					((decimal[]) buf[98])[0] = rslt.getDecimal(99);
					((decimal[]) buf[99])[0] = rslt.getDecimal(100);
					((decimal[]) buf[100])[0] = rslt.getDecimal(101);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((decimal[]) buf[104])[0] = rslt.getDecimal(105);
					((decimal[]) buf[105])[0] = rslt.getDecimal(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					((decimal[]) buf[108])[0] = rslt.getDecimal(109);
					((decimal[]) buf[109])[0] = rslt.getDecimal(110);
					return;
				// Cursor 4 returns twenty-eight CENFC columns, but nullable CRCliCod (column 15)
				// and CMTOPCod (column 16) each add a flag slot. So column 15 goes to buf[14] with
				// its flag in buf[15], and column 16 goes to buf[16] with its flag in buf[17].
				// From column 17 onward buf[k] holds column k-1. For example, CENFCVlrDs, column
				// 28, lands in buf[29].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					return;
				// Identical layout to case 4, because cursor 5 is the same CENFC SELECT read WITH
				// (NOLOCK). The two cases must change together with the SELECT column lists of
				// T00GI6 and T00GI7.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					return;
				// One short, CMEmpDec from cmemp. No null flag is kept, so the caller cannot tell
				// a NULL from the value getShort returns for it.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The two cmfil columns CMFilModIm and CMFilModTe, both read as shorts into buf[0]
				// and buf[1].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 8 returns only CMEmpCod from crcli. The row's presence matters more than
				// its value, since the same code was a filter.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Twenty-three cmtop columns, none with a null flag, so buf[k] holds column k+1.
				// Column 6, CMTOPTST, is read with getGXDateTime, and column 19 as a short. Most
				// others are fixed strings of width 1, except column 5 (10 characters), column 7
				// (2), column 10 (11) and column 13 (2).
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					return;
				// CENFCTOPDe and its null flag. Because cursor 10 filters on a non-key column,
				// each fetch of a further row overwrites both slots.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CMFilArrTr is read as a fixed string of up to 255 characters, with its null flag
				// in buf[1]. Cursor 12 reads the same column the same way at column 45.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 12 returns fifty-seven columns from CENFC and its four left-joined
				// tables, with four null flags. Up to column 41, buf[k] holds column k+1. CRCliCod
				// (42) goes to buf[41] and its flag to buf[42]. CMTOPCod (43) goes to buf[43] and
				// its flag to buf[44]. CENFCTOPDe (44) goes to buf[45] and its flag to buf[46].
				// CMFilArrTr (45) goes to buf[47] and its flag to buf[48]. From column 46 on,
				// buf[k] holds column k-3, so CENFCVlrDs at 57 ends in buf[60].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((string[]) buf[21])[0] = rslt.getString(22, 2);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 11);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 2);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((long[]) buf[41])[0] = rslt.getLong(42);
					((bool[]) buf[42])[0] = rslt.wasNull(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					((bool[]) buf[44])[0] = rslt.wasNull(43);
					((string[]) buf[45])[0] = rslt.getVarchar(44);
					((bool[]) buf[46])[0] = rslt.wasNull(44);
					((string[]) buf[47])[0] = rslt.getString(45, 255);
					((bool[]) buf[48])[0] = rslt.wasNull(45);
					((decimal[]) buf[49])[0] = rslt.getDecimal(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((decimal[]) buf[51])[0] = rslt.getDecimal(48);
					((decimal[]) buf[52])[0] = rslt.getDecimal(49);
					((decimal[]) buf[53])[0] = rslt.getDecimal(50);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((decimal[]) buf[55])[0] = rslt.getDecimal(52);
					((decimal[]) buf[56])[0] = rslt.getDecimal(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((decimal[]) buf[60])[0] = rslt.getDecimal(57);
					return;
				// Key triple of an exact CENFC match: two shorts and the long CENFCSeq. When the
				// row does not exist, the cursor yields no row and this case is not reached for
				// it.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Key of the next CENFC row after the given one, in ascending key order. If the
				// given key is the last, the query returns nothing and the buffers keep their
				// earlier values.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Key of the previous CENFC row before the given one, in the same buffer layout as
				// the next-key case above it.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursors 19, 20 and 21 share this layout: the three-column key, then one short
				// from CENFK, cenfv or cenfm. The fourth value is read as a short in all three.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cenfr rows add two values after the key: CENFRTip as a short in buf[3] and
				// CENFRCod as a decimal in buf[4].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// cenfo1 rows carry CENFO1TST, read with getGXDateTime into buf[3], and ordered on
				// that column after the key.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// cenfd rows end with CENFDCod, read as a short into buf[3].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Exact-key check on CENFC again, with the same three-slot layout as case 13.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 27 returns one hundred and twenty-one columns with a single null flag,
				// for CENFPDCFOP. Up to column 21, buf[k] holds column k+1, and CENFPDCFOP (21)
				// goes to buf[20] with its flag in buf[21]. From column 22 on, buf[k] holds column
				// k, so CENFPFCPpS at 121 ends in buf[121]. Joined product columns such as
				// CEProDes (35) and CEProDesCo (36) are read as fixed strings of 50 characters.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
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
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((string[]) buf[35])[0] = rslt.getString(35, 50);
					((string[]) buf[36])[0] = rslt.getString(36, 50);
					((string[]) buf[37])[0] = rslt.getString(37, 2);
					((int[]) buf[38])[0] = rslt.getInt(38);
					((short[]) buf[39])[0] = rslt.getShort(39);
					((string[]) buf[40])[0] = rslt.getString(40, 3);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((string[]) buf[47])[0] = rslt.getString(47, 10);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((string[]) buf[50])[0] = rslt.getString(50, 20);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((decimal[]) buf[52])[0] = rslt.getDecimal(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((string[]) buf[54])[0] = rslt.getString(54, 10);
					((int[]) buf[55])[0] = rslt.getInt(55);
					((string[]) buf[56])[0] = rslt.getString(56, 1);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((decimal[]) buf[59])[0] = rslt.getDecimal(59);
					((decimal[]) buf[60])[0] = rslt.getDecimal(60);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((decimal[]) buf[62])[0] = rslt.getDecimal(62);
					((decimal[]) buf[63])[0] = rslt.getDecimal(63);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((decimal[]) buf[66])[0] = rslt.getDecimal(66);
					((short[]) buf[67])[0] = rslt.getShort(67);
					((string[]) buf[68])[0] = rslt.getVarchar(68);
					((string[]) buf[69])[0] = rslt.getVarchar(69);
					((string[]) buf[70])[0] = rslt.getVarchar(70);
					((string[]) buf[71])[0] = rslt.getVarchar(71);
					((string[]) buf[72])[0] = rslt.getVarchar(72);
					((decimal[]) buf[73])[0] = rslt.getDecimal(73);
					((decimal[]) buf[74])[0] = rslt.getDecimal(74);
					((string[]) buf[75])[0] = rslt.getString(75, 2);
					((decimal[]) buf[76])[0] = rslt.getDecimal(76);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					((decimal[]) buf[78])[0] = rslt.getDecimal(78);
					((decimal[]) buf[79])[0] = rslt.getDecimal(79);
					((string[]) buf[80])[0] = rslt.getString(80, 2);
					((short[]) buf[81])[0] = rslt.getShort(81);
					((decimal[]) buf[82])[0] = rslt.getDecimal(82);
					((string[]) buf[83])[0] = rslt.getVarchar(83);
					((decimal[]) buf[84])[0] = rslt.getDecimal(84);
					((decimal[]) buf[85])[0] = rslt.getDecimal(85);
					((short[]) buf[86])[0] = rslt.getShort(86);
					((string[]) buf[87])[0] = rslt.getString(87, 1);
					((string[]) buf[88])[0] = rslt.getString(88, 1);
					((decimal[]) buf[89])[0] = rslt.getDecimal(89);
					((decimal[]) buf[90])[0] = rslt.getDecimal(90);
					((decimal[]) buf[91])[0] = rslt.getDecimal(91);
					((decimal[]) buf[92])[0] = rslt.getDecimal(92);
					((decimal[]) buf[93])[0] = rslt.getDecimal(93);
					((int[]) buf[94])[0] = rslt.getInt(94);
					((decimal[]) buf[95])[0] = rslt.getDecimal(95);
					((decimal[]) buf[96])[0] = rslt.getDecimal(96);
					((long[]) buf[97])[0] = rslt.getLong(97);
					((string[]) buf[98])[0] = rslt.getVarchar(98);
					((string[]) buf[99])[0] = rslt.getVarchar(99);
					((string[]) buf[100])[0] = rslt.getVarchar(100);
					((string[]) buf[101])[0] = rslt.getVarchar(101);
					((DateTime[]) buf[102])[0] = rslt.getGXDate(102);
					((decimal[]) buf[103])[0] = rslt.getDecimal(103);
					((string[]) buf[104])[0] = rslt.getString(104, 15);
					((int[]) buf[105])[0] = rslt.getInt(105);
					((string[]) buf[106])[0] = rslt.getVarchar(106);
					((decimal[]) buf[107])[0] = rslt.getDecimal(107);
					((short[]) buf[108])[0] = rslt.getShort(108);
					((decimal[]) buf[109])[0] = rslt.getDecimal(109);
					((decimal[]) buf[110])[0] = rslt.getDecimal(110);
					((decimal[]) buf[111])[0] = rslt.getDecimal(111);
					((decimal[]) buf[112])[0] = rslt.getDecimal(112);
					((decimal[]) buf[113])[0] = rslt.getDecimal(113);
					((decimal[]) buf[114])[0] = rslt.getDecimal(114);
					((decimal[]) buf[115])[0] = rslt.getDecimal(115);
					((decimal[]) buf[116])[0] = rslt.getDecimal(116);
					((decimal[]) buf[117])[0] = rslt.getDecimal(117);
					((decimal[]) buf[118])[0] = rslt.getDecimal(118);
					((decimal[]) buf[119])[0] = rslt.getDecimal(119);
					((decimal[]) buf[120])[0] = rslt.getDecimal(120);
					((decimal[]) buf[121])[0] = rslt.getDecimal(121);
					return;
				// The five-column CENFP key: two shorts, CENFCSeq and CEProCod as longs, and
				// CENFPIte as a decimal.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Same layout as case 0, because cursor 32 runs the same cepro SELECT.
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					return;
				// Same as case 1, since cursor 33 repeats that SQL.
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// One row per CENFP item under the requested CENFC key, in the same five-slot
				// layout as case 28. Each further fetch replaces these values.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to a cursor's numbered SQL parameters before it runs.
		/// Positions start at 1 and must follow the order of that cursor's parameter list in
		/// cursorDefinitions. Each cast unboxes an object, so parms must hold exactly short, long,
		/// int, decimal, string, DateTime or bool as written. A boxed int where a short is expected
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No default branch: an index outside 0 to 34 binds nothing and returns quietly.
			switch ( cursor )
			{
				// CMEmpCod goes in as a short and CEProCod as a long. The SqlDbType for CEProCod
				// is still Decimal(18,0), as declared in its list.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 2 and 3 take the full CENFP key in this order. CENFPIte is the only
				// decimal key part, and CENFCSeq and CEProCod are longs.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
				// The three-column CENFC key is bound the same way by cases 4, 5, 12, 13, 14, 15,
				// 18, 19 to 24, 26 and 34.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For the crcli lookup, parms[1] is a null flag and parms[2] the value. When the
				// flag is true, parms[2] is never read, so it may hold anything, even a non-long,
				// without failing.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					// Null and value take separate parms slots, so parms holds three entries for
					// two SQL parameters.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// parms[0] decides whether CMTOPCod is sent as NULL. parms[1] holds the short and
				// is read only when the flag is false.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The single short binds CENFCTOPCo, a filter on a non-key column.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// CMEmpCod and CMFilCod only; the WHERE clause of cursor 11 needs nothing else.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// One value per name is enough even though the WHERE clause names each key column
				// several times, because binding is by parameter name.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Binds the twenty-eight INSERT values for CENFC from thirty parms slots. Up to
				// position 14, position n reads parms[n-1]. Position 15, CRCliCod, reads flag
				// parms[14] and value parms[15]. Position 16, CMTOPCod, reads flag parms[16] and
				// value parms[17].
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					// Each nullable column uses a flag slot before its value slot. Inserting
					// another nullable column would shift every later parms index by two.
					if ( (bool)parms[14] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (long)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[17]);
					}
					// After the two flagged pairs, position n reads parms[n+1]. For example,
					// position 28, CENFCVlrDs, comes from parms[29].
					stmt.SetParameter(17, (decimal)parms[18]);
					stmt.SetParameter(18, (decimal)parms[19]);
					stmt.SetParameter(19, (decimal)parms[20]);
					stmt.SetParameter(20, (decimal)parms[21]);
					stmt.SetParameter(21, (decimal)parms[22]);
					stmt.SetParameter(22, (decimal)parms[23]);
					stmt.SetParameter(23, (decimal)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					stmt.SetParameter(27, (decimal)parms[28]);
					stmt.SetParameter(28, (decimal)parms[29]);
					return;
				// Binds the twenty-eight UPDATE parameters from thirty parms slots. Up to position
				// 11, position n reads parms[n-1]. Position 12, CRCliCod, reads flag parms[11] and
				// value parms[12]. Position 13, CMTOPCod, reads flag parms[13] and value
				// parms[14].
				case 17 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					// A true flag sends NULL typed Decimal, so the UPDATE clears CRCliCod instead
					// of keeping the old value.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[14]);
					}
					// From position 14 the offset is two, so position n reads parms[n+1]. Position
					// 25, CENFCVlrDs, comes from parms[26].
					stmt.SetParameter(14, (decimal)parms[15]);
					stmt.SetParameter(15, (decimal)parms[16]);
					stmt.SetParameter(16, (decimal)parms[17]);
					stmt.SetParameter(17, (decimal)parms[18]);
					stmt.SetParameter(18, (decimal)parms[19]);
					stmt.SetParameter(19, (decimal)parms[20]);
					stmt.SetParameter(20, (decimal)parms[21]);
					stmt.SetParameter(21, (decimal)parms[22]);
					stmt.SetParameter(22, (decimal)parms[23]);
					stmt.SetParameter(23, (decimal)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					// The last three positions are the WHERE key, read from parms[27] to
					// parms[29]. The caller must place the key after all data values, unlike the
					// insert case, where CENFCSeq is first.
					stmt.SetParameter(26, (short)parms[27]);
					stmt.SetParameter(27, (short)parms[28]);
					stmt.SetParameter(28, (long)parms[29]);
					return;
				// The delete binds only the key, so parms needs just three slots.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cases 19 to 24 all bind the CENFC key in the same way, one for each table that
				// repeats those three columns.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The decimal CENFCVlrPr comes first in parms, then the key, following the
				// UPDATE's SET-then-WHERE order.
				case 25 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursors 27 and 28 take the full CENFP key, in the same order as cases 2 and 3.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
				// Binds all one hundred and ten INSERT values for CENFP with no null flags, so
				// position n always reads parms[n-1]. Key parts sit at both ends: CMFilCod,
				// CENFCSeq and CENFPIte at positions 1 to 3, and CMEmpCod and CEProCod at 109 and
				// 110.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (short)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (int)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (long)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					// CENFPVLot is bound as DateTime. Passing a default DateTime stores whatever
					// the provider converts it to, and no null flag exists here to send NULL.
					stmt.SetParameter(72, (DateTime)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (int)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (decimal)parms[76]);
					stmt.SetParameter(78, (short)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					stmt.SetParameter(80, (decimal)parms[79]);
					stmt.SetParameter(81, (decimal)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					stmt.SetParameter(83, (decimal)parms[82]);
					stmt.SetParameter(84, (decimal)parms[83]);
					stmt.SetParameter(85, (decimal)parms[84]);
					stmt.SetParameter(86, (decimal)parms[85]);
					stmt.SetParameter(87, (decimal)parms[86]);
					stmt.SetParameter(88, (decimal)parms[87]);
					stmt.SetParameter(89, (decimal)parms[88]);
					stmt.SetParameter(90, (decimal)parms[89]);
					stmt.SetParameter(91, (decimal)parms[90]);
					stmt.SetParameter(92, (decimal)parms[91]);
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (decimal)parms[94]);
					stmt.SetParameter(96, (decimal)parms[95]);
					stmt.SetParameter(97, (decimal)parms[96]);
					stmt.SetParameter(98, (DateTime)parms[97]);
					stmt.SetParameter(99, (decimal)parms[98]);
					stmt.SetParameter(100, (decimal)parms[99]);
					stmt.SetParameter(101, (decimal)parms[100]);
					stmt.SetParameter(102, (decimal)parms[101]);
					stmt.SetParameter(103, (decimal)parms[102]);
					stmt.SetParameter(104, (decimal)parms[103]);
					stmt.SetParameter(105, (decimal)parms[104]);
					stmt.SetParameter(106, (decimal)parms[105]);
					stmt.SetParameter(107, (decimal)parms[106]);
					stmt.SetParameter(108, (decimal)parms[107]);
					// CMEmpCod and CEProCod close the list, matching the tail of the INSERT column
					// list. Moving them would bind a short and a long to the wrong columns.
					stmt.SetParameter(109, (short)parms[108]);
					stmt.SetParameter(110, (long)parms[109]);
					return;
				// Binds one hundred and ten UPDATE parameters with position n reading parms[n-1].
				// Positions 1 to 105 are the SET values from CENFPUnd to CENFPPerDe, and 106 to
				// 110 are the WHERE key. Compared with the insert, every data column sits three
				// positions earlier, because no key part comes first. For example, CENFPVLot is
				// position 72 in the insert and 69 here.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (short)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (int)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (long)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (DateTime)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (int)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (decimal)parms[73]);
					stmt.SetParameter(75, (short)parms[74]);
					stmt.SetParameter(76, (decimal)parms[75]);
					stmt.SetParameter(77, (decimal)parms[76]);
					stmt.SetParameter(78, (decimal)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					stmt.SetParameter(80, (decimal)parms[79]);
					stmt.SetParameter(81, (decimal)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					stmt.SetParameter(83, (decimal)parms[82]);
					stmt.SetParameter(84, (decimal)parms[83]);
					stmt.SetParameter(85, (decimal)parms[84]);
					stmt.SetParameter(86, (decimal)parms[85]);
					stmt.SetParameter(87, (decimal)parms[86]);
					stmt.SetParameter(88, (decimal)parms[87]);
					stmt.SetParameter(89, (decimal)parms[88]);
					stmt.SetParameter(90, (decimal)parms[89]);
					stmt.SetParameter(91, (decimal)parms[90]);
					stmt.SetParameter(92, (decimal)parms[91]);
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (DateTime)parms[94]);
					stmt.SetParameter(96, (decimal)parms[95]);
					stmt.SetParameter(97, (decimal)parms[96]);
					stmt.SetParameter(98, (decimal)parms[97]);
					stmt.SetParameter(99, (decimal)parms[98]);
					stmt.SetParameter(100, (decimal)parms[99]);
					stmt.SetParameter(101, (decimal)parms[100]);
					stmt.SetParameter(102, (decimal)parms[101]);
					stmt.SetParameter(103, (decimal)parms[102]);
					stmt.SetParameter(104, (decimal)parms[103]);
					stmt.SetParameter(105, (decimal)parms[104]);
					// The key is read from parms[105] to parms[109] in CMEmpCod, CMFilCod,
					// CENFCSeq, CEProCod, CENFPIte order. It identifies the row and is never
					// assigned by the SET clause.
					stmt.SetParameter(106, (short)parms[105]);
					stmt.SetParameter(107, (short)parms[106]);
					stmt.SetParameter(108, (long)parms[107]);
					stmt.SetParameter(109, (long)parms[108]);
					stmt.SetParameter(110, (decimal)parms[109]);
					return;
				// The CENFP delete binds the full key in the same order as the key-only SELECTs.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
				// Same binding as case 0, for the repeated cepro lookup.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Only the CENFC key is bound, so the SELECT returns every CENFP item under it.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}

}

/*
 * Holds every SQL statement the ttcr01w class runs on CRMov2 and CRMov4 rows, plus lookups in
 * cepro, cmfil, CRCli, CRMov1 and other tables keyed on the same columns. getCursors fills the
 * static def table on first use and wraps each entry as a read cursor or a write cursor. An
 * entry's position in def is the cursor number that setParameters and getResults later receive.
 * Before a statement runs, setParameters binds the caller's parms values by position for that
 * number, and for each fetched row getResults copies the columns into the caller's single-element
 * buffers. For any one cursor, the prm array, the SQL placeholders, the binding order and the read
 * order all describe the same statement and must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 32 cursor wrappers on every call, but they all share the one
		/// static def table, so the SQL text and parameter layouts are built only once. The wrapper
		/// type follows the statement. Every SELECT gets a ForEachCursor, and the INSERT, UPDATE
		/// and DELETE statements at positions 12 to 14 and 24 to 26 get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below. On every call after the first, this
			// returns at once because def is already set.
			cursorDefinitions();
			// Position in this array is the cursor number: element n wraps def[n], and getResults
			// and setParameters switch on the same n. Inserting or removing an entry therefore
			// shifts every later number in all three places. For example, the CRMov4 INSERT is
			// def[24], is wrapped as an UpdateCursor at position 24, and is bound by case 24 of
			// setParameters.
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
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance of this helper because the field is
		/// static. It stays null until cursorDefinitions first runs and is never reassigned
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is still null. Each local prm array lists one statement's
		/// parameters in placeholder order, each entry giving name, SqlDbType, size and scale. Each
		/// CursorDef pairs a cursor name with its SQL text and the prm array built for it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build a one-time step: once def is set, later calls reuse the same
			// definitions unchanged.
			if ( def == null )
			{
				// Parameters for T00GL2, which reads CEProDes and CEProPre1T from cepro by
				// CMEmpCod and CEProCod. The SmallInt 4,0 entry is bound from a short and the
				// Decimal 19,0 entry from a long in setParameters case 0, so CEProCod holds a
				// whole number of up to 19 digits.
				Object[] prmT00GL2;
				prmT00GL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The six columns that pick one CRMov4 row, in the order of T00GL3's WHERE clause:
				// CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod and CRMov4Ite. Many arrays
				// below repeat this layout for statements aimed at a single CRMov4 row.
				Object[] prmT00GL3;
				prmT00GL3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Same six-column key as T00GL3. This separate array belongs to T00GL4, the read
				// of the same row without locks, and must stay in step with it.
				Object[] prmT00GL4;
				prmT00GL4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// The four columns that pick one CRMov2 row (CMEmpCod, CMFilCod, CRMovDta,
				// CRMovSeq), used by T00GL5. Most arrays below repeat this exact layout because
				// every statement aimed at a CRMov2 row filters on these four columns in this
				// order.
				Object[] prmT00GL5;
				prmT00GL5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key for T00GL6, the read of the CRMov2 row that takes no lock. It is paired with
				// T00GL5, which reads the same row under UPDLOCK.
				Object[] prmT00GL6;
				prmT00GL6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// CMEmpCod and CMFilCod only, for T00GL7, which reads the cmfil columns CMFilPrcAc
				// and CMFilUsaTa of one row.
				Object[] prmT00GL7;
				prmT00GL7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for C6. The second placeholder is named after CRMov2CodC but is
				// compared with CRCli.CRCliCod. Its Decimal 18,0 type can be bound as NULL, which
				// setParameters case 6 does when the caller's flag in parms[1] is true.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// CMEmpCod, CMFilCod and CRMovDta for C7, which checks CRMov1 for a row sharing
				// the first three CRMov2 key columns; no CRMovSeq parameter is needed.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// Four-column CRMov2 key for T00GL10, the joined read that also returns CMFilPrcAc
				// and CMFilUsaTa from cmfil.
				Object[] prmT00GL10;
				prmT00GL10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four-column key for C9, which returns only key columns, so the caller learns
				// whether the CRMov2 row exists without reading its data.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Starting key for T00GL12, which returns the first CRMov2 key strictly after this
				// one in CMEmpCod, CMFilCod, CRMovDta, CRMovSeq order. Each OR branch holds a
				// longer prefix equal and asks the next column to be greater. For example,
				// starting from (1, 2, D, 5), both (1, 2, D, 7) and (1, 3, any, any) qualify, and
				// TOP 1 with the ascending ORDER BY picks (1, 2, D, 7). Each name appears several
				// times in the SQL but only once here.
				Object[] prmT00GL12;
				prmT00GL12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Starting key for T00GL13, which applies the same branches with less-than and
				// sorts descending, so TOP 1 yields the nearest earlier key. From (1, 2, D, 5) it
				// prefers (1, 2, D, 4) over any (1, 1, …) row. When no key lies beyond the start
				// in the chosen direction, either query returns no row.
				Object[] prmT00GL13;
				prmT00GL13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of the CRMov2 INSERT C12, in the order of its column list rather than
				// key order: CRMovSeq first, CRMov2CodC fourth and CRMovDta last. This array, the
				// VALUES list and setParameters case 12 must keep the same order.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// Parameters of the CRMov2 UPDATE C13. The one column it changes, CRMov2CodC,
				// comes first and may be NULL, followed by the four key columns that select the
				// row.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four-column key for the DELETE C14. The DELETE has no other condition, so it
				// removes every CRMov2 row matching all four values.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Key for C15, which reads crmovg rows carrying the same four key values as the
				// CRMov2 row. C15 through C20 all take this one layout and differ only in the
				// table and extra columns they read.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same four-column key, used by C16 to read crmova rows for the CRMov2 row.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same key, used by C17 to read crmov7 rows.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same key, used by C18 to read crmove rows across every CEProCod and CRMov4Ite
				// under the CRMov2 row.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same key, used by C19 to read crmov8 rows.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same key, used by C20 to read crmov3 rows.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same key for C21, a second read of only the CRMov2 key columns, built like C9.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Six-column CRMov4 key for T00GL24, the CRMov4 read that also pulls CEProDes and
				// CEProPre1T from cepro through a LEFT JOIN.
				Object[] prmT00GL24;
				prmT00GL24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-column key for T00GL25, which returns only the CRMov4 key columns of one
				// row.
				Object[] prmT00GL25;
				prmT00GL25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of the CRMov4 INSERT C24, one per column in its column list: three
				// key columns first, then 51 data columns, then CMEmpCod, CEProCod and CMFilCod
				// last, 57 in all. Sizes and scales follow SQL precision rules. For example,
				// CRMov4QtdE as Decimal 9,3 allows at most six digits before the decimal point,
				// while CRMov4Pro_ is a VarChar declared with size 2097152.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CSTP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4BCIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VTIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4AlIC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4CSTI",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov4VDSc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VASc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4FlSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4UsSc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PgSc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of the CRMov4 UPDATE C25: the 51 data columns it sets, in SET order,
				// followed by the six-column key of the row to change. None of the key columns is
				// in the SET list, so C25 never changes a row's key values.
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CSTP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4BCIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VTIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4AlIC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4CSTI",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov4VDSc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VASc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4FlSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4UsSc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PgSc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-column key of the CRMov4 row or rows removed by the DELETE C26.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// CMEmpCod and CEProCod for T00GL29, which runs the same cepro query as T00GL2
				// under its own cursor number, 27.
				Object[] prmT00GL29;
				prmT00GL29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Six-column CRMov4 key for C28, which reads crmov9 rows tied to one CRMov4 row.
				// C28, C29 and C30 share this layout and differ only in the table read: crmov9,
				// crsng and crmove.
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-column key for C29, the matching read in crsng.
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-column key for C30. Unlike C18, which reads crmove by the four CRMov2 key
				// columns, this one narrows the same table to a single CEProCod and CRMov4Ite.
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Four-column CRMov2 key for T00GL33, which lists the keys of every CRMov4 row
				// sharing those four values, in key order.
				Object[] prmT00GL33;
				prmT00GL33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Position in this array is the cursor number used everywhere else in the class.
				// SELECT definitions pass extra arguments after the error mask, including the prm
				// array and a count that is 100 for most reads and 1 for the two TOP 1 queries.
				// Write definitions take only the SQL, the mask and the parameters. WITH (NOLOCK)
				// reads take no shared locks and may see uncommitted data, while T00GL3 and T00GL5
				// use WITH (UPDLOCK), which holds update locks on the rows read until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("T00GL2", "SELECT [CEProDes], [CEProPre1T] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL3", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMov4VlrU], [CRMov4Pro_], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4NCM], [CRMov4PerI], [CRMov4PeIE], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4ArrT], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CRMov4VlUs], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL4", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMov4VlrU], [CRMov4Pro_], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4NCM], [CRMov4PerI], [CRMov4PeIE], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4ArrT], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CRMov4VlUs], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL5", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL6", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL7", "SELECT [CMFilPrcAc], [CMFilUsaTa] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL10", "SELECT TM1.[CRMovSeq], T2.[CMFilPrcAc], T2.[CMFilUsaTa], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMov2CodC], TM1.[CRMovDta] FROM [CRMov2] TM1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GL13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "INSERT INTO [CRMov2]([CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta]) VALUES(@CRMovSeq, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [crmovg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [crmov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL24", "SELECT TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMov4Ite], TM1.[CRMov4VlrU], TM1.[CRMov4Pro_], T2.[CEProDes], T2.[CEProPre1T], TM1.[CRMov4Qtd], TM1.[CRMov4CusP], TM1.[CRMov4FlaD], TM1.[CRMov4DtaT], TM1.[CRMov4VlrA], TM1.[CRMov4PerD], TM1.[CRMov4PreT], TM1.[CRMov4FilS], TM1.[CRMov4CheO], TM1.[CRMov4ProP], TM1.[CRMov4PreV], TM1.[CRMov4QtdE], TM1.[CRMov4PrcC], TM1.[CRMov4QtdD], TM1.[CRMov4DtaU], TM1.[CRMov4TSt], TM1.[CRMov4ModT], TM1.[CRMov4TipP], TM1.[CRMov4ProC], TM1.[CRMov4OrgC], TM1.[CRMov4AlqP], TM1.[CRMov4BCPi], TM1.[CRMov4CSTP], TM1.[CRMov4VTPi], TM1.[CRMov4AlqC], TM1.[CRMov4BCCo], TM1.[CRMov4CstC], TM1.[CRMov4VTCo], TM1.[CRMov4BCIp], TM1.[CRMov4VTIp], TM1.[CRMov4AlqI], TM1.[CRMov4Dec], TM1.[CRMov4NCM], TM1.[CRMov4PerI], TM1.[CRMov4PeIE], TM1.[CRMov4CFOP], TM1.[CRMov4CSOS], TM1.[CRMov4AlIC], TM1.[CRMov4CSTI], TM1.[CRMov4VDSc], TM1.[CRMov4VASc], TM1.[CRMov4FlSc], TM1.[CRMov4UsSc], TM1.[CRMov4PgSc], TM1.[CRMov4ArrT], TM1.[CRMov4VDV], TM1.[CRMov4VAF], TM1.[CRMov4VlDs], TM1.[CRMov4VlUs], TM1.[CMEmpCod], TM1.[CEProCod], TM1.[CMFilCod] FROM [CRMov4] TM1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CEGrpCod] = TM1.[CEGrpCod] AND T2.[CESgrCod] = TM1.[CESgrCod] AND T2.[CEProCod] = TM1.[CEProCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CEProCod] = @CEProCod and TM1.[CRMov4Ite] = @CRMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL25", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "INSERT INTO [CRMov4]([CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMov4VlrU], [CRMov4Pro_], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4NCM], [CRMov4PerI], [CRMov4PeIE], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4ArrT], [CRMov4VDV], [CRMov4VAF], [CRMov4VlDs], [CRMov4VlUs], [CMEmpCod], [CEProCod], [CMFilCod]) VALUES(@CRMovDta, @CRMovSeq, @CRMov4Ite, @CRMov4VlrU, @CRMov4Pro_, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo, @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4NCM, @CRMov4PerI, @CRMov4PeIE, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4ArrT, @CRMov4VDV, @CRMov4VAF, @CRMov4VlDs, @CRMov4VlUs, @CMEmpCod, @CEProCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC24)
					,new CursorDef("C25", "UPDATE [CRMov4] SET [CRMov4VlrU]=@CRMov4VlrU, [CRMov4Pro_]=@CRMov4Pro_, [CRMov4Qtd]=@CRMov4Qtd, [CRMov4CusP]=@CRMov4CusP, [CRMov4FlaD]=@CRMov4FlaD, [CRMov4DtaT]=@CRMov4DtaT, [CRMov4VlrA]=@CRMov4VlrA, [CRMov4PerD]=@CRMov4PerD, [CRMov4PreT]=@CRMov4PreT, [CRMov4FilS]=@CRMov4FilS, [CRMov4CheO]=@CRMov4CheO, [CRMov4ProP]=@CRMov4ProP, [CRMov4PreV]=@CRMov4PreV, [CRMov4QtdE]=@CRMov4QtdE, [CRMov4PrcC]=@CRMov4PrcC, [CRMov4QtdD]=@CRMov4QtdD, [CRMov4DtaU]=@CRMov4DtaU, [CRMov4TSt]=@CRMov4TSt, [CRMov4ModT]=@CRMov4ModT, [CRMov4TipP]=@CRMov4TipP, [CRMov4ProC]=@CRMov4ProC, [CRMov4OrgC]=@CRMov4OrgC, [CRMov4AlqP]=@CRMov4AlqP, [CRMov4BCPi]=@CRMov4BCPi, [CRMov4CSTP]=@CRMov4CSTP, [CRMov4VTPi]=@CRMov4VTPi, [CRMov4AlqC]=@CRMov4AlqC, [CRMov4BCCo]=@CRMov4BCCo, [CRMov4CstC]=@CRMov4CstC, [CRMov4VTCo]=@CRMov4VTCo, [CRMov4BCIp]=@CRMov4BCIp, [CRMov4VTIp]=@CRMov4VTIp, [CRMov4AlqI]=@CRMov4AlqI, [CRMov4Dec]=@CRMov4Dec, [CRMov4NCM]=@CRMov4NCM, [CRMov4PerI]=@CRMov4PerI, [CRMov4PeIE]=@CRMov4PeIE, [CRMov4CFOP]=@CRMov4CFOP, [CRMov4CSOS]=@CRMov4CSOS, [CRMov4AlIC]=@CRMov4AlIC, [CRMov4CSTI]=@CRMov4CSTI, [CRMov4VDSc]=@CRMov4VDSc, [CRMov4VASc]=@CRMov4VASc, [CRMov4FlSc]=@CRMov4FlSc, [CRMov4UsSc]=@CRMov4UsSc, [CRMov4PgSc]=@CRMov4PgSc, [CRMov4ArrT]=@CRMov4ArrT, [CRMov4VDV]=@CRMov4VDV, [CRMov4VAF]=@CRMov4VAF, [CRMov4VlDs]=@CRMov4VlDs, [CRMov4VlUs]=@CRMov4VlUs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC25)
					,new CursorDef("C26", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("T00GL29", "SELECT [CEProDes], [CEProPre1T] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP] FROM [crmov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [crsng] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C30", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GL33", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GL33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into the caller's buffers. Each buf
		/// element is an array whose slot 0 receives one value, so the caller must pass arrays of
		/// exactly the cast element type, in this order; any other type throws
		/// InvalidCastException. rslt columns count from 1 and buf slots from 0, and nullable
		/// columns take an extra bool slot, so the two numberings drift apart. Write cursors 12 to
		/// 14 and 24 to 26 have no case and change nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case numbers are def positions. The reader called for each column follows that
			// column's type in the cursor's SELECT list.
			switch ( cursor )
			{
				// T00GL2: CEProDes is read as a long string into a string array at buf[0], and
				// CEProPre1T as a decimal into buf[1].
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T00GL3, the UPDLOCK read of one CRMov4 row, puts 57 columns into 60 slots.
				// Through column 51, column n lands in buf[n-1]. Columns 52 to 54 (CRMov4VAF,
				// CRMov4VlDs, CRMov4VlUs) are each followed by a wasNull flag: column 52 goes to
				// buf[51] with its flag in buf[52], column 53 to buf[53] and buf[54], and column
				// 54 to buf[55] and buf[56]. CMEmpCod, CEProCod and CMFilCod end in buf[57] to
				// buf[59]. Char columns are read with their declared width, such as 10 for
				// CRMov4UsSc.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 2);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getString(28, 2);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 2);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 10);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
					((string[]) buf[49])[0] = rslt.getLongVarchar(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((bool[]) buf[52])[0] = rslt.wasNull(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((bool[]) buf[54])[0] = rslt.wasNull(53);
					((decimal[]) buf[55])[0] = rslt.getDecimal(54);
					((bool[]) buf[56])[0] = rslt.wasNull(54);
					((short[]) buf[57])[0] = rslt.getShort(55);
					((long[]) buf[58])[0] = rslt.getLong(56);
					((short[]) buf[59])[0] = rslt.getShort(57);
					return;
				// T00GL4 has the same SELECT list as T00GL3 but takes no locks, so this case reads
				// exactly as case 1. A column added to one query needs the matching read in both
				// cases.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 2);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getString(28, 2);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 2);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 10);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
					((string[]) buf[49])[0] = rslt.getLongVarchar(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((bool[]) buf[52])[0] = rslt.wasNull(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((bool[]) buf[54])[0] = rslt.wasNull(53);
					((decimal[]) buf[55])[0] = rslt.getDecimal(54);
					((bool[]) buf[56])[0] = rslt.wasNull(54);
					((short[]) buf[57])[0] = rslt.getShort(55);
					((long[]) buf[58])[0] = rslt.getLong(56);
					((short[]) buf[59])[0] = rslt.getShort(57);
					return;
				// T00GL5 lists CRMov2 columns in table order rather than key order: CRMovSeq,
				// CMEmpCod, CMFilCod, CRMov2CodC, CRMovDta. CRMov2CodC is read as a long into
				// buf[3] with its null flag in buf[4], which pushes CRMovDta to buf[5].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				// T00GL6, the unlocked read of the same CRMov2 row, with the same slot layout as
				// case 3.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				// T00GL7: CMFilPrcAc as a decimal and CMFilUsaTa as a one-character string.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// C6 selects only CMEmpCod, so a fetched row just shows that a CRCli row with that
				// CRCliCod exists. The value read always equals the CMEmpCod parameter because the
				// WHERE clause requires it.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// C7 likewise reads CMEmpCod alone, to show that some CRMov1 row exists for the
				// given CMEmpCod, CMFilCod and CRMovDta.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00GL10 reads CRMovSeq, then the two cmfil columns from the LEFT JOIN, then
				// CMEmpCod, CMFilCod, CRMov2CodC with its null flag in buf[6], and CRMovDta in
				// buf[7]. Because the join is LEFT, the CRMov2 row is returned even when cmfil has
				// no matching row.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					return;
				// C9: the four CRMov2 key columns in key order, CMEmpCod and CMFilCod as shorts,
				// CRMovDta as a date and time, and CRMovSeq as an int.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00GL12: the next CRMov2 key, in the same four slots as case 9. Passing the
				// returned key back as the start of another T00GL12 run moves one row further
				// forward.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00GL13: the previous CRMov2 key, in the same four slots. Feeding it back as the
				// start key steps one row further backward.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C15: crmovg rows sharing the CRMov2 key, with CRMovGChv read as a short into
				// buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// C16: crmova rows, with CRMovATip as a short, CRMovADtaL through getGXDate and
				// CRMovASeq as a decimal.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// C17: crmov7 rows, with CEProCod and CRMov7Item both read as long values.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// C18: crmove rows matched on the four CRMov2 key columns only, so one CRMov2 row
				// may yield several rows, each with its own CEProCod, CRMov4Ite, CRMovEDta and
				// CRMovESeq.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// C19: crmov8 rows, with CRMov8DtaO as a date and time and CRMov8SeqO as an int.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// C20: crmov3 rows, with CRMov3Par read as a short into buf[4].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// C21: the four CRMov2 key columns, read exactly as in case 9.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00GL24: the CRMov4 row joined with cepro, 59 columns into 62 slots. CEProDes
				// and CEProPre1T sit at columns 6 and 7, after CRMov4Pro_, so every later CRMov4
				// column is two positions further on than in case 1. For example, CRMov4VAF is
				// column 54 here, stored in buf[53] with its flag in buf[54], but it is column 52
				// in case 1. The LEFT JOIN still returns the CRMov4 row when no cepro row matches
				// all four join columns.
				case 22 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 2);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 2);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 2);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((int[]) buf[39])[0] = rslt.getInt(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((string[]) buf[45])[0] = rslt.getString(46, 3);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 10);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((string[]) buf[51])[0] = rslt.getLongVarchar(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((bool[]) buf[54])[0] = rslt.wasNull(54);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					((bool[]) buf[56])[0] = rslt.wasNull(55);
					((decimal[]) buf[57])[0] = rslt.getDecimal(56);
					((bool[]) buf[58])[0] = rslt.wasNull(56);
					((short[]) buf[59])[0] = rslt.getShort(57);
					((long[]) buf[60])[0] = rslt.getLong(58);
					((short[]) buf[61])[0] = rslt.getShort(59);
					return;
				// T00GL25: the six CRMov4 key columns in key order, with CEProCod read as a long.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// T00GL29: the same two cepro columns, read the same way as case 0.
				case 27 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// C28: crmov9 rows for one CRMov4 row, with CRMov9CodP read as a long into buf[6].
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// C29: crsng rows for one CRMov4 row, with CRSNGAux read as a short into buf[6].
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// C30: crmove rows for one CRMov4 row, using the same eight-slot layout as case
				// 18.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// T00GL33: six key slots per CRMov4 row. The cursor yields one row per matching
				// CRMov4 row in key order, and each fetch overwrites slot 0 of every buffer, so
				// the caller must use or copy the values before the next fetch.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms values into the statement of cursor number cursor at 1-based
		/// positions in prm array order. Each parms element is unboxed with a cast, so it must hold
		/// exactly that boxed type: a boxed int where a short is expected throws
		/// InvalidCastException. A nullable parameter takes two parms slots, a bool flag and then
		/// the value, so parms is longer than the parameter list whenever one is present. Unknown
		/// cursor numbers bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// T00GL2: CMEmpCod as a short and CEProCod as a long, matching its Decimal 19,0
				// declaration.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T00GL3: the six-column CRMov4 key in WHERE order, with CRMovDta passed through
				// SetParameterDatetime.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T00GL4 takes the same key as T00GL3, so its binding is identical to case 1.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T00GL5: the four-column CRMov2 key.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00GL6: the same key binding as case 3.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00GL7: CMEmpCod and CMFilCod, both as shorts.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// C6 binds CMEmpCod, then the value compared with CRCliCod. parms[1] is the null
				// flag and parms[2] the value, so parms has three slots for two parameters.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, parms[2] is never read and the parameter is sent as a
					// NULL decimal.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// C7 binds CMEmpCod, CMFilCod and CRMovDta. There is no CRMovSeq parameter,
				// matching its three-column filter.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// T00GL10: the four-column CRMov2 key.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00GL12: the starting key. Each placeholder appears several times in the SQL but
				// is bound once here, by position.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00GL13 takes the same starting-key binding as case 10.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C9: the four-column CRMov2 key.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C12 INSERT binds five parameters from six parms slots, ordered as the VALUES
				// list: CRMovSeq, CMEmpCod, CMFilCod, the nullable CRMov2CodC and CRMovDta. For
				// example, parms = {7, (short)1, (short)2, false, 123L, D} inserts 123 as
				// CRMov2CodC. With parms[3] set to true, the 123 is ignored and the column is
				// inserted as NULL.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					return;
				case 13 :
					// C13 UPDATE takes the new CRMov2CodC first, with its flag in parms[0] and its
					// value in parms[1]. The CRMov2 key then comes from parms[2] through parms[5]
					// at positions 2 to 5.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// C14 DELETE: the four-column CRMov2 key of the rows to remove.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C15: the four-column CRMov2 key. C15 through C17 pass CRMovDta through
				// SetParameter, while C18 through C21 use SetParameterDatetime.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C16: the same four-column key as C15.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C17: the same four-column key as C15.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C18: the four-column CRMov2 key, which matches crmove rows for every CEProCod
				// and CRMov4Ite under it.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C19: the four-column CRMov2 key.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C20: the four-column CRMov2 key.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C21: the four-column CRMov2 key, bound like case 8.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00GL24: the six-column CRMov4 key, with CEProCod as a long.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T00GL25: the same six-column key binding as case 22.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// C24 INSERT of one CRMov4 row binds 57 parameters from 60 parms slots. Through
				// position 51, parameter n comes from parms[n-1]. The nullable CRMov4VAF,
				// CRMov4VlDs and CRMov4VlUs each use a flag slot followed by a value slot:
				// position 52 reads parms[51] and parms[52], 53 reads parms[53] and parms[54], and
				// 54 reads parms[55] and parms[56]. CMEmpCod, CEProCod and CMFilCod then come from
				// parms[57] to parms[59].
				case 24 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					// CRMov4DtaU is declared DateTime 8,0 and is bound with SetParameter, as is
					// CRMov4PgSc at position 49. The 8,5 columns of this statement go through
					// SetParameterDatetime, and getResults reads these two with getGXDate.
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (int)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (DateTime)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					// A true flag in parms[51] sends CRMov4VAF as a NULL decimal and leaves
					// parms[52] unread; otherwise parms[52] must be a boxed decimal.
					if ( (bool)parms[51] )
					{
						stmt.setNull( 52 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(52, (decimal)parms[52]);
					}
					// CRMov4VlDs follows the same pattern, with its flag in parms[53] and its
					// value in parms[54].
					if ( (bool)parms[53] )
					{
						stmt.setNull( 53 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(53, (decimal)parms[54]);
					}
					// CRMov4VlUs: flag in parms[55], value in parms[56].
					if ( (bool)parms[55] )
					{
						stmt.setNull( 54 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(54, (decimal)parms[56]);
					}
					// The last three INSERT columns: CMEmpCod from parms[57], CEProCod as a long
					// from parms[58] and CMFilCod from parms[59].
					stmt.SetParameter(55, (short)parms[57]);
					stmt.SetParameter(56, (long)parms[58]);
					stmt.SetParameter(57, (short)parms[59]);
					return;
				// C25 UPDATE binds the 51 SET values first, at positions 1 to 51, then the
				// six-column key of the row at positions 52 to 57. For n up to 48, parameter n
				// comes from parms[n-1]. The three nullable columns then shift the slots, so the
				// key starts at parms[54] and ends at parms[59].
				case 25 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// CRMov4DtaT is position 6 here but position 9 in C24, because the SET list
					// leaves out the three leading key columns and so every data column sits three
					// positions earlier than in the INSERT.
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (int)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (DateTime)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					// CRMov4VAF: flag in parms[48] and value in parms[49]; a true flag binds NULL.
					if ( (bool)parms[48] )
					{
						stmt.setNull( 49 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(49, (decimal)parms[49]);
					}
					// CRMov4VlDs at position 50 takes its flag from parms[50] and its value from
					// parms[51].
					if ( (bool)parms[50] )
					{
						stmt.setNull( 50 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(50, (decimal)parms[51]);
					}
					// CRMov4VlUs: flag in parms[52], value in parms[53].
					if ( (bool)parms[52] )
					{
						stmt.setNull( 51 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(51, (decimal)parms[53]);
					}
					// Key of the row to update, in WHERE order: CMEmpCod, CMFilCod, CRMovDta,
					// CRMovSeq, CEProCod as a long, and CRMov4Ite.
					stmt.SetParameter(52, (short)parms[54]);
					stmt.SetParameter(53, (short)parms[55]);
					stmt.SetParameterDatetime(54, (DateTime)parms[56]);
					stmt.SetParameter(55, (int)parms[57]);
					stmt.SetParameter(56, (long)parms[58]);
					stmt.SetParameter(57, (int)parms[59]);
					return;
				// C26 DELETE: the six-column CRMov4 key. Any row matching all six values is
				// removed.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T00GL29: the same binding as case 0, CMEmpCod and then CEProCod as a long.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// C28: the six-column CRMov4 key.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// C29: the six-column CRMov4 key, with CRMovDta passed through SetParameter.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// C30: the six-column CRMov4 key.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T00GL33 binds only the four-column CRMov2 key, so every CRMov4 row sharing those
				// values matches.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}

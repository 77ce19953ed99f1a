/*
 * Holds the SQL Server statements that read, insert, update and delete CRMov2 rows by the
 * four-part key CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, together with lookups into related
 * tables and TOP 1 probes of tables that share that key. cursorDefinitions builds the static def
 * array on first use, and getCursors wraps each entry in a ForEachCursor or UpdateCursor, so an
 * entry's index in def is its cursor number everywhere else. Before a statement runs,
 * setParameters copies boxed values from parms into 1-based placeholders. After each fetch,
 * getResults copies columns into one-element typed arrays in buf. Neither method checks types or
 * counts, so a caller whose parms or buf disagree with a case fails with a cast or index
 * exception.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data-store helper for the sales-movement detail table CRMov2. It declares thirty SQL Server
	/// statements and maps parameters and result columns for each one by position. The cursor
	/// number passed to getResults and setParameters is the index of the statement in def.
	/// Renumbering or reordering any entry means updating getCursors, cursorDefinitions, getResults
	/// and setParameters together.
	/// </summary>
	public class ttcr01a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per statement definition. Slots 17, 18 and 19 are UpdateCursor
		/// because they hold the INSERT, UPDATE and DELETE and return no rows. Every other slot is
		/// a ForEachCursor that reads rows through getResults.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// The definitions must exist before the cursors are built, because each cursor wraps
			// def[i] directly.
			cursorDefinitions();
			// The array size must equal the number of CursorDef entries in def. A def shorter than
			// 30 would throw IndexOutOfRangeException in the lines below.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[30];
			// Slot 0 runs T00572 against CRCli. setParameters case 0 binds the company code and a
			// nullable CRMov2CodC, and getResults case 0 reads five columns, each followed by its
			// null flag, into ten buffers.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			// Slot 1 runs T00573 against CMNOP with a single operation code, and getResults case 1
			// reads the description. Slot 21 runs the same query under the name T005725, with its
			// own parameter array and cursor object.
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			// Slot 2 lists every CRMov4 row of one movement key through T00574. Each fetched row
			// goes through getResults case 2, which reads nine columns and no null flags.
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			// Slot 3 also lists the CRMov4 rows of one key, through T00575, but selects thirteen
			// columns, including CRMov4PrcC, CRMov4VlUs, CRMov4PerD, CRMov4PreT and CRMov4VlrU,
			// which slot 2 does not read.
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			// Slot 4 reads one full CRMov2 row WITH (UPDLOCK). In SQL Server that lock is held
			// until the enclosing transaction ends, so a second UPDLOCK read of the same row
			// waits. Its 121-entry buffer layout is shared with slot 5.
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			// Slot 5 reads the same CRMov2 columns as slot 4 WITH (NOLOCK). It takes no lock and
			// can therefore return data from transactions that have not yet committed.
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			// Slot 6 reads the two single-character columns CMEmpCRUsa and CMEmpUsa_C from CmEmp
			// for one company code.
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			// Slot 7 reads CMFilTMV, CMFilCli, CMFilPrxCo and CMFilDspBc from CMFil for one
			// company and branch.
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			// Slot 8 probes CRMov1 by company, branch and date only, and returns CMEmpCod from the
			// matching row.
			cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
			// Slot 9 probes CRCCr by company, branch and CRCCrCod. A NULL CRCCrCod makes it return
			// no row, because the SQL compares with =.
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			// Slot 10 probes CMTra by CMTraCod alone, without a company or branch filter.
			cursors[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
			// Slot 11 reads the CCBco description for the bank code stored in CRMov2BcoC of the
			// movement.
			cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
			// Slot 12 runs T005715, which returns the sum of CRMov4VDF over the CRMov4 rows of one
			// movement key.
			cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
			// Slot 13 runs the joined read T005717. It returns the stored movement columns
			// together with company, branch, bank, operation, CRMov4 sum and CRCli columns, 134 in
			// all, in one row.
			cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
			// Slot 14 uses T005718 to check whether a CRMov2 row exists for the key. It reads only
			// the four key columns, and OPTION (FAST 1) asks the optimizer to favour the first
			// row.
			cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]);
			// Slot 15 uses T005719 to find the next CRMov2 key after the one bound, in ascending
			// key order.
			cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]);
			// Slot 16 uses T005720 to find the previous CRMov2 key before the one bound, in
			// descending key order.
			cursors[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16]);
			// Insert into CRMov2. It has no case in getResults because it yields no result set.
			cursors[17] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[17]);
			// Update of CRMov2 by full key. It has no case in getResults.
			cursors[18] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[18]);
			// Delete of CRMov2 by full key. It has no case in getResults.
			cursors[19] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[19]);
			// Slot 20 repeats the CRCli lookup as T005724. CRTipCod moves from the first column to
			// the last, so getResults case 20 fills the buffers in a different order from case 0.
			cursors[20] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[20]);
			// Slot 21 repeats the CMNOP description lookup as T005725. Its parameter binding and
			// column read are identical to slot 1.
			cursors[21] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[21]);
			// Slots 22 to 27 each run a TOP 1 select on one table keyed by the movement key. Slot
			// 22 reads CRMovG and returns CRMovGChv along with the key.
			cursors[22] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[22]);
			// Slot 23 probes CRMovA and returns CRMovATip, CRMovADtaL and CRMovASeq after the key
			// columns.
			cursors[23] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[23]);
			// Slot 24 probes CRMov7 and returns CEProCod and CRMov7Item after the key columns.
			cursors[24] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[24]);
			// Slot 25 probes CRMov4 with TOP 1. Slots 2 and 3 list every CRMov4 row of the same
			// key, while this one stops at the first.
			cursors[25] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[25]);
			// Slot 26 probes CRmov8, which the SQL spells with a lower-case m, and returns
			// CRMov8DtaO and CRMov8SeqO.
			cursors[26] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[26]);
			// Slot 27 probes CRMov3 and returns CRMov3Par after the key columns.
			cursors[27] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[27]);
			// Slot 28 runs T005732, which lists CRMov2 keys matching both the movement key and a
			// given CRMov2CheO. It is the only CRMov2 read here that filters on CRMov2CheO without
			// joining other tables.
			cursors[28] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[28]);
			// Slot 29 lists the CRTMV rows of one company, ordered by CRTMVDes.
			cursors[29] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[29]);
			// Each call builds new cursor objects, but they all wrap the shared static CursorDef
			// entries. The SQL text and parameter layouts are therefore built only on the first
			// call, whichever instance makes it.
			return cursors;
		}

		/// <summary>
		/// The definitions are static, so every instance of this helper shares the one set built on
		/// the first call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Builds the parameter layouts and SQL text once and stores them in the static def. Each
		/// prm array lists, in order, the name, SqlDbType, size and scale of every placeholder.
		/// That order must match the SetParameter positions in setParameters for the same cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls reuse the existing definitions and skip the rebuild.
			if ( def == null )
			{
				// Customer lookup by company and customer code. The customer code is declared
				// Decimal(14,0) and is passed from a long.
				Object[] prmT00572;
				// setParameters case 0 binds the first entry from a boxed short and the second
				// either as a Decimal NULL or from a boxed long. The order here, company then
				// customer code, must stay in step with that case.
				prmT00572 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
				} ;
				// Operation-description lookup keyed only by the operation code, with no company
				// filter.
				Object[] prmT00573;
				// If no CMNOP row has the bound code, T00573 returns no row at all. The COALESCE
				// only turns a NULL CMNOpDes into an empty string when the row exists.
				prmT00573 = new Object[] {
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0}
				} ;
				// Key of a movement: company, branch, date and sequence. The layouts below that
				// repeat these four entries filter on the same composite key.
				Object[] prmT00574;
				// Used by T00574, which is cursor 2. setParameters case 2 binds it in the order
				// company, branch, date, sequence, and those types (SmallInt, SmallInt, DateTime,
				// Int) decide the casts used there.
				prmT00574 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00575;
				// Layout for T00575, which is cursor 3 and is bound by setParameters case 3. Its
				// entries are identical to prmT00574 but kept as a separate array.
				prmT00575 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00576;
				// Layout for T00576, cursor 4, the full-row read that takes UPDLOCK on the row
				// matching these four values.
				prmT00576 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00577;
				// Layout for T00577, cursor 5, the full-row read without locks. Its entries are
				// the same four key parts.
				prmT00577 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00578;
				// Layout for T00578, cursor 6. It has only the company code, bound from a boxed
				// short in setParameters case 6.
				prmT00578 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT00579;
				// Layout for T00579, cursor 7. Company then branch, both SmallInt, bound in
				// setParameters case 7.
				prmT00579 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT005710;
				// Layout for T005710, cursor 8. It has no sequence entry, so the statement matches
				// any CRMov1 row with that company, branch and date.
				prmT005710 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				} ;
				// Account lookup by company, branch and CRCCrCod. The third value is nullable; see
				// case 9 in setParameters.
				Object[] prmT005711;
				// setParameters case 9 binds the first two entries from shorts and the third as an
				// Int NULL or from an int. The nullable value therefore sits at parameter position
				// 3 but at parms index 3, one past its flag.
				prmT005711 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,5,0}
				} ;
				// Carrier lookup keyed only by CMTraCod. The value is nullable; see case 10 in
				// setParameters.
				Object[] prmT005712;
				// Bound in setParameters case 10, where the flag comes first in parms because this
				// is the only value. A NULL binding finds nothing, since [CMTraCod] = NULL is
				// never true.
				prmT005712 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				} ;
				// Bank lookup by company, branch and the bank code stored on the movement.
				Object[] prmT005713;
				// All three entries are SmallInt. In the SQL, the third placeholder, named after
				// the movement column CRMov2BcoC, is compared with CCBcoCod.
				prmT005713 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters for the summed CRMov4 value of one movement.
				Object[] prmT005715;
				// Layout for T005715, cursor 12, bound in setParameters case 12. These four values
				// filter the grouped subquery only after it has summed every key, so the grouping
				// covers the whole CRMov4 table before the filter applies.
				prmT005715 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Full-row read keyed by the movement key plus CRMov2CheO. The fifth entry narrows
				// the read to rows that also match that column.
				Object[] prmT005717;
				// Layout for T005717, cursor 13, bound in setParameters case 13 from five parms
				// slots with no null flags.
				prmT005717 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT005718;
				// Layout for T005718, cursor 14, the key-only existence check bound in
				// setParameters case 14.
				prmT005718 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005719;
				// Layout for T005719, cursor 15. setParameters case 15 binds all five entries in
				// this order.
				prmT005719 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT005720;
				// Layout for T005720, cursor 16, which is bound like cursor 15 but walks the key
				// backwards.
				prmT005720 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0}
				} ;
				// INSERT layout with 118 placeholders. It starts with CRMov2CheO and CRMovSeq and
				// ends with the six key and reference columns. Positions follow the column list in
				// T005721, not the SELECT order of T00576. Adding a column means adding it at the
				// matching spot here, in the SQL, and in case 17 of setParameters.
				Object[] prmT005721;
				// The INSERT names more columns than it has placeholders. Each column after
				// CMTraCod gets a literal empty string, convert(int, 0) or a fixed DATETIME
				// literal in style 112, so parms cannot set those columns on insert. Only the 118
				// entries below come from the caller.
				prmT005721 = new Object[] {
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CnfM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov2ImpN",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,7,0} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2DirR",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov2RecB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				} ;
				// UPDATE layout. It does not set CRMovSeq, because CRMovSeq is only part of the
				// WHERE key. CRMov2CodC, CRCCrCod and CMTraCod are the last SET values. The final
				// four entries feed the WHERE clause, so a changed key value cannot be written
				// through this statement.
				Object[] prmT005722;
				// The SET list covers only the columns that have placeholders. The columns that
				// the INSERT fills with literals are left as stored. Positions run one lower than
				// in the INSERT because CRMovSeq is absent: CRMov2DhCa is position 38 there and 37
				// here.
				prmT005722 = new Object[] {
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CnfM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov2ImpN",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,7,0} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2DirR",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov2RecB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// The DELETE uses the same four-part key as the reads.
				Object[] prmT005723;
				// setParameters case 19 binds these four values in order. The DELETE removes every
				// CRMov2 row whose four key columns equal them and returns no result set.
				prmT005723 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Same customer lookup as prmT00572, declared again for a separate cursor slot.
				Object[] prmT005724;
				// Layout for T005724, cursor 20. setParameters case 20 binds it with the same
				// flag-and-value handling as case 0.
				prmT005724 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
				} ;
				// Same operation lookup as prmT00573, for a separate cursor slot.
				Object[] prmT005725;
				// Layout for T005725, cursor 21, bound from a single boxed short in setParameters
				// case 21.
				prmT005725 = new Object[] {
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0}
				} ;
				// The layouts from here to prmT005731 each feed a TOP 1 probe of a dependent
				// table. They are used to find child rows before a movement is deleted.
				Object[] prmT005726;
				// Layout for T005726, cursor 22, the CRMovG probe bound in setParameters case 22.
				prmT005726 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005727;
				// Layout for T005727, cursor 23, the CRMovA probe.
				prmT005727 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005728;
				// Layout for T005728, cursor 24, the CRMov7 probe.
				prmT005728 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005729;
				// Layout for T005729, cursor 25, the CRMov4 probe.
				prmT005729 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005730;
				// Layout for T005730, cursor 26, the CRmov8 probe.
				prmT005730 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005731;
				// Layout for T005731, cursor 27, the CRMov3 probe.
				prmT005731 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Movement key plus CRMov2CheO, for the multi-row read in T005732.
				Object[] prmT005732;
				// setParameters case 28 binds all five entries, the last one from a boxed short.
				prmT005732 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0}
				} ;
				// Movement-type list for one company.
				Object[] prmT005733;
				// Bound in setParameters case 29. Every CRTMV row carrying this company code is
				// returned, with no further filter.
				prmT005733 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// The order of entries fixes the cursor numbers 0 to 29 used everywhere else in
				// this class. The positional boolean and integer arguments after each parameter
				// array are passed straight to the library constructor.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T00572", "SELECT [CRTipCod], [CRCliTipBo], [CRCliVlrAt], [CRCliDtaBo], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00572,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00573", "SELECT COALESCE( [CMNOpDes], '') AS CRMov2NOpD FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CRMov2NOpC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00573,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00574", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00574,100, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00575", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PrcC], [CRMov4VlUs], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00575,100, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00576", "SELECT [CRMov2SerN], [CRMov2NroC], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrC], [CRMov2VlrO], [CRMov2Fil], [CRMov2DtaC], [CRMov2Vend], [CRMov2SenB], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB], [CRMov2VAF], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC] AS CRMov2CodC, [CRMovDta], [CRCCrCod], [CMTraCod], [CRMov2CheO], [CRMovSeq], [CRMov2DtaT], [CRMov2DesC], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2VlrA], [CRMov2CnfM], [CRMov2Enc], [CRMov2CenT], [CRMov2FiSa], [CRMov2TnSc], [CRMov2StSc], [CRMov2EnSc], [CRMov2VenO], [CRMov2ApSc], [CRMov2RPS], [CRMov2CQR2], [CRMov2CQR1], [CRMov2CQRC], [CRMov2QR2A], [CRMov2QR1A], [CRMov2VrAp], [CRMov2QRCo], [CRMov2SitF], [CRMov2Fila], [CRMov2MicS], [CRMov2SerC], [CRMov2ExcS], [CRMov2ArqC], [CRMov2ChCa], [CRMov2ModI], [CRMov2ArqS], [CRMov2ExtS], [CRMov2SerS], [CRMov2DhCa], [CRMov2DhEm], [CRMov2SitS], [CRMov2Chav], [CRMov2VlVa], [CRMov2DspE], [CRMov2TrcO], [CRMov2OrcD], [CRMov2VDV], [CRMov2BcoC], [CRMov2VlrR], [CRMov2CCV], [CRMov2ChaC], [CRMov2TMVC], [CRMov2ImpN], [CRMov2ComV], [CRMov2MedP], [CRMov2Mrg], [CRMov2Per_], [CRMov2ResO], [CRMov2ConV], [CRMov2TipC], [CRMov2DtaE], [CRMov2CotS], [CRMov2CotD], [CRMov2DspV], [CRMov2VlrE], [CRMov2VlrT], [CRMov2VlrU], [CRMov2MotC], [CRMov2LctH], [CRMov2PerC], [CRMov2TotV], [CRMov2CCuC], [CRMov2VdaC], [CRMov2ImpC], [CRMov2CanC], [CRMov2SaiO], [CRMov2NOpC], [CRMov2FlaD], [CRMov2NroP], [CRMov2Vlr1], [CRMov2VlrD], [CRMov2VlAc], [CRMov2PrxN], [CRMov2PerD], [CRMov2PerA], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Flag], [CRMov2Sit], [CRMov2Obs], [CRMov2DtaN] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00576,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00577", "SELECT [CRMov2SerN], [CRMov2NroC], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrC], [CRMov2VlrO], [CRMov2Fil], [CRMov2DtaC], [CRMov2Vend], [CRMov2SenB], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB], [CRMov2VAF], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC] AS CRMov2CodC, [CRMovDta], [CRCCrCod], [CMTraCod], [CRMov2CheO], [CRMovSeq], [CRMov2DtaT], [CRMov2DesC], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2VlrA], [CRMov2CnfM], [CRMov2Enc], [CRMov2CenT], [CRMov2FiSa], [CRMov2TnSc], [CRMov2StSc], [CRMov2EnSc], [CRMov2VenO], [CRMov2ApSc], [CRMov2RPS], [CRMov2CQR2], [CRMov2CQR1], [CRMov2CQRC], [CRMov2QR2A], [CRMov2QR1A], [CRMov2VrAp], [CRMov2QRCo], [CRMov2SitF], [CRMov2Fila], [CRMov2MicS], [CRMov2SerC], [CRMov2ExcS], [CRMov2ArqC], [CRMov2ChCa], [CRMov2ModI], [CRMov2ArqS], [CRMov2ExtS], [CRMov2SerS], [CRMov2DhCa], [CRMov2DhEm], [CRMov2SitS], [CRMov2Chav], [CRMov2VlVa], [CRMov2DspE], [CRMov2TrcO], [CRMov2OrcD], [CRMov2VDV], [CRMov2BcoC], [CRMov2VlrR], [CRMov2CCV], [CRMov2ChaC], [CRMov2TMVC], [CRMov2ImpN], [CRMov2ComV], [CRMov2MedP], [CRMov2Mrg], [CRMov2Per_], [CRMov2ResO], [CRMov2ConV], [CRMov2TipC], [CRMov2DtaE], [CRMov2CotS], [CRMov2CotD], [CRMov2DspV], [CRMov2VlrE], [CRMov2VlrT], [CRMov2VlrU], [CRMov2MotC], [CRMov2LctH], [CRMov2PerC], [CRMov2TotV], [CRMov2CCuC], [CRMov2VdaC], [CRMov2ImpC], [CRMov2CanC], [CRMov2SaiO], [CRMov2NOpC], [CRMov2FlaD], [CRMov2NroP], [CRMov2Vlr1], [CRMov2VlrD], [CRMov2VlAc], [CRMov2PrxN], [CRMov2PerD], [CRMov2PerA], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Flag], [CRMov2Sit], [CRMov2Obs], [CRMov2DtaN] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00577,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00578", "SELECT [CMEmpCRUsa], [CMEmpUsa_C] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00578,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00579", "SELECT [CMFilTMV], [CMFilCli], [CMFilPrxCo], [CMFilDspBc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00579,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005710", "SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmT005710,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005711", "SELECT [CMEmpCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCrCod] = @CRCCrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005711,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005712", "SELECT [CMTraCod] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005712,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005713", "SELECT COALESCE( [CCBcoDes], '') AS CRMov2BcoD FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CRMov2BcoC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005713,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005715", "SELECT COALESCE( T1.[CRMov2VDF], 0) AS CRMov2VDF FROM (SELECT SUM([CRMov4VDF]) AS CRMov2VDF, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CRMovDta] = @CRMovDta AND T1.[CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005715,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005717", " SELECT T6.[CMNOpCod], T4.[CCBcoCod], TM1.[CRMov2SerN], TM1.[CRMov2NroC], TM1.[CRMov2Icm], TM1.[CRMov2VlrI], TM1.[CRMov2VlrC], TM1.[CRMov2VlrO], TM1.[CRMov2Fil], TM1.[CRMov2DtaC], TM1.[CRMov2Vend], TM1.[CRMov2SenB], TM1.[CRMov2PixV], TM1.[CRMov2DtaR], TM1.[CRMov2DirR], TM1.[CRMov2DirB], TM1.[CRMov2RecB], TM1.[CRMov2VAF], TM1.[CRMov2VAV], TM1.[CRMov2NFiF], TM1.[CRMov2NFiD], TM1.[CRMov2NFiS], TM1.[CRMov2TxaT], TM1.[CRMov2VlDs], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMov2CodC] AS CRMov2CodC, TM1.[CRMovDta], TM1.[CRCCrCod], TM1.[CMTraCod], T7.[CRTipCod], COALESCE( T6.[CMNOpDes], '') AS CRMov2NOpD, COALESCE( T4.[CCBcoDes], '') AS CRMov2BcoD, COALESCE( T5.[CRMov2VDF], 0) AS CRMov2VDF, TM1.[CRMov2CheO], TM1.[CRMovSeq], TM1.[CRMov2DtaT], TM1.[CRMov2DesC], TM1.[CRMov2CDta], TM1.[CRMov2CHor], TM1.[CRMov2CUsu], TM1.[CRMov2CPrg], TM1.[CRMov2VlrA], T3.[CMFilTMV], T3.[CMFilCli], T3.[CMFilPrxCo], T3.[CMFilDspBc], T2.[CMEmpCRUsa], T2.[CMEmpUsa_C], TM1.[CRMov2CnfM], TM1.[CRMov2Enc], TM1.[CRMov2CenT], TM1.[CRMov2FiSa], TM1.[CRMov2TnSc], TM1.[CRMov2StSc], TM1.[CRMov2EnSc], TM1.[CRMov2VenO], TM1.[CRMov2ApSc], TM1.[CRMov2RPS], TM1.[CRMov2CQR2], TM1.[CRMov2CQR1], TM1.[CRMov2CQRC], TM1.[CRMov2QR2A], TM1.[CRMov2QR1A], TM1.[CRMov2VrAp], TM1.[CRMov2QRCo], TM1.[CRMov2SitF], TM1.[CRMov2Fila], TM1.[CRMov2MicS], TM1.[CRMov2SerC], TM1.[CRMov2ExcS], TM1.[CRMov2ArqC], TM1.[CRMov2ChCa], TM1.[CRMov2ModI], TM1.[CRMov2ArqS], TM1.[CRMov2ExtS], TM1.[CRMov2SerS], TM1.[CRMov2DhCa], TM1.[CRMov2DhEm], TM1.[CRMov2SitS], TM1.[CRMov2Chav], TM1.[CRMov2VlVa], TM1.[CRMov2DspE], TM1.[CRMov2TrcO], TM1.[CRMov2OrcD], TM1.[CRMov2VDV], TM1.[CRMov2BcoC], TM1.[CRMov2VlrR], TM1.[CRMov2CCV], TM1.[CRMov2ChaC], TM1.[CRMov2TMVC], TM1.[CRMov2ImpN], TM1.[CRMov2ComV], TM1.[CRMov2MedP], T7.[CRCliTipBo], TM1.[CRMov2Mrg], TM1.[CRMov2Per_],  TM1.[CRMov2ResO], TM1.[CRMov2ConV], TM1.[CRMov2TipC], TM1.[CRMov2DtaE], TM1.[CRMov2CotS], TM1.[CRMov2CotD], TM1.[CRMov2DspV], TM1.[CRMov2VlrE], TM1.[CRMov2VlrT], TM1.[CRMov2VlrU], TM1.[CRMov2MotC], TM1.[CRMov2LctH], TM1.[CRMov2PerC], TM1.[CRMov2TotV], TM1.[CRMov2CCuC], TM1.[CRMov2VdaC], TM1.[CRMov2ImpC], TM1.[CRMov2CanC], TM1.[CRMov2SaiO], TM1.[CRMov2NOpC], TM1.[CRMov2FlaD], TM1.[CRMov2NroP], TM1.[CRMov2Vlr1], TM1.[CRMov2VlrD], TM1.[CRMov2VlAc], TM1.[CRMov2PrxN], TM1.[CRMov2PerD], TM1.[CRMov2PerA], TM1.[CRMov2Obs2], TM1.[CRMov2Obs1], TM1.[CRMov2Flag], T7.[CRCliVlrAt], T7.[CRCliDtaBo], T7.[CRCliDes], TM1.[CRMov2Sit], TM1.[CRMov2Obs], TM1.[CRMov2DtaN] FROM (((((([CRMov2] TM1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN [CCBco] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CCBcoCod] = TM1.[CRMov2BcoC]) LEFT JOIN (SELECT SUM([CRMov4VDF]) AS CRMov2VDF, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CRMovDta] = TM1.[CRMovDta] AND T5.[CRMovSeq] = TM1.[CRMovSeq]) LEFT JOIN [CMNOP] T6 WITH (NOLOCK) ON T6.[CMNOpCod] = TM1.[CRMov2NOpC]) LEFT JOIN [CRCli] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[CRCliCod] = TM1.[CRMov2CodC]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CRMov2CheO] = @CRMov2CheO ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005717,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005718", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005718,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005719", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CheO] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005719,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005720", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CheO] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005720,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005721", " INSERT INTO [CRMov2]([CRMov2CheO], [CRMovSeq], [CRMov2DtaT], [CRMov2DesC], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2VlrA], [CRMov2CnfM], [CRMov2Enc], [CRMov2CenT], [CRMov2FiSa], [CRMov2TnSc], [CRMov2StSc], [CRMov2EnSc], [CRMov2VenO], [CRMov2ApSc], [CRMov2RPS], [CRMov2CQR2], [CRMov2CQR1], [CRMov2CQRC], [CRMov2QR2A], [CRMov2QR1A], [CRMov2VrAp], [CRMov2QRCo], [CRMov2SitF], [CRMov2Fila], [CRMov2MicS], [CRMov2SerC], [CRMov2ExcS], [CRMov2ArqC], [CRMov2ChCa], [CRMov2ModI], [CRMov2ArqS], [CRMov2ExtS], [CRMov2SerS], [CRMov2DhCa], [CRMov2DhEm], [CRMov2SitS], [CRMov2Chav], [CRMov2VlVa], [CRMov2DspE], [CRMov2TrcO], [CRMov2OrcD], [CRMov2VDV], [CRMov2BcoC], [CRMov2VlrR], [CRMov2CCV], [CRMov2ChaC], [CRMov2TMVC], [CRMov2ImpN], [CRMov2ComV], [CRMov2MedP], [CRMov2Mrg], [CRMov2Per_], [CRMov2ResO], [CRMov2ConV], [CRMov2TipC], [CRMov2DtaE], [CRMov2CotS], [CRMov2CotD], [CRMov2DspV], [CRMov2VlrE], [CRMov2VlrT], [CRMov2VlrU], [CRMov2MotC], [CRMov2LctH], [CRMov2PerC], [CRMov2TotV], [CRMov2CCuC], [CRMov2VdaC], [CRMov2ImpC], [CRMov2CanC], [CRMov2SaiO], [CRMov2NOpC], [CRMov2FlaD], [CRMov2NroP], [CRMov2Vlr1], [CRMov2VlrD], [CRMov2VlAc], [CRMov2PrxN], [CRMov2PerD], [CRMov2PerA], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Flag], [CRMov2Sit], [CRMov2Obs], [CRMov2DtaN], [CRMov2SerN], [CRMov2NroC], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrC], [CRMov2VlrO], [CRMov2Fil], [CRMov2DtaC], [CRMov2Vend], [CRMov2SenB], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB], [CRMov2VAF], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod], [CMTraCod], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ],  [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2Pes], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2EntF], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2NroN], [CRMov2Vol], [CRMov2GenV]) VALUES(@CRMov2CheO, @CRMovSeq, @CRMov2DtaT, @CRMov2DesC, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2VlrA, @CRMov2CnfM, @CRMov2Enc, @CRMov2CenT, @CRMov2FiSa, @CRMov2TnSc, @CRMov2StSc, @CRMov2EnSc, @CRMov2VenO, @CRMov2ApSc, @CRMov2RPS, @CRMov2CQR2, @CRMov2CQR1, @CRMov2CQRC, @CRMov2QR2A, @CRMov2QR1A, @CRMov2VrAp, @CRMov2QRCo, @CRMov2SitF, @CRMov2Fila, @CRMov2MicS, @CRMov2SerC, @CRMov2ExcS, @CRMov2ArqC, @CRMov2ChCa, @CRMov2ModI, @CRMov2ArqS, @CRMov2ExtS, @CRMov2SerS, @CRMov2DhCa, @CRMov2DhEm, @CRMov2SitS, @CRMov2Chav, @CRMov2VlVa, @CRMov2DspE, @CRMov2TrcO, @CRMov2OrcD, @CRMov2VDV, @CRMov2BcoC, @CRMov2VlrR, @CRMov2CCV, @CRMov2ChaC, @CRMov2TMVC, @CRMov2ImpN, @CRMov2ComV, @CRMov2MedP, @CRMov2Mrg, @CRMov2Per_, @CRMov2ResO, @CRMov2ConV, @CRMov2TipC, @CRMov2DtaE, @CRMov2CotS, @CRMov2CotD, @CRMov2DspV, @CRMov2VlrE, @CRMov2VlrT, @CRMov2VlrU, @CRMov2MotC, @CRMov2LctH, @CRMov2PerC, @CRMov2TotV, @CRMov2CCuC, @CRMov2VdaC, @CRMov2ImpC, @CRMov2CanC, @CRMov2SaiO, @CRMov2NOpC, @CRMov2FlaD, @CRMov2NroP, @CRMov2Vlr1, @CRMov2VlrD, @CRMov2VlAc, @CRMov2PrxN, @CRMov2PerD, @CRMov2PerA, @CRMov2Obs2, @CRMov2Obs1, @CRMov2Flag, @CRMov2Sit, @CRMov2Obs, @CRMov2DtaN, @CRMov2SerN, @CRMov2NroC, @CRMov2Icm, @CRMov2VlrI, @CRMov2VlrC, @CRMov2VlrO, @CRMov2Fil, @CRMov2DtaC, @CRMov2Vend, @CRMov2SenB, @CRMov2PixV, @CRMov2DtaR, @CRMov2DirR, @CRMov2DirB, @CRMov2RecB, @CRMov2VAF, @CRMov2VAV, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2TxaT, @CRMov2VlDs, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta, @CRCCrCod, @CMTraCod, '', convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmT005721)
					,new GeneXus.Data.NTier.ADO.CursorDef("T005722", " UPDATE [CRMov2] SET [CRMov2CheO]=@CRMov2CheO, [CRMov2DtaT]=@CRMov2DtaT, [CRMov2DesC]=@CRMov2DesC, [CRMov2CDta]=@CRMov2CDta, [CRMov2CHor]=@CRMov2CHor, [CRMov2CUsu]=@CRMov2CUsu, [CRMov2CPrg]=@CRMov2CPrg, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2CnfM]=@CRMov2CnfM, [CRMov2Enc]=@CRMov2Enc, [CRMov2CenT]=@CRMov2CenT, [CRMov2FiSa]=@CRMov2FiSa, [CRMov2TnSc]=@CRMov2TnSc, [CRMov2StSc]=@CRMov2StSc, [CRMov2EnSc]=@CRMov2EnSc, [CRMov2VenO]=@CRMov2VenO, [CRMov2ApSc]=@CRMov2ApSc, [CRMov2RPS]=@CRMov2RPS, [CRMov2CQR2]=@CRMov2CQR2, [CRMov2CQR1]=@CRMov2CQR1, [CRMov2CQRC]=@CRMov2CQRC, [CRMov2QR2A]=@CRMov2QR2A, [CRMov2QR1A]=@CRMov2QR1A, [CRMov2VrAp]=@CRMov2VrAp, [CRMov2QRCo]=@CRMov2QRCo, [CRMov2SitF]=@CRMov2SitF, [CRMov2Fila]=@CRMov2Fila, [CRMov2MicS]=@CRMov2MicS, [CRMov2SerC]=@CRMov2SerC, [CRMov2ExcS]=@CRMov2ExcS, [CRMov2ArqC]=@CRMov2ArqC, [CRMov2ChCa]=@CRMov2ChCa, [CRMov2ModI]=@CRMov2ModI, [CRMov2ArqS]=@CRMov2ArqS, [CRMov2ExtS]=@CRMov2ExtS, [CRMov2SerS]=@CRMov2SerS, [CRMov2DhCa]=@CRMov2DhCa, [CRMov2DhEm]=@CRMov2DhEm, [CRMov2SitS]=@CRMov2SitS, [CRMov2Chav]=@CRMov2Chav, [CRMov2VlVa]=@CRMov2VlVa, [CRMov2DspE]=@CRMov2DspE, [CRMov2TrcO]=@CRMov2TrcO, [CRMov2OrcD]=@CRMov2OrcD, [CRMov2VDV]=@CRMov2VDV, [CRMov2BcoC]=@CRMov2BcoC, [CRMov2VlrR]=@CRMov2VlrR, [CRMov2CCV]=@CRMov2CCV, [CRMov2ChaC]=@CRMov2ChaC, [CRMov2TMVC]=@CRMov2TMVC, [CRMov2ImpN]=@CRMov2ImpN, [CRMov2ComV]=@CRMov2ComV, [CRMov2MedP]=@CRMov2MedP, [CRMov2Mrg]=@CRMov2Mrg, [CRMov2Per_]=@CRMov2Per_, [CRMov2ResO]=@CRMov2ResO, [CRMov2ConV]=@CRMov2ConV, [CRMov2TipC]=@CRMov2TipC, [CRMov2DtaE]=@CRMov2DtaE, [CRMov2CotS]=@CRMov2CotS, [CRMov2CotD]=@CRMov2CotD, [CRMov2DspV]=@CRMov2DspV, [CRMov2VlrE]=@CRMov2VlrE, [CRMov2VlrT]=@CRMov2VlrT, [CRMov2VlrU]=@CRMov2VlrU, [CRMov2MotC]=@CRMov2MotC, [CRMov2LctH]=@CRMov2LctH, [CRMov2PerC]=@CRMov2PerC, [CRMov2TotV]=@CRMov2TotV,  [CRMov2CCuC]=@CRMov2CCuC, [CRMov2VdaC]=@CRMov2VdaC, [CRMov2ImpC]=@CRMov2ImpC, [CRMov2CanC]=@CRMov2CanC, [CRMov2SaiO]=@CRMov2SaiO, [CRMov2NOpC]=@CRMov2NOpC, [CRMov2FlaD]=@CRMov2FlaD, [CRMov2NroP]=@CRMov2NroP, [CRMov2Vlr1]=@CRMov2Vlr1, [CRMov2VlrD]=@CRMov2VlrD, [CRMov2VlAc]=@CRMov2VlAc, [CRMov2PrxN]=@CRMov2PrxN, [CRMov2PerD]=@CRMov2PerD, [CRMov2PerA]=@CRMov2PerA, [CRMov2Obs2]=@CRMov2Obs2, [CRMov2Obs1]=@CRMov2Obs1, [CRMov2Flag]=@CRMov2Flag, [CRMov2Sit]=@CRMov2Sit, [CRMov2Obs]=@CRMov2Obs, [CRMov2DtaN]=@CRMov2DtaN, [CRMov2SerN]=@CRMov2SerN, [CRMov2NroC]=@CRMov2NroC, [CRMov2Icm]=@CRMov2Icm, [CRMov2VlrI]=@CRMov2VlrI, [CRMov2VlrC]=@CRMov2VlrC, [CRMov2VlrO]=@CRMov2VlrO, [CRMov2Fil]=@CRMov2Fil, [CRMov2DtaC]=@CRMov2DtaC, [CRMov2Vend]=@CRMov2Vend, [CRMov2SenB]=@CRMov2SenB, [CRMov2PixV]=@CRMov2PixV, [CRMov2DtaR]=@CRMov2DtaR, [CRMov2DirR]=@CRMov2DirR, [CRMov2DirB]=@CRMov2DirB, [CRMov2RecB]=@CRMov2RecB, [CRMov2VAF]=@CRMov2VAF, [CRMov2VAV]=@CRMov2VAV, [CRMov2NFiF]=@CRMov2NFiF, [CRMov2NFiD]=@CRMov2NFiD, [CRMov2NFiS]=@CRMov2NFiS, [CRMov2TxaT]=@CRMov2TxaT, [CRMov2VlDs]=@CRMov2VlDs, [CRMov2CodC]=@CRMov2CodC, [CRCCrCod]=@CRCCrCod, [CMTraCod]=@CMTraCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK, prmT005722)
					,new GeneXus.Data.NTier.ADO.CursorDef("T005723", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK, prmT005723)
					,new GeneXus.Data.NTier.ADO.CursorDef("T005724", "SELECT [CRCliTipBo], [CRCliVlrAt], [CRCliDtaBo], [CRCliDes], [CRTipCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005724,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005725", "SELECT COALESCE( [CMNOpDes], '') AS CRMov2NOpD FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CRMov2NOpC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005725,1, 0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005726", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [CRMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005726,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005727", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005727,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005728", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005728,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005729", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005729,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005730", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005730,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005731", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT005731,1, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005732", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov2CheO] = @CRMov2CheO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005732,100, 0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005733", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CRTMVDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005733,0, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array that receives one value. Columns are read by 1-based position in
		/// the SELECT list, so the case body must follow the column order of the matching SQL
		/// exactly.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// Cursors 17 to 19 have no case here because they are write statements.
			switch ( cursor )
			{
					// Customer row from T00572, in SELECT order: CRTipCod, CRCliTipBo, CRCliVlrAt,
					// CRCliDtaBo and CRCliDes. Each value is followed by its null flag so the
					// caller can tell NULL from a default value.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 3);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 35);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						// Ten buffers are filled, values at even indexes and their null flags at
						// odd ones. Each buf entry must be an array of exactly the cast type, or
						// the cast throws InvalidCastException. A buf shorter than ten throws
						// IndexOutOfRangeException.
						return;
					// The COALESCE in T00573 turns a NULL description into an empty string. The
					// null flag is still read.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						// buf[0] receives the description read with a length of 30, and buf[1] its
						// flag. Because of the COALESCE, the flag stays false for any row that
						// comes back.
						return;
					// CRMov4 lines from T00574. Column 5 (CEProCod) is read as long and column 9
					// as a one-character string.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						// Nine buffers and no null flags. Columns 1 to 4 repeat the key that was
						// bound, so buf[0] to buf[3] hold the same values the caller passed in.
						return;
					// CRMov4 lines from T00575. Only column 8 carries a null flag.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((decimal[]) buf[12])[0] = rslt.getDecimal(12);
						((string[]) buf[13])[0] = rslt.getString(13, 1);
						// Fourteen buffers. The flag for column 8 sits at buf[8], which pushes
						// columns 9 to 13 one place up. For example, column 13, CRMov4ArrT, lands
						// in buf[13] rather than buf[12].
						return;
					// Full CRMov2 row from T00576, which reads with UPDLOCK. The SELECT lists the
					// trailing columns first, then CMEmpCod, CMFilCod, CRMov2CodC, CRMovDta,
					// CRCCrCod, CMTraCod, CRMov2CheO and CRMovSeq, then the rest. Only CRMov2CodC,
					// CRCCrCod and CMTraCod (columns 25, 27 and 28) carry null flags.
					// getGXDateTime is used only for the columns declared with a time part: DhCa,
					// DhEm, OrcD and CotD.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 10);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
						((string[]) buf[12])[0] = rslt.getVarchar(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((string[]) buf[14])[0] = rslt.getString(15, 1);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						((short[]) buf[23])[0] = rslt.getShort(24);
						((long[]) buf[24])[0] = rslt.getLong(25);
						((bool[]) buf[25])[0] = rslt.wasNull(25);
						((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
						((int[]) buf[27])[0] = rslt.getInt(27);
						((bool[]) buf[28])[0] = rslt.wasNull(27);
						((short[]) buf[29])[0] = rslt.getShort(28);
						((bool[]) buf[30])[0] = rslt.wasNull(28);
						((short[]) buf[31])[0] = rslt.getShort(29);
						((int[]) buf[32])[0] = rslt.getInt(30);
						((DateTime[]) buf[33])[0] = rslt.getGXDate(31);
						((string[]) buf[34])[0] = rslt.getString(32, 35);
						((DateTime[]) buf[35])[0] = rslt.getGXDate(33);
						((string[]) buf[36])[0] = rslt.getString(34, 8);
						((string[]) buf[37])[0] = rslt.getString(35, 10);
						((string[]) buf[38])[0] = rslt.getString(36, 10);
						((decimal[]) buf[39])[0] = rslt.getDecimal(37);
						((string[]) buf[40])[0] = rslt.getString(38, 1);
						((string[]) buf[41])[0] = rslt.getString(39, 1);
						((string[]) buf[42])[0] = rslt.getString(40, 2);
						((short[]) buf[43])[0] = rslt.getShort(41);
						((long[]) buf[44])[0] = rslt.getLong(42);
						((short[]) buf[45])[0] = rslt.getShort(43);
						((string[]) buf[46])[0] = rslt.getString(44, 1);
						((string[]) buf[47])[0] = rslt.getString(45, 10);
						((string[]) buf[48])[0] = rslt.getString(46, 1);
						((string[]) buf[49])[0] = rslt.getString(47, 21);
						((string[]) buf[50])[0] = rslt.getString(48, 1);
						((string[]) buf[51])[0] = rslt.getString(49, 1);
						((string[]) buf[52])[0] = rslt.getString(50, 1);
						((string[]) buf[53])[0] = rslt.getString(51, 1);
						((string[]) buf[54])[0] = rslt.getString(52, 1);
						((decimal[]) buf[55])[0] = rslt.getDecimal(53);
						((string[]) buf[56])[0] = rslt.getString(54, 1);
						((short[]) buf[57])[0] = rslt.getShort(55);
						((string[]) buf[58])[0] = rslt.getString(56, 1);
						((short[]) buf[59])[0] = rslt.getShort(57);
						((string[]) buf[60])[0] = rslt.getString(58, 20);
						((string[]) buf[61])[0] = rslt.getString(59, 20);
						((string[]) buf[62])[0] = rslt.getVarchar(60);
						((string[]) buf[63])[0] = rslt.getVarchar(61);
						((short[]) buf[64])[0] = rslt.getShort(62);
						((string[]) buf[65])[0] = rslt.getVarchar(63);
						((string[]) buf[66])[0] = rslt.getString(64, 20);
						((string[]) buf[67])[0] = rslt.getString(65, 20);
						((DateTime[]) buf[68])[0] = rslt.getGXDateTime(66);
						((DateTime[]) buf[69])[0] = rslt.getGXDateTime(67);
						((short[]) buf[70])[0] = rslt.getShort(68);
						((string[]) buf[71])[0] = rslt.getVarchar(69);
						((decimal[]) buf[72])[0] = rslt.getDecimal(70);
						((decimal[]) buf[73])[0] = rslt.getDecimal(71);
						((string[]) buf[74])[0] = rslt.getString(72, 1);
						((DateTime[]) buf[75])[0] = rslt.getGXDateTime(73);
						((decimal[]) buf[76])[0] = rslt.getDecimal(74);
						((short[]) buf[77])[0] = rslt.getShort(75);
						((decimal[]) buf[78])[0] = rslt.getDecimal(76);
						((long[]) buf[79])[0] = rslt.getLong(77);
						((int[]) buf[80])[0] = rslt.getInt(78);
						((int[]) buf[81])[0] = rslt.getInt(79);
						((string[]) buf[82])[0] = rslt.getString(80, 1);
						((string[]) buf[83])[0] = rslt.getString(81, 1);
						((short[]) buf[84])[0] = rslt.getShort(82);
						((decimal[]) buf[85])[0] = rslt.getDecimal(83);
						((decimal[]) buf[86])[0] = rslt.getDecimal(84);
						((string[]) buf[87])[0] = rslt.getString(85, 1);
						((decimal[]) buf[88])[0] = rslt.getDecimal(86);
						((short[]) buf[89])[0] = rslt.getShort(87);
						((DateTime[]) buf[90])[0] = rslt.getGXDate(88);
						((int[]) buf[91])[0] = rslt.getInt(89);
						((DateTime[]) buf[92])[0] = rslt.getGXDateTime(90);
						((decimal[]) buf[93])[0] = rslt.getDecimal(91);
						((decimal[]) buf[94])[0] = rslt.getDecimal(92);
						((decimal[]) buf[95])[0] = rslt.getDecimal(93);
						((decimal[]) buf[96])[0] = rslt.getDecimal(94);
						((string[]) buf[97])[0] = rslt.getString(95, 40);
						((string[]) buf[98])[0] = rslt.getString(96, 1);
						((decimal[]) buf[99])[0] = rslt.getDecimal(97);
						((decimal[]) buf[100])[0] = rslt.getDecimal(98);
						((short[]) buf[101])[0] = rslt.getShort(99);
						((string[]) buf[102])[0] = rslt.getString(100, 1);
						((string[]) buf[103])[0] = rslt.getString(101, 1);
						((string[]) buf[104])[0] = rslt.getString(102, 3);
						((string[]) buf[105])[0] = rslt.getString(103, 1);
						((short[]) buf[106])[0] = rslt.getShort(104);
						((string[]) buf[107])[0] = rslt.getString(105, 1);
						((short[]) buf[108])[0] = rslt.getShort(106);
						((decimal[]) buf[109])[0] = rslt.getDecimal(107);
						((decimal[]) buf[110])[0] = rslt.getDecimal(108);
						((decimal[]) buf[111])[0] = rslt.getDecimal(109);
						((short[]) buf[112])[0] = rslt.getShort(110);
						((decimal[]) buf[113])[0] = rslt.getDecimal(111);
						((decimal[]) buf[114])[0] = rslt.getDecimal(112);
						((string[]) buf[115])[0] = rslt.getString(113, 35);
						((string[]) buf[116])[0] = rslt.getString(114, 35);
						((string[]) buf[117])[0] = rslt.getString(115, 1);
						((short[]) buf[118])[0] = rslt.getShort(116);
						((string[]) buf[119])[0] = rslt.getVarchar(117);
						((DateTime[]) buf[120])[0] = rslt.getGXDate(118);
						// The three null flags shift the indexes. Up to column 25 the buf index is
						// the column minus one, and from column 29 on it is the column plus two.
						// Column 118, CRMov2DtaN, goes to buf[120], so the caller needs 121
						// buffers.
						return;
					// Same mapping as case 4, because T00577 selects the same columns. The only
					// difference is that T00577 reads with NOLOCK and takes no lock. A column
					// change must be made in both SELECTs and in both cases.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 10);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
						((string[]) buf[12])[0] = rslt.getVarchar(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((string[]) buf[14])[0] = rslt.getString(15, 1);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						((short[]) buf[23])[0] = rslt.getShort(24);
						((long[]) buf[24])[0] = rslt.getLong(25);
						((bool[]) buf[25])[0] = rslt.wasNull(25);
						((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
						((int[]) buf[27])[0] = rslt.getInt(27);
						((bool[]) buf[28])[0] = rslt.wasNull(27);
						((short[]) buf[29])[0] = rslt.getShort(28);
						((bool[]) buf[30])[0] = rslt.wasNull(28);
						((short[]) buf[31])[0] = rslt.getShort(29);
						((int[]) buf[32])[0] = rslt.getInt(30);
						((DateTime[]) buf[33])[0] = rslt.getGXDate(31);
						((string[]) buf[34])[0] = rslt.getString(32, 35);
						((DateTime[]) buf[35])[0] = rslt.getGXDate(33);
						((string[]) buf[36])[0] = rslt.getString(34, 8);
						((string[]) buf[37])[0] = rslt.getString(35, 10);
						((string[]) buf[38])[0] = rslt.getString(36, 10);
						((decimal[]) buf[39])[0] = rslt.getDecimal(37);
						((string[]) buf[40])[0] = rslt.getString(38, 1);
						((string[]) buf[41])[0] = rslt.getString(39, 1);
						((string[]) buf[42])[0] = rslt.getString(40, 2);
						((short[]) buf[43])[0] = rslt.getShort(41);
						((long[]) buf[44])[0] = rslt.getLong(42);
						((short[]) buf[45])[0] = rslt.getShort(43);
						((string[]) buf[46])[0] = rslt.getString(44, 1);
						((string[]) buf[47])[0] = rslt.getString(45, 10);
						((string[]) buf[48])[0] = rslt.getString(46, 1);
						((string[]) buf[49])[0] = rslt.getString(47, 21);
						((string[]) buf[50])[0] = rslt.getString(48, 1);
						((string[]) buf[51])[0] = rslt.getString(49, 1);
						((string[]) buf[52])[0] = rslt.getString(50, 1);
						((string[]) buf[53])[0] = rslt.getString(51, 1);
						((string[]) buf[54])[0] = rslt.getString(52, 1);
						((decimal[]) buf[55])[0] = rslt.getDecimal(53);
						((string[]) buf[56])[0] = rslt.getString(54, 1);
						((short[]) buf[57])[0] = rslt.getShort(55);
						((string[]) buf[58])[0] = rslt.getString(56, 1);
						((short[]) buf[59])[0] = rslt.getShort(57);
						((string[]) buf[60])[0] = rslt.getString(58, 20);
						((string[]) buf[61])[0] = rslt.getString(59, 20);
						((string[]) buf[62])[0] = rslt.getVarchar(60);
						((string[]) buf[63])[0] = rslt.getVarchar(61);
						((short[]) buf[64])[0] = rslt.getShort(62);
						((string[]) buf[65])[0] = rslt.getVarchar(63);
						((string[]) buf[66])[0] = rslt.getString(64, 20);
						((string[]) buf[67])[0] = rslt.getString(65, 20);
						((DateTime[]) buf[68])[0] = rslt.getGXDateTime(66);
						((DateTime[]) buf[69])[0] = rslt.getGXDateTime(67);
						((short[]) buf[70])[0] = rslt.getShort(68);
						((string[]) buf[71])[0] = rslt.getVarchar(69);
						((decimal[]) buf[72])[0] = rslt.getDecimal(70);
						((decimal[]) buf[73])[0] = rslt.getDecimal(71);
						((string[]) buf[74])[0] = rslt.getString(72, 1);
						((DateTime[]) buf[75])[0] = rslt.getGXDateTime(73);
						((decimal[]) buf[76])[0] = rslt.getDecimal(74);
						((short[]) buf[77])[0] = rslt.getShort(75);
						((decimal[]) buf[78])[0] = rslt.getDecimal(76);
						((long[]) buf[79])[0] = rslt.getLong(77);
						((int[]) buf[80])[0] = rslt.getInt(78);
						((int[]) buf[81])[0] = rslt.getInt(79);
						((string[]) buf[82])[0] = rslt.getString(80, 1);
						((string[]) buf[83])[0] = rslt.getString(81, 1);
						((short[]) buf[84])[0] = rslt.getShort(82);
						((decimal[]) buf[85])[0] = rslt.getDecimal(83);
						((decimal[]) buf[86])[0] = rslt.getDecimal(84);
						((string[]) buf[87])[0] = rslt.getString(85, 1);
						((decimal[]) buf[88])[0] = rslt.getDecimal(86);
						((short[]) buf[89])[0] = rslt.getShort(87);
						((DateTime[]) buf[90])[0] = rslt.getGXDate(88);
						((int[]) buf[91])[0] = rslt.getInt(89);
						((DateTime[]) buf[92])[0] = rslt.getGXDateTime(90);
						((decimal[]) buf[93])[0] = rslt.getDecimal(91);
						((decimal[]) buf[94])[0] = rslt.getDecimal(92);
						((decimal[]) buf[95])[0] = rslt.getDecimal(93);
						((decimal[]) buf[96])[0] = rslt.getDecimal(94);
						((string[]) buf[97])[0] = rslt.getString(95, 40);
						((string[]) buf[98])[0] = rslt.getString(96, 1);
						((decimal[]) buf[99])[0] = rslt.getDecimal(97);
						((decimal[]) buf[100])[0] = rslt.getDecimal(98);
						((short[]) buf[101])[0] = rslt.getShort(99);
						((string[]) buf[102])[0] = rslt.getString(100, 1);
						((string[]) buf[103])[0] = rslt.getString(101, 1);
						((string[]) buf[104])[0] = rslt.getString(102, 3);
						((string[]) buf[105])[0] = rslt.getString(103, 1);
						((short[]) buf[106])[0] = rslt.getShort(104);
						((string[]) buf[107])[0] = rslt.getString(105, 1);
						((short[]) buf[108])[0] = rslt.getShort(106);
						((decimal[]) buf[109])[0] = rslt.getDecimal(107);
						((decimal[]) buf[110])[0] = rslt.getDecimal(108);
						((decimal[]) buf[111])[0] = rslt.getDecimal(109);
						((short[]) buf[112])[0] = rslt.getShort(110);
						((decimal[]) buf[113])[0] = rslt.getDecimal(111);
						((decimal[]) buf[114])[0] = rslt.getDecimal(112);
						((string[]) buf[115])[0] = rslt.getString(113, 35);
						((string[]) buf[116])[0] = rslt.getString(114, 35);
						((string[]) buf[117])[0] = rslt.getString(115, 1);
						((short[]) buf[118])[0] = rslt.getShort(116);
						((string[]) buf[119])[0] = rslt.getVarchar(117);
						((DateTime[]) buf[120])[0] = rslt.getGXDate(118);
						// Indexes match case 4 exactly, so one buffer array can serve either
						// cursor. Column 118 again lands in buf[120].
						return;
					// Company flags CMEmpCRUsa and CMEmpUsa_C, each a single character.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						// Both values are read with a length of 1, and neither has a null flag, so
						// a NULL column cannot be told apart from a default value here.
						return;
					// Branch settings CMFilTMV, CMFilCli, CMFilPrxCo and CMFilDspBc.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						// Four buffers of four types: string, short, long and decimal, in SELECT
						// order. No null flags are read.
						return;
					// Only whether a row comes back matters; the value read is the company code.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						// buf[0] receives CMEmpCod of the first CRMov1 row that matches, which
						// equals the bound company code.
						return;
					// Existence check for the account referenced by CRCCrCod.
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						// The column read is CMEmpCod, not CRCCrCod, so buf[0] only repeats the
						// company code of the matched row.
						return;
					// Existence check for the carrier referenced by CMTraCod.
					case 10 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						// The column read is CMTraCod itself, which equals the bound value
						// whenever a row is found.
						return;
					// Bank description. The COALESCE in T005713 returns an empty string when the
					// column is NULL.
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						// A missing CCBco row makes the cursor return nothing, while a NULL
						// CCBcoDes returns an empty string with its flag false. The caller can
						// distinguish the two only by whether a row was fetched.
						return;
					// Sum of CRMov4VDF. When the movement has no CRMov4 rows, the grouped subquery
					// yields no row. The cursor then has nothing to read, rather than a zero.
					case 12 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						// SUM skips NULL values, so 10.00, NULL and 5.50 give 15.50. If every
						// CRMov4VDF of the movement is NULL, SUM yields NULL and the COALESCE
						// returns 0.
						return;
					// Joined read T005717. The SELECT starts with the operation and bank codes
					// from the outer joins, then the stored movement columns. Descriptions and the
					// CRMov4 sum come after the reference keys. The outer-joined columns carry
					// null flags: operation code, bank code, customer type, the two descriptions,
					// the sum, CRCliTipBo and the three trailing customer columns. The INNER JOINs
					// on CmEmp and CMFil mean a movement whose company or branch row is missing
					// returns no row.
					case 13 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((string[]) buf[10])[0] = rslt.getString(11, 10);
						((long[]) buf[11])[0] = rslt.getLong(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((string[]) buf[14])[0] = rslt.getVarchar(15);
						((string[]) buf[15])[0] = rslt.getVarchar(16);
						((string[]) buf[16])[0] = rslt.getString(17, 1);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						((decimal[]) buf[23])[0] = rslt.getDecimal(24);
						((short[]) buf[24])[0] = rslt.getShort(25);
						((short[]) buf[25])[0] = rslt.getShort(26);
						((long[]) buf[26])[0] = rslt.getLong(27);
						((bool[]) buf[27])[0] = rslt.wasNull(27);
						((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
						((int[]) buf[29])[0] = rslt.getInt(29);
						((bool[]) buf[30])[0] = rslt.wasNull(29);
						((short[]) buf[31])[0] = rslt.getShort(30);
						((bool[]) buf[32])[0] = rslt.wasNull(30);
						((short[]) buf[33])[0] = rslt.getShort(31);
						((bool[]) buf[34])[0] = rslt.wasNull(31);
						((string[]) buf[35])[0] = rslt.getString(32, 30);
						((bool[]) buf[36])[0] = rslt.wasNull(32);
						((string[]) buf[37])[0] = rslt.getString(33, 30);
						((bool[]) buf[38])[0] = rslt.wasNull(33);
						((decimal[]) buf[39])[0] = rslt.getDecimal(34);
						((bool[]) buf[40])[0] = rslt.wasNull(34);
						((short[]) buf[41])[0] = rslt.getShort(35);
						((int[]) buf[42])[0] = rslt.getInt(36);
						((DateTime[]) buf[43])[0] = rslt.getGXDate(37);
						((string[]) buf[44])[0] = rslt.getString(38, 35);
						((DateTime[]) buf[45])[0] = rslt.getGXDate(39);
						((string[]) buf[46])[0] = rslt.getString(40, 8);
						((string[]) buf[47])[0] = rslt.getString(41, 10);
						((string[]) buf[48])[0] = rslt.getString(42, 10);
						((decimal[]) buf[49])[0] = rslt.getDecimal(43);
						((string[]) buf[50])[0] = rslt.getString(44, 1);
						((short[]) buf[51])[0] = rslt.getShort(45);
						((long[]) buf[52])[0] = rslt.getLong(46);
						((decimal[]) buf[53])[0] = rslt.getDecimal(47);
						((string[]) buf[54])[0] = rslt.getString(48, 1);
						((string[]) buf[55])[0] = rslt.getString(49, 1);
						((string[]) buf[56])[0] = rslt.getString(50, 1);
						((string[]) buf[57])[0] = rslt.getString(51, 1);
						((string[]) buf[58])[0] = rslt.getString(52, 2);
						((short[]) buf[59])[0] = rslt.getShort(53);
						((long[]) buf[60])[0] = rslt.getLong(54);
						((short[]) buf[61])[0] = rslt.getShort(55);
						((string[]) buf[62])[0] = rslt.getString(56, 1);
						((string[]) buf[63])[0] = rslt.getString(57, 10);
						((string[]) buf[64])[0] = rslt.getString(58, 1);
						((string[]) buf[65])[0] = rslt.getString(59, 21);
						((string[]) buf[66])[0] = rslt.getString(60, 1);
						((string[]) buf[67])[0] = rslt.getString(61, 1);
						((string[]) buf[68])[0] = rslt.getString(62, 1);
						((string[]) buf[69])[0] = rslt.getString(63, 1);
						((string[]) buf[70])[0] = rslt.getString(64, 1);
						((decimal[]) buf[71])[0] = rslt.getDecimal(65);
						((string[]) buf[72])[0] = rslt.getString(66, 1);
						((short[]) buf[73])[0] = rslt.getShort(67);
						((string[]) buf[74])[0] = rslt.getString(68, 1);
						((short[]) buf[75])[0] = rslt.getShort(69);
						((string[]) buf[76])[0] = rslt.getString(70, 20);
						((string[]) buf[77])[0] = rslt.getString(71, 20);
						((string[]) buf[78])[0] = rslt.getVarchar(72);
						((string[]) buf[79])[0] = rslt.getVarchar(73);
						((short[]) buf[80])[0] = rslt.getShort(74);
						((string[]) buf[81])[0] = rslt.getVarchar(75);
						((string[]) buf[82])[0] = rslt.getString(76, 20);
						((string[]) buf[83])[0] = rslt.getString(77, 20);
						((DateTime[]) buf[84])[0] = rslt.getGXDateTime(78);
						((DateTime[]) buf[85])[0] = rslt.getGXDateTime(79);
						((short[]) buf[86])[0] = rslt.getShort(80);
						((string[]) buf[87])[0] = rslt.getVarchar(81);
						((decimal[]) buf[88])[0] = rslt.getDecimal(82);
						((decimal[]) buf[89])[0] = rslt.getDecimal(83);
						((string[]) buf[90])[0] = rslt.getString(84, 1);
						((DateTime[]) buf[91])[0] = rslt.getGXDateTime(85);
						((decimal[]) buf[92])[0] = rslt.getDecimal(86);
						((short[]) buf[93])[0] = rslt.getShort(87);
						((decimal[]) buf[94])[0] = rslt.getDecimal(88);
						((long[]) buf[95])[0] = rslt.getLong(89);
						((int[]) buf[96])[0] = rslt.getInt(90);
						((int[]) buf[97])[0] = rslt.getInt(91);
						((string[]) buf[98])[0] = rslt.getString(92, 1);
						((string[]) buf[99])[0] = rslt.getString(93, 1);
						((short[]) buf[100])[0] = rslt.getShort(94);
						((string[]) buf[101])[0] = rslt.getString(95, 3);
						((bool[]) buf[102])[0] = rslt.wasNull(95);
						((decimal[]) buf[103])[0] = rslt.getDecimal(96);
						((decimal[]) buf[104])[0] = rslt.getDecimal(97);
						((string[]) buf[105])[0] = rslt.getString(98, 1);
						((decimal[]) buf[106])[0] = rslt.getDecimal(99);
						((short[]) buf[107])[0] = rslt.getShort(100);
						((DateTime[]) buf[108])[0] = rslt.getGXDate(101);
						((int[]) buf[109])[0] = rslt.getInt(102);
						((DateTime[]) buf[110])[0] = rslt.getGXDateTime(103);
						((decimal[]) buf[111])[0] = rslt.getDecimal(104);
						((decimal[]) buf[112])[0] = rslt.getDecimal(105);
						((decimal[]) buf[113])[0] = rslt.getDecimal(106);
						((decimal[]) buf[114])[0] = rslt.getDecimal(107);
						((string[]) buf[115])[0] = rslt.getString(108, 40);
						((string[]) buf[116])[0] = rslt.getString(109, 1);
						((decimal[]) buf[117])[0] = rslt.getDecimal(110);
						((decimal[]) buf[118])[0] = rslt.getDecimal(111);
						((short[]) buf[119])[0] = rslt.getShort(112);
						((string[]) buf[120])[0] = rslt.getString(113, 1);
						((string[]) buf[121])[0] = rslt.getString(114, 1);
						((string[]) buf[122])[0] = rslt.getString(115, 3);
						((string[]) buf[123])[0] = rslt.getString(116, 1);
						((short[]) buf[124])[0] = rslt.getShort(117);
						((string[]) buf[125])[0] = rslt.getString(118, 1);
						((short[]) buf[126])[0] = rslt.getShort(119);
						((decimal[]) buf[127])[0] = rslt.getDecimal(120);
						((decimal[]) buf[128])[0] = rslt.getDecimal(121);
						((decimal[]) buf[129])[0] = rslt.getDecimal(122);
						((short[]) buf[130])[0] = rslt.getShort(123);
						((decimal[]) buf[131])[0] = rslt.getDecimal(124);
						((decimal[]) buf[132])[0] = rslt.getDecimal(125);
						((string[]) buf[133])[0] = rslt.getString(126, 35);
						((string[]) buf[134])[0] = rslt.getString(127, 35);
						((string[]) buf[135])[0] = rslt.getString(128, 1);
						((decimal[]) buf[136])[0] = rslt.getDecimal(129);
						((bool[]) buf[137])[0] = rslt.wasNull(129);
						((DateTime[]) buf[138])[0] = rslt.getGXDate(130);
						((bool[]) buf[139])[0] = rslt.wasNull(130);
						((string[]) buf[140])[0] = rslt.getString(131, 35);
						((bool[]) buf[141])[0] = rslt.wasNull(131);
						((short[]) buf[142])[0] = rslt.getShort(132);
						((string[]) buf[143])[0] = rslt.getVarchar(133);
						((DateTime[]) buf[144])[0] = rslt.getGXDate(134);
						// Eleven null flags, at buf[27], 30, 32, 34, 36, 38, 40, 102, 137, 139 and
						// 141, push later columns further from their positions. Column 134 lands
						// in buf[144], so the caller needs 145 buffers. Columns 1 and 2 are read
						// without flags. Because of the COALESCE, a movement without CMNOP, CCBco
						// or CRMov4 matches gets empty descriptions and a sum of 0, unlike cursor
						// 12, which returns no row.
						return;
					// Key-only existence check on CRMov2 from T005718.
					case 14 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						// Four buffers, one per key column, in the same order as the key is bound.
						// A fetched row means the key exists.
						return;
					// Key plus CRMov2CheO from T005719, which sorts ascending.
					case 15 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						// With key (1, 2, D, 5), a row (1, 2, D, 6) qualifies through the last OR
						// branch, and (1, 3, any date, any sequence) through the second. The
						// ascending ORDER BY with TOP 1 returns the smallest of them. The bound
						// key itself never qualifies, because every branch ends in a strict
						// comparison. AND binds tighter than OR, so the branches need no brackets.
						return;
					// Same columns from T005720, which sorts descending. T005719 reads the sale
					// after the key, T005720 the one before it.
					case 16 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						// The reversed comparisons and the DESC order return the largest key below
						// the bound one. When nothing lies before it, for example at the lowest
						// key in the table, no row is fetched.
						return;
					// Customer row from T005724. Its column order differs from T00572: CRTipCod is
					// last here but first there, so the buffer positions differ too.
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 35);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((short[]) buf[8])[0] = rslt.getShort(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						// Ten buffers, as in case 0, but CRTipCod, the short, now sits at buf[8]
						// with its flag at buf[9]. A buf built for case 0 would fail the cast at
						// buf[0].
						return;
					// Same mapping as case 1, for the duplicate operation lookup.
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						// Two buffers, the description read with a length of 30 and its flag. This
						// is the same layout as case 1.
						return;
					// CRMovG probe. Column 5 is CRMovGChv, read as a short.
					case 22 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						// Five buffers, the four key columns and CRMovGChv. No null flags are
						// read.
						return;
					// CRMovA probe, with type, date and sequence columns after the key.
					case 23 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						// Seven buffers. CRMovADtaL is read as a date without time, and CRMovASeq
						// as decimal.
						return;
					// CRMov7 probe, with product and item columns read as long.
					case 24 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						// Six buffers, with no null flags. Columns 5 and 6 both need long arrays
						// in buf.
						return;
					// CRMov4 probe, with product as long and item as int.
					case 25 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						// Six buffers. CEProCod is read as long and CRMov4Ite as int, the same
						// types cases 2 and 3 use for those columns.
						return;
					// CRmov8 probe, with the origin date and origin sequence.
					case 26 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						// Six buffers. CRMov8DtaO is read as a date without time, and CRMov8SeqO
						// as int.
						return;
					// CRMov3 probe, with the installment column.
					case 27 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						// Five buffers. CRMov3Par is read as short.
						return;
					// Key columns only, one row per fetch of the multi-row read T005732.
					case 28 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						// T005732 returns only the four key columns. CRMov2CheO is filtered on in
						// the SQL but never comes back in a buffer.
						return;
					// Movement types ordered by description. CRTMVCod is read as int and CRTMVDes
					// as varchar.
					case 29 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						// Three buffers, with rows ordered by CRTMVDes. A cursor number with no
						// case, such as 17 or 30, leaves buf untouched and raises no error.
						return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the placeholders of one cursor. Positions are 1-based and
		/// follow the prm array declared for that cursor. For a nullable column, the caller passes
		/// a bool at one index and the value at the next. When the flag is true, an SQL NULL of the
		/// declared type is bound and the value slot is ignored.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default branch, so an unknown cursor number binds nothing and returns
			// without error. Every value-type cast below unboxes. Each parms entry must be a boxed
			// value of exactly that type: a boxed int where a short is expected throws
			// InvalidCastException, and a null entry throws NullReferenceException.
			switch ( cursor )
			{
					// Customer code is nullable. parms[1] is its null flag and parms[2] holds the
					// value as a long.
					case 0 :
						// Position 1 is the company code. parms[0] must be a boxed short to match
						// the SmallInt entry in prmT00572.
						stmt.SetParameter(1, (short)parms[0]);
						// The SQL compares with =, so binding NULL here matches no row.
						if ( (bool)parms[1] )
						{
							// The NULL is typed Decimal to match the Decimal(14,0) entry for
							// CRMov2CodC in prmT00572.
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							// The value slot parms[2] is read only when the flag is false. With
							// the flag true, parms may end at index 1.
							stmt.SetParameter(2, (long)parms[2]);
						}
						// Three parms slots feed two placeholders, because the flag and the value
						// share position 2.
						return;
					// Operation code, passed as a short.
					case 1 :
						// One slot, one placeholder. The operation code must be a boxed short.
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// Cases 2 to 5 bind the same movement key. The date is bound through plain
					// SetParameter, matching the DateTime(8,0) declaration.
					case 2 :
						// parms[0] to parms[3] go to positions 1 to 4 in key order: company,
						// branch, date, sequence. Any other order would bind a value to the wrong
						// column, or fail the unboxing when the types differ.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// Bound with SetParameter, not SetParameterDatetime, unlike the columns
						// with a time part in cases 17 and 18.
						stmt.SetParameter(3, (DateTime)parms[2]);
						// The sequence must be a boxed int to match the Int entry. A boxed long or
						// short fails the cast.
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 3 :
						// Same binding as case 2, here for T00575.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 4 :
						// This key picks the row that the UPDLOCK read locks.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 5 :
						// Same key for the read WITH (NOLOCK).
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Company code only.
					case 6 :
						// Binds the company code for the CmEmp lookup.
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 7 :
						// Company, then branch, for the CMFil lookup.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// Company, branch and date, without the sequence, for the CRMov1 check.
					case 8 :
						// Only three values are bound because T005710 has no sequence placeholder.
						// Any extra parms slot is ignored.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					// CRCCrCod is nullable. parms[2] is the flag and parms[3] the value.
					case 9 :
						// Company and branch are never bound as NULL here. Only position 3 is
						// optional.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						if ( (bool)parms[2] )
						{
							// The NULL is typed Int to match the CRCCrCod entry in prmT005711.
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							// The value comes from parms[3], one index past its position, because
							// the flag occupies parms[2].
							stmt.SetParameter(3, (int)parms[3]);
						}
						return;
					// CMTraCod is nullable. parms[0] is the flag and parms[1] the value.
					case 10 :
						// The flag sits at parms[0] here because the carrier code is the only
						// value bound.
						if ( (bool)parms[0] )
						{
							// The NULL is typed SmallInt to match prmT005712.
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							// parms[1] must be a boxed short. It is read only when the flag is
							// false.
							stmt.SetParameter(1, (short)parms[1]);
						}
						return;
					// The bank code is passed as a short to match its SmallInt declaration.
					case 11 :
						// Three shorts, in the order company, branch, bank code, matching the
						// three SmallInt entries of prmT005713.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 12 :
						// Binds the key that filters the grouped CRMov4 subquery in T005715.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Cases 13, 15 and 16 add CRMov2CheO as the fifth value.
					case 13 :
						// parms[0] to parms[4] go to positions 1 to 5, with no null flags.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						// CRMov2CheO adds a fifth condition in T005717, so a movement with a
						// different CRMov2CheO returns no row.
						stmt.SetParameter(5, (short)parms[4]);
						return;
					case 14 :
						// Four values for the key-only existence check.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 15 :
						// Binds T005719 in the same shape as case 13.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					case 16 :
						// Binds T005720 in the same shape as case 15.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					// INSERT. parms has 121 slots for 118 placeholders, because each of the three
					// nullable key references adds a flag slot. The layout is: parms[114] flag
					// with [115] customer code at position 115, [116] date at 116, [117] flag with
					// [118] account at 117, and [119] flag with [120] carrier at 118. Up to
					// parms[113] the index is always one less than the position.
					case 17 :
						// Position 1 is CRMov2CheO, the first column named in T005721. parms[0]
						// must be a boxed short.
						stmt.SetParameter(1, (short)parms[0]);
						// CRMovSeq is the second placeholder, following the column list of
						// T005721.
						stmt.SetParameter(2, (int)parms[1]);
						// CRMov2DtaT is date-only and is bound with SetParameter.
						stmt.SetParameter(3, (DateTime)parms[2]);
						// String casts are reference casts, so a null entry passes the cast. The
						// declared size for CRMov2DesC in prmT005721 is Char(35).
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						// CRMov2VlrA is Decimal(12,2) and needs a boxed decimal. A boxed double
						// fails the cast.
						stmt.SetParameter(9, (decimal)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (short)parms[12]);
						// CRMov2TnSc is declared Decimal(10,0) but is supplied as a boxed long.
						// Positions 49, 92 and 100 follow the same pattern.
						stmt.SetParameter(14, (long)parms[13]);
						// CRMov2StSc is SmallInt and needs a boxed short.
						stmt.SetParameter(15, (short)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						stmt.SetParameter(17, (string)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						stmt.SetParameter(24, (string)parms[23]);
						stmt.SetParameter(25, (decimal)parms[24]);
						stmt.SetParameter(26, (string)parms[25]);
						stmt.SetParameter(27, (short)parms[26]);
						stmt.SetParameter(28, (string)parms[27]);
						stmt.SetParameter(29, (short)parms[28]);
						stmt.SetParameter(30, (string)parms[29]);
						stmt.SetParameter(31, (string)parms[30]);
						stmt.SetParameter(32, (string)parms[31]);
						stmt.SetParameter(33, (string)parms[32]);
						// CRMov2ModI is SmallInt(2) and is bound from a short.
						stmt.SetParameter(34, (short)parms[33]);
						stmt.SetParameter(35, (string)parms[34]);
						stmt.SetParameter(36, (string)parms[35]);
						stmt.SetParameter(37, (string)parms[36]);
						// SetParameterDatetime keeps the time part for the DateTime(8,5) column.
						// Positions 38, 39, 45 and 62 use it; the other dates go through
						// SetParameter as date-only values.
						stmt.SetParameterDatetime(38, (DateTime)parms[37]);
						stmt.SetParameterDatetime(39, (DateTime)parms[38]);
						// CRMov2SitS is SmallInt(2) and is bound from a short.
						stmt.SetParameter(40, (short)parms[39]);
						stmt.SetParameter(41, (string)parms[40]);
						// CRMov2VlVa is Decimal(12,2).
						stmt.SetParameter(42, (decimal)parms[41]);
						stmt.SetParameter(43, (decimal)parms[42]);
						stmt.SetParameter(44, (string)parms[43]);
						// CRMov2OrcD is declared DateTime(10,8) and is also bound with its time.
						stmt.SetParameterDatetime(45, (DateTime)parms[44]);
						stmt.SetParameter(46, (decimal)parms[45]);
						stmt.SetParameter(47, (short)parms[46]);
						stmt.SetParameter(48, (decimal)parms[47]);
						// CRMov2CCV is Decimal(18,0) and is bound from a long.
						stmt.SetParameter(49, (long)parms[48]);
						// Positions 50 and 51, CRMov2ChaC and CRMov2TMVC, are Int columns and need
						// boxed ints.
						stmt.SetParameter(50, (int)parms[49]);
						// CRMov2TMVC is Int(5).
						stmt.SetParameter(51, (int)parms[50]);
						stmt.SetParameter(52, (string)parms[51]);
						stmt.SetParameter(53, (string)parms[52]);
						// CRMov2MedP is SmallInt(3).
						stmt.SetParameter(54, (short)parms[53]);
						stmt.SetParameter(55, (decimal)parms[54]);
						stmt.SetParameter(56, (decimal)parms[55]);
						stmt.SetParameter(57, (string)parms[56]);
						stmt.SetParameter(58, (decimal)parms[57]);
						stmt.SetParameter(59, (short)parms[58]);
						// CRMov2DtaE is date-only.
						stmt.SetParameter(60, (DateTime)parms[59]);
						// CRMov2CotS is Int(7) and takes a boxed int.
						stmt.SetParameter(61, (int)parms[60]);
						// CRMov2CotD carries a time part.
						stmt.SetParameterDatetime(62, (DateTime)parms[61]);
						stmt.SetParameter(63, (decimal)parms[62]);
						stmt.SetParameter(64, (decimal)parms[63]);
						stmt.SetParameter(65, (decimal)parms[64]);
						stmt.SetParameter(66, (decimal)parms[65]);
						// CRMov2MotC is Char(40), the widest Char column in this statement.
						stmt.SetParameter(67, (string)parms[66]);
						stmt.SetParameter(68, (string)parms[67]);
						stmt.SetParameter(69, (decimal)parms[68]);
						stmt.SetParameter(70, (decimal)parms[69]);
						stmt.SetParameter(71, (short)parms[70]);
						stmt.SetParameter(72, (string)parms[71]);
						stmt.SetParameter(73, (string)parms[72]);
						stmt.SetParameter(74, (string)parms[73]);
						stmt.SetParameter(75, (string)parms[74]);
						// CRMov2NOpC is the code that cursors 1 and 21 look up in CMNOP. It is
						// bound from a short.
						stmt.SetParameter(76, (short)parms[75]);
						stmt.SetParameter(77, (string)parms[76]);
						stmt.SetParameter(78, (short)parms[77]);
						stmt.SetParameter(79, (decimal)parms[78]);
						stmt.SetParameter(80, (decimal)parms[79]);
						stmt.SetParameter(81, (decimal)parms[80]);
						stmt.SetParameter(82, (short)parms[81]);
						stmt.SetParameter(83, (decimal)parms[82]);
						stmt.SetParameter(84, (decimal)parms[83]);
						stmt.SetParameter(85, (string)parms[84]);
						stmt.SetParameter(86, (string)parms[85]);
						stmt.SetParameter(87, (string)parms[86]);
						stmt.SetParameter(88, (short)parms[87]);
						stmt.SetParameter(89, (string)parms[88]);
						// CRMov2DtaN is a date-only column and is bound with SetParameter.
						stmt.SetParameter(90, (DateTime)parms[89]);
						stmt.SetParameter(91, (string)parms[90]);
						// CRMov2NroC is Decimal(10,0) and is bound from a long.
						stmt.SetParameter(92, (long)parms[91]);
						stmt.SetParameter(93, (decimal)parms[92]);
						stmt.SetParameter(94, (decimal)parms[93]);
						stmt.SetParameter(95, (decimal)parms[94]);
						stmt.SetParameter(96, (decimal)parms[95]);
						stmt.SetParameter(97, (short)parms[96]);
						stmt.SetParameter(98, (DateTime)parms[97]);
						stmt.SetParameter(99, (string)parms[98]);
						// CRMov2SenB is Decimal(10,0) and is bound from a long.
						stmt.SetParameter(100, (long)parms[99]);
						stmt.SetParameter(101, (decimal)parms[100]);
						// CRMov2DtaR is date-only.
						stmt.SetParameter(102, (DateTime)parms[101]);
						stmt.SetParameter(103, (string)parms[102]);
						// CRMov2DirB is VarChar(200), the longest text column in the INSERT.
						stmt.SetParameter(104, (string)parms[103]);
						stmt.SetParameter(105, (string)parms[104]);
						stmt.SetParameter(106, (decimal)parms[105]);
						stmt.SetParameter(107, (decimal)parms[106]);
						stmt.SetParameter(108, (decimal)parms[107]);
						stmt.SetParameter(109, (decimal)parms[108]);
						stmt.SetParameter(110, (decimal)parms[109]);
						stmt.SetParameter(111, (decimal)parms[110]);
						// Position 112, CRMov2VlDs, is the last plain value column before the key
						// and reference columns.
						stmt.SetParameter(112, (decimal)parms[111]);
						// Positions 113 and 114 are CMEmpCod and CMFilCod. They are never NULL.
						stmt.SetParameter(113, (short)parms[112]);
						// Up to this point, parms[i] always feeds position i + 1.
						stmt.SetParameter(114, (short)parms[113]);
						// From here the parms index runs ahead of the position. Each null flag
						// takes a slot but no placeholder.
						if ( (bool)parms[114] )
						{
							// A true flag at parms[114] stores NULL in CRMov2CodC of the new row.
							stmt.setNull( 115 , SqlDbType.Decimal );
						}
						else
						{
							// The value comes from parms[115] and is bound at position 115, so
							// index and position coincide from here to position 116.
							stmt.SetParameter(115, (long)parms[115]);
						}
						// The movement date sits between the nullable customer code and the
						// nullable account code, following the column list order.
						stmt.SetParameter(116, (DateTime)parms[116]);
						// parms[116] held the date for position 116. The next flag is parms[117].
						if ( (bool)parms[117] )
						{
							// The NULL is typed Int for CRCCrCod.
							stmt.setNull( 117 , SqlDbType.Int );
						}
						else
						{
							// The value comes from parms[118] and is bound at position 117.
							stmt.SetParameter(117, (int)parms[118]);
						}
						// The last pair, parms[119] and parms[120], feeds position 118.
						if ( (bool)parms[119] )
						{
							// The NULL is typed SmallInt for CMTraCod.
							stmt.setNull( 118 , SqlDbType.SmallInt );
						}
						else
						{
							// With the flag false, parms[120] is read, so parms needs 121 entries.
							// With the flag true, 120 entries are enough.
							stmt.SetParameter(118, (short)parms[120]);
						}
						return;
					// UPDATE. parms has 121 slots for 118 placeholders. Up to parms[110] the index
					// is one less than the position. parms[111]/[112] are the customer code flag
					// and value (position 112), parms[113]/[114] the account (113), and
					// parms[115]/[116] the carrier (114). The WHERE key then comes from parms[117]
					// to [120] at positions 115 to 118.
					case 18 :
						// The first SET value is CRMov2CheO. CRMovSeq is not in the SET list.
						stmt.SetParameter(1, (short)parms[0]);
						// From here to position 111, the position equals the parms index plus one.
						// Each position is one lower than the same column in case 17: CRMov2DtaT
						// is position 3 there and 2 here.
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						// CRMov2VlrA needs a boxed decimal.
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (short)parms[11]);
						// CRMov2TnSc is again bound from a long.
						stmt.SetParameter(13, (long)parms[12]);
						stmt.SetParameter(14, (short)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						stmt.SetParameter(17, (string)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						// CRMov2VrAp is Decimal(12,2).
						stmt.SetParameter(24, (decimal)parms[23]);
						stmt.SetParameter(25, (string)parms[24]);
						stmt.SetParameter(26, (short)parms[25]);
						stmt.SetParameter(27, (string)parms[26]);
						stmt.SetParameter(28, (short)parms[27]);
						stmt.SetParameter(29, (string)parms[28]);
						stmt.SetParameter(30, (string)parms[29]);
						stmt.SetParameter(31, (string)parms[30]);
						stmt.SetParameter(32, (string)parms[31]);
						stmt.SetParameter(33, (short)parms[32]);
						stmt.SetParameter(34, (string)parms[33]);
						stmt.SetParameter(35, (string)parms[34]);
						stmt.SetParameter(36, (string)parms[35]);
						// Positions 37, 38, 44 and 61 are the date-time columns bound with their
						// time part.
						stmt.SetParameterDatetime(37, (DateTime)parms[36]);
						stmt.SetParameterDatetime(38, (DateTime)parms[37]);
						// CRMov2SitS is a short.
						stmt.SetParameter(39, (short)parms[38]);
						stmt.SetParameter(40, (string)parms[39]);
						stmt.SetParameter(41, (decimal)parms[40]);
						stmt.SetParameter(42, (decimal)parms[41]);
						stmt.SetParameter(43, (string)parms[42]);
						// CRMov2OrcD keeps its time part, at position 44 here and 45 in the
						// INSERT.
						stmt.SetParameterDatetime(44, (DateTime)parms[43]);
						stmt.SetParameter(45, (decimal)parms[44]);
						stmt.SetParameter(46, (short)parms[45]);
						stmt.SetParameter(47, (decimal)parms[46]);
						// CRMov2CCV is bound from a long.
						stmt.SetParameter(48, (long)parms[47]);
						stmt.SetParameter(49, (int)parms[48]);
						stmt.SetParameter(50, (int)parms[49]);
						stmt.SetParameter(51, (string)parms[50]);
						stmt.SetParameter(52, (string)parms[51]);
						stmt.SetParameter(53, (short)parms[52]);
						stmt.SetParameter(54, (decimal)parms[53]);
						stmt.SetParameter(55, (decimal)parms[54]);
						stmt.SetParameter(56, (string)parms[55]);
						stmt.SetParameter(57, (decimal)parms[56]);
						stmt.SetParameter(58, (short)parms[57]);
						// CRMov2DtaE is date-only.
						stmt.SetParameter(59, (DateTime)parms[58]);
						stmt.SetParameter(60, (int)parms[59]);
						// CRMov2CotD keeps its time part, at position 61 here and 62 in the
						// INSERT.
						stmt.SetParameterDatetime(61, (DateTime)parms[60]);
						stmt.SetParameter(62, (decimal)parms[61]);
						stmt.SetParameter(63, (decimal)parms[62]);
						stmt.SetParameter(64, (decimal)parms[63]);
						stmt.SetParameter(65, (decimal)parms[64]);
						stmt.SetParameter(66, (string)parms[65]);
						stmt.SetParameter(67, (string)parms[66]);
						stmt.SetParameter(68, (decimal)parms[67]);
						stmt.SetParameter(69, (decimal)parms[68]);
						stmt.SetParameter(70, (short)parms[69]);
						stmt.SetParameter(71, (string)parms[70]);
						stmt.SetParameter(72, (string)parms[71]);
						stmt.SetParameter(73, (string)parms[72]);
						stmt.SetParameter(74, (string)parms[73]);
						stmt.SetParameter(75, (short)parms[74]);
						stmt.SetParameter(76, (string)parms[75]);
						stmt.SetParameter(77, (short)parms[76]);
						stmt.SetParameter(78, (decimal)parms[77]);
						stmt.SetParameter(79, (decimal)parms[78]);
						stmt.SetParameter(80, (decimal)parms[79]);
						stmt.SetParameter(81, (short)parms[80]);
						stmt.SetParameter(82, (decimal)parms[81]);
						stmt.SetParameter(83, (decimal)parms[82]);
						stmt.SetParameter(84, (string)parms[83]);
						stmt.SetParameter(85, (string)parms[84]);
						stmt.SetParameter(86, (string)parms[85]);
						stmt.SetParameter(87, (short)parms[86]);
						stmt.SetParameter(88, (string)parms[87]);
						// CRMov2DtaN is date-only.
						stmt.SetParameter(89, (DateTime)parms[88]);
						stmt.SetParameter(90, (string)parms[89]);
						// CRMov2NroC is bound from a long.
						stmt.SetParameter(91, (long)parms[90]);
						stmt.SetParameter(92, (decimal)parms[91]);
						stmt.SetParameter(93, (decimal)parms[92]);
						stmt.SetParameter(94, (decimal)parms[93]);
						stmt.SetParameter(95, (decimal)parms[94]);
						stmt.SetParameter(96, (short)parms[95]);
						stmt.SetParameter(97, (DateTime)parms[96]);
						stmt.SetParameter(98, (string)parms[97]);
						// CRMov2SenB is bound from a long.
						stmt.SetParameter(99, (long)parms[98]);
						stmt.SetParameter(100, (decimal)parms[99]);
						// CRMov2DtaR is date-only.
						stmt.SetParameter(101, (DateTime)parms[100]);
						stmt.SetParameter(102, (string)parms[101]);
						stmt.SetParameter(103, (string)parms[102]);
						stmt.SetParameter(104, (string)parms[103]);
						stmt.SetParameter(105, (decimal)parms[104]);
						stmt.SetParameter(106, (decimal)parms[105]);
						stmt.SetParameter(107, (decimal)parms[106]);
						stmt.SetParameter(108, (decimal)parms[107]);
						stmt.SetParameter(109, (decimal)parms[108]);
						stmt.SetParameter(110, (decimal)parms[109]);
						// Position 111, CRMov2VlDs, closes the plain value columns. From here on
						// the flags make the parms index run ahead of the position.
						stmt.SetParameter(111, (decimal)parms[110]);
						// A true flag writes NULL into the customer code column of the stored row.
						if ( (bool)parms[111] )
						{
							// The NULL is typed Decimal to match CRMov2CodC in prmT005722.
							stmt.setNull( 112 , SqlDbType.Decimal );
						}
						else
						{
							// The value is taken from parms[112] and bound at position 112.
							stmt.SetParameter(112, (long)parms[112]);
						}
						// The flag for CRCCrCod is at parms[113].
						if ( (bool)parms[113] )
						{
							stmt.setNull( 113 , SqlDbType.Int );
						}
						else
						{
							// CRCCrCod comes from parms[114] as an int.
							stmt.SetParameter(113, (int)parms[114]);
						}
						// The flag for CMTraCod is at parms[115].
						if ( (bool)parms[115] )
						{
							stmt.setNull( 114 , SqlDbType.SmallInt );
						}
						else
						{
							// CMTraCod comes from parms[116] as a short.
							stmt.SetParameter(114, (short)parms[116]);
						}
						// The four WHERE values identify the row to update. They come after every
						// SET value.
						stmt.SetParameter(115, (short)parms[117]);
						// CMFilCod of the row to update, at position 116.
						stmt.SetParameter(116, (short)parms[118]);
						stmt.SetParameter(117, (DateTime)parms[119]);
						// parms[120] is read whatever the flags hold, so every UPDATE call needs
						// all 121 entries. Omitting the sequence makes this line throw
						// IndexOutOfRangeException.
						stmt.SetParameter(118, (int)parms[120]);
						return;
					// DELETE by the four-part key.
					case 19 :
						// Binds the same four-part key as the reads, in the same order.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Same binding as case 0, for the duplicate customer lookup.
					case 20 :
						// Same shape as case 0: three slots feed two positions.
						stmt.SetParameter(1, (short)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						return;
					case 21 :
						// The operation code for T005725.
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// Cases 22 to 27 bind the movement key for the dependent-table probes used
					// before a delete.
					case 22 :
						// The key for the CRMovG probe.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 23 :
						// The key for the CRMovA probe.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 24 :
						// The key for the CRMov7 probe.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 25 :
						// The key for the CRMov4 probe.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 26 :
						// The key for the CRmov8 probe.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 27 :
						// The key for the CRMov3 probe.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Movement key plus CRMov2CheO for the multi-row read.
					case 28 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						// The fifth value, a short, is compared with CRMov2CheO in T005732.
						stmt.SetParameter(5, (short)parms[4]);
						return;
					// Company code for the movement-type list.
					case 29 :
						// A single company code. Every CRTMV row of that company is returned,
						// ordered by description.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

}

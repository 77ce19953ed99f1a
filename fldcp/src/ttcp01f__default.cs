/*
 * Builds, only while def is still null, the list of SQL Server statements the helper runs for the
 * entry (CPMov2) and its instalments (CPMov3). Each CursorDef pairs a cursor name with its SQL
 * text and with a parameter array built just before it. Each parameter entry gives the placeholder
 * name, its SqlDbType, a length and a fourth number; for decimals that number is the scale, so
 * 15,2 keeps two places after the point. Most rows can be read two ways: with UPDLOCK, which holds
 * the row for the transaction ahead of the UPDATE or DELETE cursors, or with NOLOCK, which takes
 * no shared locks. Every lookup is scoped by CMEmpCod, and most also by CMFilCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp01f (an entry, CPMov2, with its instalments, CPMov3, on the line grid), written from the
	/// class's own cursors in the form of ttcp01c's (the same tables): the entry with its branch, card and expense, its
	/// supplier, day, bank and cost-centre checks, the next and previous entry by the key, the tables that refuse its
	/// delete, and its instalments with their branch, cost centre and expense. The rest (reads and binds) is in
	/// ttcp01f__default.Cursors.cs, written from these cursors and the class's buffers.
	/// </summary>
	public partial class ttcp01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def with one CursorDef per statement. Read cursors use the long constructor, which
		/// takes this helper and the parameter array. The INSERT, UPDATE and DELETE cursors use the
		/// short form, which takes only the error mask and the parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything. Once def is set, every later call returns at
			// once and keeps the definitions already in place.
			if ( def == null )
			{
				// T004U2 has no WHERE clause. It lists every CPCCr row of every company and
				// branch, ordered by CPCCrDes, so its parameter array stays empty.
				Object[] prmT004U2;
				prmT004U2 = new Object[] {

				};
				// T004U3 looks up the instalment's CPMov3CCrC in CPCCr within the entry's company
				// and branch and returns its CPCCrTip. When no such code exists, it returns no
				// row.
				Object[] prmT004U3;
				prmT004U3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0}
				};
				// T004U4 reads the whole CPMov3 row by its five-part key with UPDLOCK. SQL Server
				// then keeps an update lock on the row until the transaction ends, so no other
				// writer can change it between this read and the UPDATE (T004U33) or DELETE
				// (T004U34) of the same instalment.
				Object[] prmT004U4;
				prmT004U4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004U5 returns the same 35 columns in the same order as T004U4, so one reader
				// can serve both. It uses NOLOCK, so it neither blocks nor waits for writers and
				// may see rows that are not yet committed.
				Object[] prmT004U5;
				prmT004U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004U6 matches CPMov3FilD against CMFilCod of the same company. COALESCE turns a
				// null CMFilNomFa into an empty string. A branch code with no CMFil row still
				// returns no row at all, so an empty name and a missing branch differ by row
				// count.
				Object[] prmT004U6;
				prmT004U6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0}
				};
				// T004U7 takes the cost centre from CPMov3CCuC but the branch from the entry's
				// CMFilCod, not from CPMov3FilD. A cost centre is therefore found only if it
				// exists under the entry's branch.
				Object[] prmT004U7;
				prmT004U7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0}
				};
				// T004U8 finds the instalment's expense in DSDsp by company alone, with no branch
				// in the key. A null DSDspDes comes back as an empty string, and an unknown code
				// returns no row.
				Object[] prmT004U8;
				prmT004U8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0}
				};
				// T004U9 reads the entry by CMEmpCod, CMFilCod, CPMovDta and CPMovSeq with
				// UPDLOCK. This holds the row until the transaction ends, ahead of the UPDATE in
				// T004U23 or the DELETE in T004U24.
				Object[] prmT004U9;
				prmT004U9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U10 has the same column list and key as T004U9. It reads with NOLOCK, so the
				// result can include data another transaction has not committed.
				Object[] prmT004U10;
				prmT004U10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U11 returns CMFilBcoCo of the entry's own branch from CMFil, keyed by
				// company and branch code.
				Object[] prmT004U11;
				prmT004U11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004U12 selects only CMEmpCod, so the row's content does not matter. Finding a
				// row shows that CPMov2BcoC is a CCBco code of this company and branch, and no row
				// shows it is not.
				Object[] prmT004U12;
				prmT004U12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0}
				};
				// T004U13 is the same existence test as T004U12, applied to the entry's cost
				// centre CPMov2CCuC in CMCCu.
				Object[] prmT004U13;
				prmT004U13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0}
				};
				// T004U14 checks that a CPMov1 row exists for the entry's company, branch and day.
				// CPMovSeq plays no part in this check.
				Object[] prmT004U14;
				prmT004U14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// T004U15 looks for CPMov2CodC in CPCli within the company only. Decimal 19,0
				// holds whole numbers of up to nineteen digits.
				Object[] prmT004U15;
				prmT004U15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
				};
				// T004U16 is the entry-side twin of T004U3. It looks up CPMov2CCrC in CPCCr for
				// the same company and branch, but returns only CPCCrTip.
				Object[] prmT004U16;
				prmT004U16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
				};
				// T004U17 returns the expense description for CPMov2DspC from DSDsp, keyed by
				// company alone. A null description comes back empty, and an unknown code returns
				// no row.
				Object[] prmT004U17;
				prmT004U17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0}
				};
				// T004U18 reads the entry in one statement. The INNER JOIN to CMFil drops the
				// entry when its branch row is absent. The LEFT JOINs keep it when the card or
				// expense is absent: T3.CPCCrTip and T4.DSDspCod then come back null, while
				// CPMov2DspD comes back as an empty string.
				Object[] prmT004U18;
				prmT004U18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U19 returns only the key columns of CPMov2. Whether it finds a row tells if
				// an entry with this key already exists.
				Object[] prmT004U19;
				prmT004U19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U20 finds the next entry. In SQL, AND binds before OR, so the test reads
				// "later day, or same day with a higher sequence". For example, with day D and
				// sequence 5, the rows (D,7) and (D+1,1) qualify, and TOP 1 in ascending order
				// picks (D,7). With nothing later, no row is returned.
				Object[] prmT004U20;
				prmT004U20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U21 mirrors T004U20 with "<" and a descending sort. From day D and sequence
				// 5, it picks the highest sequence below 5 on D, or failing that the last sequence
				// of the nearest earlier day.
				Object[] prmT004U21;
				prmT004U21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U22 lists its parameters in the same order as the VALUES placeholders,
				// starting with @CPMovSeq. Adding a column means keeping the INSERT list, the
				// VALUES list and this array in step.
				Object[] prmT004U22;
				prmT004U22 = new Object[] {
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
				};
				// T004U23 sets the eleven non-key columns and ends with the four key columns used
				// in its WHERE clause. It cannot change an entry's key.
				Object[] prmT004U23;
				prmT004U23 = new Object[] {
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U24 deletes only the CPMov2 row with this key. CPMov3 rows have their own
				// DELETE, T004U34, which works one instalment at a time.
				Object[] prmT004U24;
				prmT004U24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U25 asks CPMovR for at most one row with the entry's full key. One row is
				// enough to show the entry is referenced there, so TOP 1 stops the scan early.
				Object[] prmT004U25;
				prmT004U25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U26 runs the same TOP 1 reference test against CPDevC and also returns its
				// CPDevCTST column.
				Object[] prmT004U26;
				prmT004U26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U27 runs the same TOP 1 reference test against CPMov4 and also returns
				// CPMov4Ite for the row found.
				Object[] prmT004U27;
				prmT004U27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U28 runs the same TOP 1 reference test against CPMovI and also returns
				// CPMovIOrg and CPMovICod.
				Object[] prmT004U28;
				prmT004U28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U29 has the same key test as T004U19, with an ORDER BY on the key columns
				// added.
				Object[] prmT004U29;
				prmT004U29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U30 reads one instalment with three LEFT JOINs. The branch name comes
				// through CPMov3FilD, and the cost centre through CPMov3CCuC under the entry's
				// CMFilCod. T3.CMCCuCod and T4.DSDspCod come back null when no match exists, while
				// the coalesced descriptions come back as empty strings.
				Object[] prmT004U30;
				prmT004U30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004U31 returns only the five key columns of CPMov3. Whether it finds a row
				// tells if this instalment number is already used for the entry.
				Object[] prmT004U31;
				prmT004U31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004U32 follows the column order of the INSERT, from CPMovDta to CPMov3CCrC,
				// placing CMEmpCod and CMFilCod near the end. CPMov3Obs is declared VarChar with a
				// length of 2097152.
				Object[] prmT004U32;
				prmT004U32 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3Chq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov3Rec",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0}
				};
				// T004U33 updates the thirty non-key columns of CPMov3, listing them in SET order,
				// then binds the five key columns of its WHERE clause last. It cannot change an
				// instalment's key.
				Object[] prmT004U33;
				prmT004U33 = new Object[] {
				new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3Chq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov3Rec",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004U34 deletes one CPMov3 row, identified by company, branch, day, sequence and
				// CPMov3Par.
				Object[] prmT004U34;
				prmT004U34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// T004U35 leaves out CPMov3Par, so it returns every instalment key of the entry in
				// CPMov3Par order. It returns nothing when the entry has no instalments.
				Object[] prmT004U35;
				prmT004U35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// T004U36 filters CCBco on CMFilCod alone, bound from @FilCod. It therefore
				// returns the banks with that branch code in every company, ordered by CCBcoDes.
				Object[] prmT004U36;
				prmT004U36 = new Object[] {
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0}
				};
				// T004U37 lists all CPCCr rows ordered by description. It renames CPCCrCod to
				// CPMov2CCrC, so the code column carries the entry attribute's name.
				Object[] prmT004U37;
				prmT004U37 = new Object[] {

				};
				// T004U38 lists all CMCCu rows ordered by CMCCuDes. It renames CMCCuCod to
				// CPMov2CCuC in the same way.
				Object[] prmT004U38;
				prmT004U38 = new Object[] {

				};
				// Each cursor's position in def follows the order written here, from T004U2 to
				// T004U38. Each one uses the parameter array with the matching suffix.
				def= new CursorDef[] {
					new CursorDef("T004U2", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U2,1,0,true,false )
					,new CursorDef("T004U3", "SELECT [CMEmpCod], [CPCCrTip] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov3CCrC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U3,1,0,true,false )
					,new CursorDef("T004U4", "SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3VlrV], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CUsu], [CPMov3CPrg], [CPMov3Flag], [CPMov3DtaT], [CPMov3FlgC], [CPMov3CheO], [CPMov3DOV], [CPMov3DtPr], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3FlaD], [CPMov3Chq], [CPMov3BcoC], [CPMov3DspC], [CPMov3CCuC], [CPMov3SaiD], [CPMov3DCx], [CPMov3FilD], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CMEmpCod], [CMFilCod], [CPMov3CCrC] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U4,1,0,true,false )
					,new CursorDef("T004U5", "SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3VlrV], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CUsu], [CPMov3CPrg], [CPMov3Flag], [CPMov3DtaT], [CPMov3FlgC], [CPMov3CheO], [CPMov3DOV], [CPMov3DtPr], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3FlaD], [CPMov3Chq], [CPMov3BcoC], [CPMov3DspC], [CPMov3CCuC], [CPMov3SaiD], [CPMov3DCx], [CPMov3FilD], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CMEmpCod], [CMFilCod], [CPMov3CCrC] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U5,1,0,true,false )
					,new CursorDef("T004U6", "SELECT COALESCE( [CMFilNomFa], '') AS CPMov3FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov3FilD ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U6,1,0,true,false )
					,new CursorDef("T004U7", "SELECT COALESCE( [CMCCuDes], '') AS CPMov3CCuD FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov3CCuC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U7,1,0,true,false )
					,new CursorDef("T004U8", "SELECT COALESCE( [DSDspDes], '') AS CPMov3DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov3DspC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U8,1,0,true,false )
					,new CursorDef("T004U9", "SELECT [CPMovSeq], [CPMov2DtaT], [CPMov2Fil], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CPMov2DspC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U9,1,0,true,false )
					,new CursorDef("T004U10", "SELECT [CPMovSeq], [CPMov2DtaT], [CPMov2Fil], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CPMov2DspC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U10,1,0,true,false )
					,new CursorDef("T004U11", "SELECT [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U11,1,0,true,false )
					,new CursorDef("T004U12", "SELECT [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CPMov2BcoC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U12,1,0,true,false )
					,new CursorDef("T004U13", "SELECT [CMEmpCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov2CCuC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U13,1,0,true,false )
					,new CursorDef("T004U14", "SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U14,1,0,true,false )
					,new CursorDef("T004U15", "SELECT [CMEmpCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U15,1,0,true,false )
					,new CursorDef("T004U16", "SELECT [CPCCrTip] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U16,1,0,true,false )
					,new CursorDef("T004U17", "SELECT COALESCE( [DSDspDes], '') AS CPMov2DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov2DspC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U17,1,0,true,false )
					,new CursorDef("T004U18", "SELECT T4.[DSDspCod], TM1.[CPMovSeq], TM1.[CPMov2DtaT], TM1.[CPMov2Fil], T2.[CMFilBcoCo], TM1.[CPMov2VlrT], T3.[CPCCrTip], TM1.[CPMov2DesC], TM1.[CPMov2NroP], TM1.[CPMov2DspC], TM1.[CPMov2VlrV], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMov2BcoC], TM1.[CPMov2CCuC], TM1.[CPMovDta], TM1.[CPMov2CodC], TM1.[CPMov2CCrC], COALESCE( T4.[DSDspDes], '') AS CPMov2DspD FROM ((([CPMov2] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN [CPCCr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPCCrCod] = TM1.[CPMov2CCrC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[DSDspCod] = TM1.[CPMov2DspC]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta and TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U18,1,0,true,false )
					,new CursorDef("T004U19", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U19,1,0,true,false )
					,new CursorDef("T004U20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and ( [CPMovDta] > @CPMovDta or [CPMovDta] = @CPMovDta and [CPMovSeq] > @CPMovSeq)) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U20,1,0,true,false )
					,new CursorDef("T004U21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and ( [CPMovDta] < @CPMovDta or [CPMovDta] = @CPMovDta and [CPMovSeq] < @CPMovSeq)) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U21,1,0,true,false )
					,new CursorDef("T004U22", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2DtaT], [CPMov2Fil], [CPMov2VlrT], [CPMov2DesC], [CPMov2NroP], [CPMov2DspC], [CPMov2VlrV], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC]) VALUES(@CPMovSeq, @CPMov2DtaT, @CPMov2Fil, @CPMov2VlrT, @CPMov2DesC, @CPMov2NroP, @CPMov2DspC, @CPMov2VlrV, @CMEmpCod, @CMFilCod, @CPMov2BcoC, @CPMov2CCuC, @CPMovDta, @CPMov2CodC, @CPMov2CCrC)", GxErrorMask.GX_NOMASK,prmT004U22)
					,new CursorDef("T004U23", "UPDATE [CPMov2] SET [CPMov2DtaT]=@CPMov2DtaT, [CPMov2Fil]=@CPMov2Fil, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2DesC]=@CPMov2DesC, [CPMov2NroP]=@CPMov2NroP, [CPMov2DspC]=@CPMov2DspC, [CPMov2VlrV]=@CPMov2VlrV, [CPMov2BcoC]=@CPMov2BcoC, [CPMov2CCuC]=@CPMov2CCuC, [CPMov2CodC]=@CPMov2CodC, [CPMov2CCrC]=@CPMov2CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004U23)
					,new CursorDef("T004U24", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004U24)
					,new CursorDef("T004U25", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U25,1,0,true,false )
					,new CursorDef("T004U26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U26,1,0,true,false )
					,new CursorDef("T004U27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U27,1,0,true,false )
					,new CursorDef("T004U28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U28,1,0,true,false )
					,new CursorDef("T004U29", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U29,1,0,true,false )
					,new CursorDef("T004U30", "SELECT T3.[CMCCuCod], T4.[DSDspCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par], T1.[CPMov3VlrV], T1.[CPMov3CodC], T1.[CPMov3CDta], T1.[CPMov3CHor], T1.[CPMov3CUsu], T1.[CPMov3CPrg], T1.[CPMov3Flag], T1.[CPMov3DtaT], T1.[CPMov3FlgC], T1.[CPMov3CheO], T1.[CPMov3DOV], T1.[CPMov3DtPr], T1.[CPMov3VlrO], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3DtaV], T1.[CPMov3DtaP], T1.[CPMov3Obs], T1.[CPMov3FlaD], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3DspC], T1.[CPMov3CCuC], T1.[CPMov3SaiD], T1.[CPMov3DCx], T1.[CPMov3FilD], T1.[CPMov3NroB], T1.[CPMov3Rec], T1.[CPMov3CCx], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov3CCrC], COALESCE( T2.[CMFilNomFa], '') AS CPMov3FilN, COALESCE( T3.[CMCCuDes], '') AS CPMov3CCuD, COALESCE( T4.[DSDspDes], '') AS CPMov3DspD FROM ((([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CPMov3FilD]) LEFT JOIN [CMCCu] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CMCCuCod] = T1.[CPMov3CCuC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov3Par] = @CPMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U30,1,0,true,false )
					,new CursorDef("T004U31", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U31,1,0,true,false )
					,new CursorDef("T004U32", "INSERT INTO [CPMov3]([CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3VlrV], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CUsu], [CPMov3CPrg], [CPMov3Flag], [CPMov3DtaT], [CPMov3FlgC], [CPMov3CheO], [CPMov3DOV], [CPMov3DtPr], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3FlaD], [CPMov3Chq], [CPMov3BcoC], [CPMov3DspC], [CPMov3CCuC], [CPMov3SaiD], [CPMov3DCx], [CPMov3FilD], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CMEmpCod], [CMFilCod], [CPMov3CCrC]) VALUES(@CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3VlrV, @CPMov3CodC, @CPMov3CDta, @CPMov3CHor, @CPMov3CUsu, @CPMov3CPrg, @CPMov3Flag, @CPMov3DtaT, @CPMov3FlgC, @CPMov3CheO, @CPMov3DOV, @CPMov3DtPr, @CPMov3VlrO, @CPMov3VlrA, @CPMov3VlrD, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3FlaD, @CPMov3Chq, @CPMov3BcoC, @CPMov3DspC, @CPMov3CCuC, @CPMov3SaiD, @CPMov3DCx, @CPMov3FilD, @CPMov3NroB, @CPMov3Rec, @CPMov3CCx, @CMEmpCod, @CMFilCod, @CPMov3CCrC)", GxErrorMask.GX_NOMASK,prmT004U32)
					,new CursorDef("T004U33", "UPDATE [CPMov3] SET [CPMov3VlrV]=@CPMov3VlrV, [CPMov3CodC]=@CPMov3CodC, [CPMov3CDta]=@CPMov3CDta, [CPMov3CHor]=@CPMov3CHor, [CPMov3CUsu]=@CPMov3CUsu, [CPMov3CPrg]=@CPMov3CPrg, [CPMov3Flag]=@CPMov3Flag, [CPMov3DtaT]=@CPMov3DtaT, [CPMov3FlgC]=@CPMov3FlgC, [CPMov3CheO]=@CPMov3CheO, [CPMov3DOV]=@CPMov3DOV, [CPMov3DtPr]=@CPMov3DtPr, [CPMov3VlrO]=@CPMov3VlrO, [CPMov3VlrA]=@CPMov3VlrA, [CPMov3VlrD]=@CPMov3VlrD, [CPMov3DtaV]=@CPMov3DtaV, [CPMov3DtaP]=@CPMov3DtaP, [CPMov3Obs]=@CPMov3Obs, [CPMov3FlaD]=@CPMov3FlaD, [CPMov3Chq]=@CPMov3Chq, [CPMov3BcoC]=@CPMov3BcoC, [CPMov3DspC]=@CPMov3DspC, [CPMov3CCuC]=@CPMov3CCuC, [CPMov3SaiD]=@CPMov3SaiD, [CPMov3DCx]=@CPMov3DCx, [CPMov3FilD]=@CPMov3FilD, [CPMov3NroB]=@CPMov3NroB, [CPMov3Rec]=@CPMov3Rec, [CPMov3CCx]=@CPMov3CCx, [CPMov3CCrC]=@CPMov3CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004U33)
					,new CursorDef("T004U34", "DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004U34)
					,new CursorDef("T004U35", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U35,1,0,true,false )
					,new CursorDef("T004U36", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMFilCod] = @FilCod ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U36,1,0,true,false )
					,new CursorDef("T004U37", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] AS CPMov2CCrC, [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U37,1,0,true,false )
					,new CursorDef("T004U38", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] AS CPMov2CCuC, [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) ORDER BY [CMCCuDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U38,1,0,true,false )
				};
			}
		}
	}
}

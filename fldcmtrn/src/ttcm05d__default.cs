/*
 * Builds the SQL Server statements for the appointment form and copies their rows into the
 * caller's typed buffers. getCursors fills the static def table, then wraps each entry as a cursor
 * at the same position. That position is also the case label getResults uses to decode the
 * statement's row. Each statement's parameter array is built just before def and lists its names
 * in the order the placeholders first appear in the SQL. Positions 13 to 15 only write and have no
 * result case, while every SELECT has one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05d (an appointment, CMAge), written from its cursors: the appointment by its key
	/// (company, branch, professional, date, time), its lookups (the client's SUS card, phones, SPC note and birth date
	/// in CRCli; the payment type's description and consultation value in CRTip; the sale reason in CRTMV; the
	/// professional's name and CRM in CMUsu; the total of its procedures in CMAgX, as pca01e1 sums them; their sale status there), and
	/// the rows that keep it from being deleted (CMAgP, CMAgA, CMAgX). Cursor indexes match ttcm05d's execute calls.
	/// </summary>
	public class ttcm05d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, sharing the CursorDef objects
		/// behind them. The cursor at position i always runs def[i], and getResults decodes its row
		/// under case i. Inserting or reordering a definition therefore shifts every later cursor
		/// number and every later case label together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is still null, and indexing it below would
			// throw a NullReferenceException.
			cursorDefinitions();
			// Entries 13, 14 and 15 hold the INSERT, UPDATE and DELETE on CMAge and are wrapped as
			// UpdateCursor. Every other entry is a SELECT, wrapped as ForEachCursor, whose rows
			// reach the caller through getResults.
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
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so the 24 definitions are built by the first instance that asks for cursors and
		/// are then reused by every later instance of this helper in the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list and then the 24 CursorDef entries, in the index
		/// order that getCursors and getResults depend on. A parameter entry holds the placeholder
		/// name, its SqlDbType, a size and a fourth number. DateTime entries with 5 as that number
		/// belong to columns getResults reads with getGXDateTime, and those with 0 to columns it
		/// reads with getGXDate.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is null. After the first call this method
			// returns without touching def, so an edit to the SQL takes effect only in a fresh
			// process.
			if ( def == null )
			{
				// Parameters for cursor 0, the CRCli lookup: the company code and the
				// appointment's client code, which the SQL compares with CRCliCod. The client code
				// is bound as Decimal(19,0), the same type as the CMAgeCliCo column that cursors
				// 4, 5 and 9 read back through getLong.
				Object[] prmT00DK2;
				prmT00DK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0}
				};
				// Parameters for cursor 1, listed in the order of its WHERE clause, so CMAgeDataF
				// sits between the branch and the professional. The SQL inner-joins each CMAgx row
				// to its CMAge row and also requires that row's CMAgeDataF to equal this value.
				// When the stored CMAgeDataF differs from the one passed, no status rows come back
				// even though CMAgx rows exist.
				Object[] prmT00DK4;
				prmT00DK4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 2: within the company, CRTipCod is matched against the
				// appointment's CMAgeCRTip. The result is the payment type's description and
				// consultation value.
				Object[] prmT00DK5;
				prmT00DK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 3: the company and the appointment's CMAgeCodMo, matched
				// against CRTMVCod. The SQL does not filter on CMFilCod, so rows for every branch
				// with that code match, and they arrive ordered by branch and then CRMov3PCod.
				Object[] prmT00DK6;
				prmT00DK6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,9,0}
				};
				// The full five-part key of an appointment: company, branch, professional
				// (CMAgeUsu, up to 50 characters), date and time. Cursors 4, 5, 8, 9, 10, 11, 12,
				// 15, 20, 21, 22 and 23 all bind these five values in this order. Cursor 4 reads
				// the row WITH (UPDLOCK), which holds an update lock until the transaction ends.
				// Another writer therefore cannot change the row between this read and the later
				// update or delete.
				Object[] prmT00DK7;
				prmT00DK7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The same key for cursor 5, which returns the same 69 columns as cursor 4 but
				// reads WITH (NOLOCK). That read takes no lock and can see uncommitted changes.
				Object[] prmT00DK8;
				prmT00DK8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 6 only tests that the company and branch pair exists in CMFil. Both
				// parameters are compared, and a returned row carries nothing but CMEmpCod.
				Object[] prmT00DK9;
				prmT00DK9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 matches CMUsuNom against the professional stored in CMAgeUsu, within
				// the company, and returns that user's CMUsuNomCo and CMUsuCRM.
				Object[] prmT00DK10;
				prmT00DK10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// Cursor 8 sums CMAgxVenda over the CMAgx rows that share all five key parts with
				// the appointment. COALESCE turns an appointment with no such rows into 0 rather
				// than null.
				Object[] prmT00DK12;
				prmT00DK12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 9 binds only the key and loads the appointment with all its lookups in
				// one statement. Its four LEFT JOINs keep the appointment in the result when its
				// reason, payment type, client or professional has no matching row, and leave
				// those joined columns null. A correlated subquery appends the same CMAgx sum that
				// cursor 8 computes.
				Object[] prmT00DK14;
				prmT00DK14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 10 re-reads only the five key columns, which is enough to learn whether a
				// row with this key exists.
				Object[] prmT00DK15;
				prmT00DK15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 11 finds the next appointment in key order. Its WHERE is an OR of five
				// branches, each equal on a prefix of the key and greater on the next part. SQL
				// applies AND before OR, and ORDER BY with TOP 1 keeps the smallest key that
				// qualifies. Example: from (1, 2, 'ANA', day d, 09:00), a row (1, 2, 'ANA', d,
				// 10:00) is chosen over (1, 2, 'BIA', ...). Each key part is bound once even
				// though the SQL repeats its placeholder.
				Object[] prmT00DK16;
				prmT00DK16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 12 mirrors cursor 11: it turns every greater-than into less-than and
				// sorts descending. TOP 1 then yields the largest key below the current one, and
				// the first appointment in key order has no predecessor, so no row comes back.
				Object[] prmT00DK17;
				prmT00DK17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 13's INSERT parameters follow its VALUES list: professional, date and
				// time first, then the 64 data columns, with company and branch last. To add a
				// CMAge column, place it at the matching position here and in the INSERT text.
				// Also add it to cursor 14's list and SET clause, and to the 69-column SELECTs of
				// cursors 4, 5 and 9 together with their getResults cases.
				Object[] prmT00DK18;
				prmT00DK18 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeDesPa",SqlDbType.Char,35,0} ,
				new Object[] {"@CMAgeDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCPFDe",SqlDbType.VarChar,14,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeObsM1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeDataC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgePrior",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgePMais",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgenConf",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeMReag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeOReag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeDesis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDesiM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeDataD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeVend",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeUConf",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeUsuIn",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeMedPr",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeQtdGu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeNroPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeChvRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeQueix",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeDataA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeUsuaA",SqlDbType.Char,6,0} ,
				new Object[] {"@CMAgeTitDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDataR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeUsuaR",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeVda",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14's UPDATE binds the 64 SET values first, in SET order, then the five
				// key parts its WHERE clause compares. It carries the same data columns as cursor
				// 13 with the key moved to the end. The key columns appear only in the WHERE
				// clause, so this statement never changes them.
				Object[] prmT00DK19;
				prmT00DK19 = new Object[] {
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeDesPa",SqlDbType.Char,35,0} ,
				new Object[] {"@CMAgeDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCPFDe",SqlDbType.VarChar,14,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeObsM1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeDataC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgePrior",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgePMais",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgenConf",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeMReag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeOReag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeDesis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDesiM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeDataD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeVend",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeUConf",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeUsuIn",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeMedPr",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeQtdGu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeNroPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeChvRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeQueix",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeDataA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeUsuaA",SqlDbType.Char,6,0} ,
				new Object[] {"@CMAgeTitDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDataR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeUsuaR",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeVda",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 15 deletes only the row whose five key parts all match. If no row
				// matches, nothing is removed.
				Object[] prmT00DK20;
				prmT00DK20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 16 runs the same client query as cursor 0 with the same parameters, and
				// getResults fills the same twelve buffer slots for both.
				Object[] prmT00DK21;
				prmT00DK21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 17 runs the same payment-type query as cursor 2.
				Object[] prmT00DK22;
				prmT00DK22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 runs the same CRTMV query as cursor 3, including its ordering by
				// branch and CRMov3PCod.
				Object[] prmT00DK23;
				prmT00DK23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,9,0}
				};
				// Cursor 19 runs the same query as cursor 1: the status of each procedure,
				// filtered on CMAgeDataF as well as on the key, in CMAgxSeqEx order.
				Object[] prmT00DK25;
				prmT00DK25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 20 probes CMAgP with TOP 1 under the appointment key. One returned row is
				// enough to show such rows exist.
				Object[] prmT00DK26;
				prmT00DK26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 21 makes the same TOP 1 probe against CMAgA.
				Object[] prmT00DK27;
				prmT00DK27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 22 makes the same TOP 1 probe against CMAgX.
				Object[] prmT00DK28;
				prmT00DK28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 23 re-reads the key of the appointment like cursor 10, adding an ORDER BY
				// on the full key.
				Object[] prmT00DK29;
				prmT00DK29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The order of this array fixes the cursor numbers: T00DK2 is 0, T00DK4 is 1, and
				// so on up to T00DK29 at 23. The names are not consecutive, so their digits do not
				// give the index. T00DK16 and T00DK17 pass 1 where the other SELECTs pass 100,
				// matching their TOP 1.
				def= new CursorDef[] {
					new CursorDef("T00DK2", "SELECT [CRCliCaSUS], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliSpc], [CRCliDtaNs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CMAgeCliCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK4", "SELECT T1.[CMAgeSts] FROM ([cmagx] T1 WITH (NOLOCK) INNER JOIN [CMAge] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMAgeUsu] = T1.[CMAgeUsu] AND T2.[CMAgeDta] = T1.[CMAgeDta] AND T2.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CMAgeDataF] = @CMAgeDataF and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ORDER BY T1.[CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK5", "SELECT [CRTipDes], [CRTipVrCon] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CMAgeCRTip",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK6", "SELECT [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CMAgeCodMo ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK7", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeFlg], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeCliCo], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeDtaNs], [CMAgeCaSUS], [CMAgeTit], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCliDe], [CMAgeDesPa], [CMAgeDtaDe], [CMAgeCPFDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeTel3], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeDataC], [CMAgeHoraC], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeCRTip], [CMAgeCodMo], [CMAgenConf], [CMAgeMReag], [CMAgeOReag], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataD], [CMAgeHoraD], [CMAgeVend], [CMAgeUConf], [CMAgeUsuIn], [CMAgeUsuRe], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeIdx], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeChvRe], [CMAgeQueix], [CMAgeDataA], [CMAgeHoraA], [CMAgeUsuaA], [CMAgeTitDe], [CMAgeDataR], [CMAgeHoraR], [CMAgeUsuaR], [CMAgeVda], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK8", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeFlg], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeCliCo], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeDtaNs], [CMAgeCaSUS], [CMAgeTit], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCliDe], [CMAgeDesPa], [CMAgeDtaDe], [CMAgeCPFDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeTel3], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeDataC], [CMAgeHoraC], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeCRTip], [CMAgeCodMo], [CMAgenConf], [CMAgeMReag], [CMAgeOReag], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataD], [CMAgeHoraD], [CMAgeVend], [CMAgeUConf], [CMAgeUsuIn], [CMAgeUsuRe], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeIdx], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeChvRe], [CMAgeQueix], [CMAgeDataA], [CMAgeHoraA], [CMAgeUsuaA], [CMAgeTitDe], [CMAgeDataR], [CMAgeHoraR], [CMAgeUsuaR], [CMAgeVda], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK9", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK10", "SELECT [CMUsuNomCo], [CMUsuCRM] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMAgeUsu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK12", "SELECT COALESCE(SUM([CMAgxVenda]), 0) FROM [CMAgx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK14", "SELECT T2.[CRTMVCod], T3.[CRTipCod], T4.[CRCliCod], T5.[CMUsuNom], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgeFlg], T1.[CMAgeCDta], T1.[CMAgeCHor], T1.[CMAgeCPrg], T1.[CMAgeCUsu], T1.[CMAgeCliCo], T1.[CMAgeCPF], T1.[CMAgeProfi], T1.[CMAgeTel1], T1.[CMAgeTel2], T1.[CMAgeDtaNs], T1.[CMAgeCaSUS], T1.[CMAgeTit], T1.[CMAgeTex], T1.[CMAgeObs1], T1.[CMAgeObs2], T1.[CMAgeObs3], T1.[CMAgeObs4], T1.[CMAgeObs5], T1.[CMAgeCliDe], T1.[CMAgeDesPa], T1.[CMAgeDtaDe], T1.[CMAgeCPFDe], T1.[CMAgeCon], T1.[CMAgeTip], T1.[CMAgeQReag], T1.[CMAgeTel3], T1.[CMAgeObsM1], T1.[CMAgeObsM2], T1.[CMAgeObsM3], T1.[CMAgeDataC], T1.[CMAgeHoraC], T1.[CMAgePrior], T1.[CMAgePMais], T1.[CMAgeDataF], T1.[CMAgeHoraF], T1.[CMAgeCRTip], T1.[CMAgeCodMo], T1.[CMAgenConf], T1.[CMAgeMReag], T1.[CMAgeOReag], T1.[CMAgeDesis], T1.[CMAgeDesiM], T1.[CMAgeDataD], T1.[CMAgeHoraD], T1.[CMAgeVend], T1.[CMAgeUConf], T1.[CMAgeUsuIn], T1.[CMAgeUsuRe], T1.[CMAgeDtaFi], T1.[CMAgeMedPr], T1.[CMAgeIdx], T1.[CMAgeQtdGu], T1.[CMAgeNroPr], T1.[CMAgeChvRe], T1.[CMAgeQueix], T1.[CMAgeDataA], T1.[CMAgeHoraA], T1.[CMAgeUsuaA], T1.[CMAgeTitDe], T1.[CMAgeDataR], T1.[CMAgeHoraR], T1.[CMAgeUsuaR], T1.[CMAgeVda], T1.[CMEmpCod], T1.[CMFilCod], T5.[CMUsuNomCo], T5.[CMUsuCRM], T3.[CRTipDes], T4.[CRCliCaSUS], T2.[CRTMVDes], T3.[CRTipVrCon], T4.[CRCliTel1], T4.[CRCliTel2], T4.[CRCliTel3], T4.[CRCliSpc], T4.[CRCliDtaNs], (SELECT COALESCE(SUM(T6.[CMAgxVenda]), 0) FROM [CMAgx] T6 WITH (NOLOCK) WHERE T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CMAgeUsu] = T1.[CMAgeUsu] AND T6.[CMAgeDta] = T1.[CMAgeDta] AND T6.[CMAgeHra] = T1.[CMAgeHra]) FROM (((([CMAge] T1 WITH (NOLOCK) LEFT JOIN [CRTMV] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTMVCod] = T1.[CMAgeCodMo]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T1.[CMAgeCRTip]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CMAgeCliCo]) LEFT JOIN [CMUsu] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMUsuNom] = T1.[CMAgeUsu]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK15", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DK17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DK18", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeFlg], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeCliCo], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeDtaNs], [CMAgeCaSUS], [CMAgeTit], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCliDe], [CMAgeDesPa], [CMAgeDtaDe], [CMAgeCPFDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeTel3], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeDataC], [CMAgeHoraC], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeCRTip], [CMAgeCodMo], [CMAgenConf], [CMAgeMReag], [CMAgeOReag], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataD], [CMAgeHoraD], [CMAgeVend], [CMAgeUConf], [CMAgeUsuIn], [CMAgeUsuRe], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeIdx], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeChvRe], [CMAgeQueix], [CMAgeDataA], [CMAgeHoraA], [CMAgeUsuaA], [CMAgeTitDe], [CMAgeDataR], [CMAgeHoraR], [CMAgeUsuaR], [CMAgeVda], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeFlg, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeCliCo, @CMAgeCPF, @CMAgeProfi, @CMAgeTel1, @CMAgeTel2, @CMAgeDtaNs, @CMAgeCaSUS, @CMAgeTit, @CMAgeTex, @CMAgeObs1, @CMAgeObs2, @CMAgeObs3, @CMAgeObs4, @CMAgeObs5, @CMAgeCliDe, @CMAgeDesPa, @CMAgeDtaDe, @CMAgeCPFDe, @CMAgeCon, @CMAgeTip, @CMAgeQReag, @CMAgeTel3, @CMAgeObsM1, @CMAgeObsM2, @CMAgeObsM3, @CMAgeDataC, @CMAgeHoraC, @CMAgePrior, @CMAgePMais, @CMAgeDataF, @CMAgeHoraF, @CMAgeCRTip, @CMAgeCodMo, @CMAgenConf, @CMAgeMReag, @CMAgeOReag, @CMAgeDesis, @CMAgeDesiM, @CMAgeDataD, @CMAgeHoraD, @CMAgeVend, @CMAgeUConf, @CMAgeUsuIn, @CMAgeUsuRe, @CMAgeDtaFi, @CMAgeMedPr, @CMAgeIdx, @CMAgeQtdGu, @CMAgeNroPr, @CMAgeChvRe, @CMAgeQueix, @CMAgeDataA, @CMAgeHoraA, @CMAgeUsuaA, @CMAgeTitDe, @CMAgeDataR, @CMAgeHoraR, @CMAgeUsuaR, @CMAgeVda, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DK18)
					,new CursorDef("T00DK19", "UPDATE [CMAge] SET [CMAgeFlg]=@CMAgeFlg, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCPF]=@CMAgeCPF, [CMAgeProfi]=@CMAgeProfi, [CMAgeTel1]=@CMAgeTel1, [CMAgeTel2]=@CMAgeTel2, [CMAgeDtaNs]=@CMAgeDtaNs, [CMAgeCaSUS]=@CMAgeCaSUS, [CMAgeTit]=@CMAgeTit, [CMAgeTex]=@CMAgeTex, [CMAgeObs1]=@CMAgeObs1, [CMAgeObs2]=@CMAgeObs2, [CMAgeObs3]=@CMAgeObs3, [CMAgeObs4]=@CMAgeObs4, [CMAgeObs5]=@CMAgeObs5, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeDesPa]=@CMAgeDesPa, [CMAgeDtaDe]=@CMAgeDtaDe, [CMAgeCPFDe]=@CMAgeCPFDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeQReag]=@CMAgeQReag, [CMAgeTel3]=@CMAgeTel3, [CMAgeObsM1]=@CMAgeObsM1, [CMAgeObsM2]=@CMAgeObsM2, [CMAgeObsM3]=@CMAgeObsM3, [CMAgeDataC]=@CMAgeDataC, [CMAgeHoraC]=@CMAgeHoraC, [CMAgePrior]=@CMAgePrior, [CMAgePMais]=@CMAgePMais, [CMAgeDataF]=@CMAgeDataF, [CMAgeHoraF]=@CMAgeHoraF, [CMAgeCRTip]=@CMAgeCRTip, [CMAgeCodMo]=@CMAgeCodMo, [CMAgenConf]=@CMAgenConf, [CMAgeMReag]=@CMAgeMReag, [CMAgeOReag]=@CMAgeOReag, [CMAgeDesis]=@CMAgeDesis, [CMAgeDesiM]=@CMAgeDesiM, [CMAgeDataD]=@CMAgeDataD, [CMAgeHoraD]=@CMAgeHoraD, [CMAgeVend]=@CMAgeVend, [CMAgeUConf]=@CMAgeUConf, [CMAgeUsuIn]=@CMAgeUsuIn, [CMAgeUsuRe]=@CMAgeUsuRe, [CMAgeDtaFi]=@CMAgeDtaFi, [CMAgeMedPr]=@CMAgeMedPr, [CMAgeIdx]=@CMAgeIdx, [CMAgeQtdGu]=@CMAgeQtdGu, [CMAgeNroPr]=@CMAgeNroPr, [CMAgeChvRe]=@CMAgeChvRe, [CMAgeQueix]=@CMAgeQueix, [CMAgeDataA]=@CMAgeDataA, [CMAgeHoraA]=@CMAgeHoraA, [CMAgeUsuaA]=@CMAgeUsuaA, [CMAgeTitDe]=@CMAgeTitDe, [CMAgeDataR]=@CMAgeDataR, [CMAgeHoraR]=@CMAgeHoraR, [CMAgeUsuaR]=@CMAgeUsuaR, [CMAgeVda]=@CMAgeVda  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DK19)
					,new CursorDef("T00DK20", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DK20)
					,new CursorDef("T00DK21", "SELECT [CRCliCaSUS], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliSpc], [CRCliDtaNs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CMAgeCliCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK22", "SELECT [CRTipDes], [CRTipVrCon] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CMAgeCRTip",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK23", "SELECT [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CMAgeCodMo ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK25", "SELECT T1.[CMAgeSts] FROM ([cmagx] T1 WITH (NOLOCK) INNER JOIN [CMAge] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMAgeUsu] = T1.[CMAgeUsu] AND T2.[CMAgeDta] = T1.[CMAgeDta] AND T2.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CMAgeDataF] = @CMAgeDataF and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ORDER BY T1.[CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [CMAgX] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DK29", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DK29,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array, and every value is written to slot 0, so the caller sees it
		/// after the call returns. rslt columns are numbered from 1 and buffer slots from 0. Each
		/// wasNull is checked right after the getter for the same column. The cast on each line
		/// must match the array type the caller allocated for that slot, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case, namely the write cursors 13, 14 and 15 and any
			// out-of-range value, match nothing and leave buf untouched.
			switch ( cursor )
			{
				// Cursor 0, the client lookup: six columns, each value at buf[2k-2] with its null
				// flag at buf[2k-1]. For example, CRCliSpc is column 5, so it lands in buf[8] with
				// its flag in buf[9]. CRCliCaSUS is read as a long through getLong.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					// Each case returns once its columns are copied. The switch has no default
					// branch.
					return;
				// Cursor 1: one CMAgeSts value per CMAgx row, fetched in CMAgxSeqEx order. Each
				// fetched row overwrites slot 0, so the buffer holds only the current row's
				// status.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 2: the payment type's description as a string and its consultation value
				// as a decimal, each followed by a null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 3: the CRTMV description with its null flag. When several branch rows
				// match, each fetched row overwrites the slot, in the order set by the SQL's ORDER
				// BY.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 4, the locked read: all 69 CMAge columns, with column k going to buf[k-1]
				// and no null flags. CMAgeCliCo, CMAgeCaSUS and CMAgePrior (columns 9, 15 and 36)
				// come back as long. The key date and time (columns 2 and 3) and most Hora fields
				// use getGXDateTime. The other date fields use getGXDate, including CMAgeCDta at
				// column 5 and CMAgeHoraR at column 65.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					// The last two reads, columns 68 and 69, are the company and branch. The
					// SELECT lists them after the data columns, not first as in the key.
					return;
				// Cursor 5 decodes the unlocked read. Its SELECT lists exactly the same 69 columns
				// in the same order as cursor 4, so this body must stay identical to case 4's line
				// for line.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					return;
				// Cursor 6: a single short, the company code, whose presence shows that the branch
				// exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 7: the professional's CMUsuNomCo and CMUsuCRM as strings, each followed
				// by its null flag.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 8: the CMAgx sum as a decimal. Because COALESCE turns an empty set into
				// 0, the null flag stays false and the caller receives 0. Example: two rows of
				// 120.00 and 80.00 give 200.00.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 9, the joined load, in three blocks. Columns 1 to 4 are the keys of the
				// joined CRTMV, CRTip, CRCli and CMUsu rows, read without null flags. Columns 5 to
				// 73 are the 69 CMAge columns in buf[4] to buf[72], in cursor 4's order shifted
				// four slots. Columns 74 to 85 are lookup values, each followed by a null flag:
				// column c goes to buf[2c-75] and its flag to buf[2c-74]. Example: CRTipVrCon,
				// column 79, lands in buf[83] with its flag in buf[84].
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((int[]) buf[44])[0] = rslt.getInt(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
					((DateTime[]) buf[64])[0] = rslt.getGXDateTime(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((string[]) buf[70])[0] = rslt.getVarchar(71);
					((short[]) buf[71])[0] = rslt.getShort(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((string[]) buf[73])[0] = rslt.getVarchar(74);
					((bool[]) buf[74])[0] = rslt.wasNull(74);
					((string[]) buf[75])[0] = rslt.getVarchar(75);
					((bool[]) buf[76])[0] = rslt.wasNull(75);
					((string[]) buf[77])[0] = rslt.getVarchar(76);
					((bool[]) buf[78])[0] = rslt.wasNull(76);
					((long[]) buf[79])[0] = rslt.getLong(77);
					((bool[]) buf[80])[0] = rslt.wasNull(77);
					((string[]) buf[81])[0] = rslt.getVarchar(78);
					((bool[]) buf[82])[0] = rslt.wasNull(78);
					((decimal[]) buf[83])[0] = rslt.getDecimal(79);
					((bool[]) buf[84])[0] = rslt.wasNull(79);
					((string[]) buf[85])[0] = rslt.getVarchar(80);
					((bool[]) buf[86])[0] = rslt.wasNull(80);
					((string[]) buf[87])[0] = rslt.getVarchar(81);
					((bool[]) buf[88])[0] = rslt.wasNull(81);
					((string[]) buf[89])[0] = rslt.getVarchar(82);
					((bool[]) buf[90])[0] = rslt.wasNull(82);
					((string[]) buf[91])[0] = rslt.getVarchar(83);
					((bool[]) buf[92])[0] = rslt.wasNull(83);
					((DateTime[]) buf[93])[0] = rslt.getGXDateTime(84);
					((bool[]) buf[94])[0] = rslt.wasNull(84);
					((decimal[]) buf[95])[0] = rslt.getDecimal(85);
					((bool[]) buf[96])[0] = rslt.wasNull(85);
					// The final pair, buf[95] and buf[96], is the CMAgx sum from the subquery. As
					// with cursor 8, it is 0 rather than null when the appointment has no CMAgx
					// rows.
					return;
				// Cursor 10: the five key columns in key order, with company and branch as short,
				// the professional as a string, and the date and time as DateTime.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 11: the key of the next appointment, in the same layout as cursor 10.
				// When no key is greater, the SELECT returns no row.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 12: the key of the previous appointment, in the same layout. The SELECT
				// returns no row from the first appointment in key order.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 16 fills the same twelve slots as cursor 0, since it runs the same query.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					return;
				// Cursor 17 fills the same four slots as cursor 2: description, consultation value
				// and their null flags.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 18 fills the same two slots as cursor 3.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 19 fills the same two slots as cursor 1, one status per fetched CMAgx
				// row.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 20: the key of the first CMAgP row found, plus CMAgPIte as a short. Any
				// returned row means CMAgP still holds rows under this appointment's key.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 21: the key of the first CMAgA row found, plus CMAgeDtHrA as a DateTime,
				// as the sixth slot.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Cursor 22: the key of the first CMAgX row found, plus CMAgxSeqEx as an int.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 23: the same five key columns in the same layout as cursor 10.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}
}

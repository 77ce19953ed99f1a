/*
 * Maps a fixed list of numbered SQL statements, over the CFMov movement table and the tables it
 * looks up, onto the cursor interface the data layer calls. getCursors wraps each entry of the
 * shared static def array, which cursorDefinitions fills once, in a cursor. Callers then bind
 * arguments with setParameters and, for reading cursors, copy each fetched row into typed
 * one-element buffers with getResults. The three methods are tied only by the cursor index:
 * def[i], case i of setParameters and case i of getResults must agree on how many values there
 * are, their order and their types. The lookup statements appear twice, as def[1] to def[11] and
 * again as def[23] to def[33], with identical SQL and bindings.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcf05a (an employee's cash-flow movement, CFMov, by company, employee, date, credit/deduction code and
	/// sequence), in no file: one cursor for each cursor its pieces run, numbered as they number them, with the columns their
	/// buffers read and the parameters in the order they pass them. The lookups are the employee (CFFun), its supplier code's
	/// name (CPCli), the expense, group and subgroup (DSDsp, DSGrp, DSSgr) of the employee, of the code and of the movement, the
	/// branch (CMFil), the credit/deduction code (CFVDe) and the cheque's bank (CCBco); cursor 34 writes the employee's branch back.
	/// </summary>
	public class ttcf05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but the definitions behind it come from the
		/// static def array, so every array shares the same SQL text and parameter lists. Position
		/// i of the result wraps def[i], and that position is the cursor number later passed to
		/// setParameters and getResults. Entries 20, 21, 22 and 34 are UpdateCursor because their
		/// statements are INSERT, UPDATE or DELETE and return no rows; all the others are
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below; after the first call it does nothing,
			// because def is already set.
			cursorDefinitions();
			// The literal has 36 entries, def[0] through def[35], in this order. Adding or
			// removing a statement shifts every later index, and the case numbers in getResults
			// and setParameters would have to shift with it.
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
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new UpdateCursor(def[34])
			, new ForEachCursor(def[35])
			};
		}

		/// <summary>
		/// Static, so it is filled once and then shared by every instance of this helper; it stays
		/// null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// For each statement, builds a parameter list and then a CursorDef that carries the
		/// statement name, its SQL text and that list. Each parameter entry holds a name, an
		/// SqlDbType, a size and a scale. The position of an entry in its list is the position
		/// setParameters binds to, so the list order decides binding, not the order in which names
		/// appear in the SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy guard: the lists and definitions are built only while def is null, so later
			// calls keep the same definitions and cost nothing.
			if ( def == null )
			{
				// Employee key for def[0]: company as SmallInt, then employee code as Int, the
				// types setParameters case 0 casts to.
				Object[] prmT002T2 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Supplier key for def[1]. The code is declared Decimal with precision 18 and
				// scale 0, while setParameters case 1 passes it as a long or binds NULL.
				Object[] prmT002T3 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A5634CFFunForCo",SqlDbType.Decimal,18,0}
				};
				// Expense key for def[2]. setParameters case 2 can bind the second entry as NULL
				// instead of a value.
				Object[] prmT002T4 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				// Group key for def[3]: company plus group code.
				Object[] prmT002T5 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0}
				};
				// Subgroup key for def[4]. The DSSgr key has three parts (company, group,
				// subgroup), so the group code has to be supplied as well as the subgroup code.
				Object[] prmT002T6 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A403DSSgrCod",SqlDbType.Int,9,0}
				};
				// Branch key for def[5]. The branch code is a SmallInt like the company code,
				// which is why setParameters case 5 casts both to short.
				Object[] prmT002T7 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1432CFFilCod",SqlDbType.SmallInt,4,0}
				};
				// Credit/deduction code key for def[6], two SmallInt values.
				Object[] prmT002T8 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0}
				};
				// def[7] looks up an expense through the code's own expense field, CFVdeDspCo, not
				// the employee's DSDspCod.
				Object[] prmT002T9 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A5875CFVdeDspCo",SqlDbType.Int,9,0}
				};
				// def[8] looks up an expense through the movement's own expense field, CFMovDspCo.
				Object[] prmT002T10 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1503CFMovDspCo",SqlDbType.Int,9,0}
				};
				// def[9] takes the group key from the movement's CFMovGrpDs field.
				Object[] prmT002T11 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A7005CFMovGrpDs",SqlDbType.Int,9,0}
				};
				// def[10] takes group and subgroup from the movement's CFMovGrpDs and CFMovSgrDs
				// fields.
				Object[] prmT002T12 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A7005CFMovGrpDs",SqlDbType.Int,9,0} ,
					new Object[] {"@A7006CFMovSgrDs",SqlDbType.Int,9,0}
				};
				// Bank key for def[11]: three SmallInt values. The branch entry is named after the
				// employee's branch code, A1432CFFilCod, and the bank entry after the movement's
				// CFMovChqBc field.
				Object[] prmT002T13 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1432CFFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A6671CFMovChqBc",SqlDbType.SmallInt,4,0}
				};
				// Full movement key for def[12], in key order: company, employee, date, code,
				// sequence. The date is declared as SqlDbType.Date, while setParameters passes it
				// as a DateTime.
				Object[] prmT002T14 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// Same five-part layout for def[13], which reads the same row as def[12] but with
				// NOLOCK instead of UPDLOCK.
				Object[] prmT002T15 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// Two-part employee key for def[14], which reads the same employee columns as
				// def[0].
				Object[] prmT002T16 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Five-part key for the joined read def[15]. It has the same layout as the other
				// movement keys, so setParameters case 15 binds it the same way as case 12.
				Object[] prmT002T17 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// Key for def[16]. That statement returns only the key columns, so it can tell
				// whether a movement exists without fetching the whole row.
				Object[] prmT002T18 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// This list is in a different order from the SQL: employee, code, sequence,
				// company, date. setParameters case 17 follows the list (int, short, short, short,
				// DateTime), so position 1 is the employee, not the company. Each name is declared
				// once here even though the WHERE clause uses it up to four times.
				Object[] prmT002T19 = new Object[] {
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0}
				};
				// Same reordered layout for def[18], the backward search. It must stay identical
				// to prmT002T19, because setParameters cases 17 and 18 bind the same way.
				Object[] prmT002T20 = new Object[] {
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0}
				};
				// Employee key for def[19], which reads the same columns as def[0] but under
				// UPDLOCK.
				Object[] prmT002T21 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Insert list for def[20]: 32 entries in exactly the column order of the INSERT,
				// with the key parts company, code and employee placed last rather than in key
				// order. CFMovVlr is Decimal(12,2) and CFMovQtd Decimal(13,3). CFMovDCx is
				// declared DateTime with scale 5, while the other date fields are declared as
				// Date.
				Object[] prmT002T22 = new Object[] {
					new Object[] {"@CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovDspCo",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovDtaTr",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCDta",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCHor",SqlDbType.Char,8,0} ,
					new Object[] {"@CFMovCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@CFMovCUsu",SqlDbType.Char,18,0} ,
					new Object[] {"@CFMovFilCo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovCheOu",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovBxa_C",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovChqVc",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovDtaDs",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCPMov",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCPSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovVlr",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CFMovQtd",SqlDbType.Decimal,13,3} ,
					new Object[] {"@CFMovFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovObs",SqlDbType.VarChar,200,0} ,
					new Object[] {"@CFMovObsAu",SqlDbType.VarChar,200,0} ,
					new Object[] {"@CFMovSeqDs",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovChqNr",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CFMovCxa",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovChqBc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovDCx",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CFMovCCMov",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CFMovCCx",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovGrpDs",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovSgrDs",SqlDbType.Int,9,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// Update list for def[21]: the 27 non-key columns in SET order, then the five keys
				// for the WHERE in the order company, employee, date, code, sequence. The key
				// columns are never assigned in the SET part, so this statement cannot move a row
				// to a different key.
				Object[] prmT002T23 = new Object[] {
					new Object[] {"@CFMovDspCo",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovDtaTr",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCDta",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCHor",SqlDbType.Char,8,0} ,
					new Object[] {"@CFMovCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@CFMovCUsu",SqlDbType.Char,18,0} ,
					new Object[] {"@CFMovFilCo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovCheOu",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovBxa_C",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovChqVc",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovDtaDs",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCPMov",SqlDbType.Date,8,0} ,
					new Object[] {"@CFMovCPSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovVlr",SqlDbType.Decimal,12,2} ,
					new Object[] {"@CFMovQtd",SqlDbType.Decimal,13,3} ,
					new Object[] {"@CFMovFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovObs",SqlDbType.VarChar,200,0} ,
					new Object[] {"@CFMovObsAu",SqlDbType.VarChar,200,0} ,
					new Object[] {"@CFMovSeqDs",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovChqNr",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CFMovCxa",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovChqBc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovDCx",SqlDbType.DateTime,8,5} ,
					new Object[] {"@CFMovCCMov",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CFMovCCx",SqlDbType.Char,1,0} ,
					new Object[] {"@CFMovGrpDs",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovSgrDs",SqlDbType.Int,9,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// Delete key for def[22], with the same five-part layout and order as the key
				// reads def[12] and def[13].
				Object[] prmT002T24 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1509CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// The second set of lookups, def[23] to def[33], starts here. Each list matches
				// its counterpart among def[1] to def[11] in names, types and order, so
				// setParameters binds both sets alike.
				Object[] prmT002T25 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A5634CFFunForCo",SqlDbType.Decimal,18,0}
				};
				// Expense key for def[24], the counterpart of prmT002T4. setParameters case 24 can
				// bind its second entry as NULL.
				Object[] prmT002T26 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002T27 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0}
				};
				// Three-part subgroup key for def[26], the counterpart of prmT002T6.
				Object[] prmT002T28 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0} ,
					new Object[] {"@A403DSSgrCod",SqlDbType.Int,9,0}
				};
				// Branch key for def[27], the counterpart of prmT002T7.
				Object[] prmT002T29 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1432CFFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002T30 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1431CFVDeCod",SqlDbType.SmallInt,4,0}
				};
				// def[29] looks up the code's expense, the counterpart of def[7].
				Object[] prmT002T31 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A5875CFVdeDspCo",SqlDbType.Int,9,0}
				};
				Object[] prmT002T32 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1503CFMovDspCo",SqlDbType.Int,9,0}
				};
				Object[] prmT002T33 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A7005CFMovGrpDs",SqlDbType.Int,9,0}
				};
				Object[] prmT002T34 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A7005CFMovGrpDs",SqlDbType.Int,9,0} ,
					new Object[] {"@A7006CFMovSgrDs",SqlDbType.Int,9,0}
				};
				// Bank key for def[33], the counterpart of prmT002T13: three SmallInt values, with
				// the branch taken from the employee's branch code.
				Object[] prmT002T35 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1432CFFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A6671CFMovChqBc",SqlDbType.SmallInt,4,0}
				};
				// The new branch comes first, then company and employee. This follows the UPDATE
				// in def[34], where the SET value comes before the WHERE keys, and it matches the
				// short, short, int casts in setParameters case 34.
				Object[] prmT002T36 = new Object[] {
					new Object[] {"@A1432CFFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// def[35] filters on company and date only, so every employee, code and sequence
				// recorded on that date comes back.
				Object[] prmT002T37 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1508CFMovDta",SqlDbType.Date,8,0}
				};
				// def[i] holds statement T002T(i+2); for example, def[15] is T002T17. Reads marked
				// NOLOCK take no shared locks and may see uncommitted rows. def[12] (T002T14) and
				// def[19] (T002T21) use UPDLOCK, which keeps an update lock on the row until the
				// transaction ends, so a second reader asking for UPDLOCK on the same row waits.
				// The four data-changing statements use the shorter CursorDef constructor, without
				// the arguments the reading definitions pass.
				def= new CursorDef[] {
					new CursorDef("T002T2", "SELECT [CFFunDes], [CFFunSeq_C], [CFFunPar_C], [CFFunDta_C], [CFFunForCo], [DSDspCod], [CFFilCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T3", "SELECT [CPCliDes] AS [CFFunForDe] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A5634CFFunForCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T4", "SELECT [DSDspDes], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSDspCod] = @A382DSDspCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T5", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A401DSGrpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T6", "SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A401DSGrpCod AND [DSSgrCod] = @A403DSSgrCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T7", "SELECT [CMFilTipIm], [CMFilDtaVa], [CMFilAltGr], [CMFilBcoCo], [CMFilFilBc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A1432CFFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T8", "SELECT [CFVDeD_C], [CFVDeDes], [CFVDeRec], [CFVdeDspCo] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFVDeCod] = @A1431CFVDeCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T9", "SELECT [DSDspDes] AS [CFVDeDspDe] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSDspCod] = @A5875CFVdeDspCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T10", "SELECT [DSDspDes] AS [CFMovDspDe] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSDspCod] = @A1503CFMovDspCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T11", "SELECT [DSGrpDes] AS [CFMovGrpDe] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A7005CFMovGrpDs",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T12", "SELECT [DSSgrDes] AS [CFMovSgrDe] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A7005CFMovGrpDs AND [DSSgrCod] = @A7006CFMovSgrDs",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T13", "SELECT [CCBcoDes] AS [CFMovChqDe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A1432CFFilCod AND [CCBcoCod] = @A6671CFMovChqBc",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T14", "SELECT [CFMovDta], [CFMovSeq], [CFMovDspCo], [CFMovDtaTr], [CFMovCDta], [CFMovCHor], [CFMovCPrg], [CFMovCUsu], [CFMovFilCo], [CFMovCheOu], [CFMovBxa_C], [CFMovChqVc], [CFMovDtaDs], [CFMovCPMov], [CFMovCPSeq], [CFMovVlr], [CFMovQtd], [CFMovFlaDe], [CFMovObs], [CFMovObsAu], [CFMovSeqDs], [CFMovChqNr], [CFMovCxa], [CFMovChqBc], [CFMovDCx], [CFMovCCMov], [CFMovCCx], [CFMovGrpDs], [CFMovSgrDs], [CMEmpCod], [CFVDeCod], [CFFunCod] FROM [CFMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod AND [CFMovDta] = @A1508CFMovDta AND [CFVDeCod] = @A1431CFVDeCod AND [CFMovSeq] = @A1509CFMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T15", "SELECT [CFMovDta], [CFMovSeq], [CFMovDspCo], [CFMovDtaTr], [CFMovCDta], [CFMovCHor], [CFMovCPrg], [CFMovCUsu], [CFMovFilCo], [CFMovCheOu], [CFMovBxa_C], [CFMovChqVc], [CFMovDtaDs], [CFMovCPMov], [CFMovCPSeq], [CFMovVlr], [CFMovQtd], [CFMovFlaDe], [CFMovObs], [CFMovObsAu], [CFMovSeqDs], [CFMovChqNr], [CFMovCxa], [CFMovChqBc], [CFMovDCx], [CFMovCCMov], [CFMovCCx], [CFMovGrpDs], [CFMovSgrDs], [CMEmpCod], [CFVDeCod], [CFFunCod] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod AND [CFMovDta] = @A1508CFMovDta AND [CFVDeCod] = @A1431CFVDeCod AND [CFMovSeq] = @A1509CFMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T16", "SELECT [CFFunDes], [CFFunSeq_C], [CFFunPar_C], [CFFunDta_C], [CFFunForCo], [DSDspCod], [CFFilCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T17", "SELECT T2.[CFFilCod] AS [CMFilCod], TM1.[CFMovChqBc] AS [CCBcoCod], T2.[CFFunForCo] AS [CPCliCod], TM1.[CFMovDta], TM1.[CFMovSeq], TM1.[CFMovDspCo], TM1.[CFMovDtaTr], TM1.[CFMovCDta], TM1.[CFMovCHor], TM1.[CFMovCPrg], TM1.[CFMovCUsu], TM1.[CFMovFilCo], TM1.[CFMovCheOu], TM1.[CFMovBxa_C], TM1.[CFMovChqVc], TM1.[CFMovDtaDs], TM1.[CFMovCPMov], TM1.[CFMovCPSeq], T4.[CMFilTipIm], T4.[CMFilDtaVa], T4.[CMFilAltGr], TM1.[CFMovVlr], TM1.[CFMovQtd], T2.[CFFunDes], T3.[CFVDeD_C], T3.[CFVDeDes], T3.[CFVDeRec], TM1.[CFMovFlaDe], TM1.[CFMovObs], TM1.[CFMovObsAu], T4.[CMFilBcoCo], T4.[CMFilFilBc], T5.[DSDspDes], T7.[DSSgrDes], T6.[DSGrpDes], TM1.[CFMovSeqDs], TM1.[CFMovChqNr], TM1.[CFMovCxa], TM1.[CFMovChqBc], TM1.[CFMovDCx], T2.[CFFunSeq_C], T2.[CFFunPar_C], T2.[CFFunDta_C], T3.[CFVdeDspCo], TM1.[CFMovCCMov], TM1.[CFMovCCx], TM1.[CFMovGrpDs], TM1.[CFMovSgrDs], T2.[CFFunForCo], TM1.[CMEmpCod], TM1.[CFVDeCod], TM1.[CFFunCod], T2.[DSDspCod], T5.[DSGrpCod], T5.[DSSgrCod], T2.[CFFilCod], T10.[DSDspDes] AS [CFMovDspDe], T8.[CPCliDes] AS [CFFunForDe], T9.[DSDspDes] AS [CFVDeDspDe], T13.[CCBcoDes] AS [CFMovChqDe], T11.[DSGrpDes] AS [CFMovGrpDe], T12.[DSSgrDes] AS [CFMovSgrDe] FROM (((((((((((([CFMov] TM1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CFFunCod] = TM1.[CFFunCod]) INNER JOIN [CFVDe] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CFVDeCod] = TM1.[CFVDeCod]) LEFT JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = T2.[CFFilCod]) LEFT JOIN [DSDsp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[DSDspCod] = T2.[DSDspCod]) LEFT JOIN [DSGrp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[DSGrpCod] = T5.[DSGrpCod]) LEFT JOIN [DSSgr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[DSGrpCod] = T5.[DSGrpCod] AND T7.[DSSgrCod] = T5.[DSSgrCod]) LEFT JOIN [CPCli] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CMEmpCod] AND T8.[CPCliCod] = T2.[CFFunForCo]) LEFT JOIN [DSDsp] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CMEmpCod] AND T9.[DSDspCod] = T3.[CFVdeDspCo]) LEFT JOIN [DSDsp] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CMEmpCod] AND T10.[DSDspCod] = TM1.[CFMovDspCo]) LEFT JOIN [DSGrp] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = TM1.[CMEmpCod] AND T11.[DSGrpCod] = TM1.[CFMovGrpDs]) LEFT JOIN [DSSgr] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = TM1.[CMEmpCod] AND T12.[DSGrpCod] = TM1.[CFMovGrpDs] AND T12.[DSSgrCod] = TM1.[CFMovSgrDs]) LEFT JOIN [CCBco] T13 WITH (NOLOCK) ON T13.[CMEmpCod] = TM1.[CMEmpCod] AND T13.[CMFilCod] = T2.[CFFilCod] AND T13.[CCBcoCod] = TM1.[CFMovChqBc]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CFFunCod] = @A1460CFFunCod and TM1.[CFMovDta] = @A1508CFMovDta and TM1.[CFVDeCod] = @A1431CFVDeCod and TM1.[CFMovSeq] = @A1509CFMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CFFunCod], TM1.[CFMovDta], TM1.[CFVDeCod], TM1.[CFMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T18", "SELECT [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod AND [CFMovDta] = @A1508CFMovDta AND [CFVDeCod] = @A1431CFVDeCod AND [CFMovSeq] = @A1509CFMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T19", "SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND ( [CFFunCod] > @A1460CFFunCod or [CFFunCod] = @A1460CFFunCod and [CFMovDta] > @A1508CFMovDta or [CFFunCod] = @A1460CFFunCod and [CFMovDta] = @A1508CFMovDta and [CFVDeCod] > @A1431CFVDeCod or [CFFunCod] = @A1460CFFunCod and [CFMovDta] = @A1508CFMovDta and [CFVDeCod] = @A1431CFVDeCod and [CFMovSeq] > @A1509CFMovSeq) ORDER BY [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T20", "SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND ( [CFFunCod] < @A1460CFFunCod or [CFFunCod] = @A1460CFFunCod and [CFMovDta] < @A1508CFMovDta or [CFFunCod] = @A1460CFFunCod and [CFMovDta] = @A1508CFMovDta and [CFVDeCod] < @A1431CFVDeCod or [CFFunCod] = @A1460CFFunCod and [CFMovDta] = @A1508CFMovDta and [CFVDeCod] = @A1431CFVDeCod and [CFMovSeq] < @A1509CFMovSeq) ORDER BY [CMEmpCod] DESC, [CFFunCod] DESC, [CFMovDta] DESC, [CFVDeCod] DESC, [CFMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T21", "SELECT [CFFunDes], [CFFunSeq_C], [CFFunPar_C], [CFFunDta_C], [CFFunForCo], [DSDspCod], [CFFilCod] FROM [CFFun] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T22", "INSERT INTO [CFMov]([CFMovDta], [CFMovSeq], [CFMovDspCo], [CFMovDtaTr], [CFMovCDta], [CFMovCHor], [CFMovCPrg], [CFMovCUsu], [CFMovFilCo], [CFMovCheOu], [CFMovBxa_C], [CFMovChqVc], [CFMovDtaDs], [CFMovCPMov], [CFMovCPSeq], [CFMovVlr], [CFMovQtd], [CFMovFlaDe], [CFMovObs], [CFMovObsAu], [CFMovSeqDs], [CFMovChqNr], [CFMovCxa], [CFMovChqBc], [CFMovDCx], [CFMovCCMov], [CFMovCCx], [CFMovGrpDs], [CFMovSgrDs], [CMEmpCod], [CFVDeCod], [CFFunCod]) VALUES(@CFMovDta, @CFMovSeq, @CFMovDspCo, @CFMovDtaTr, @CFMovCDta, @CFMovCHor, @CFMovCPrg, @CFMovCUsu, @CFMovFilCo, @CFMovCheOu, @CFMovBxa_C, @CFMovChqVc, @CFMovDtaDs, @CFMovCPMov, @CFMovCPSeq, @CFMovVlr, @CFMovQtd, @CFMovFlaDe, @CFMovObs, @CFMovObsAu, @CFMovSeqDs, @CFMovChqNr, @CFMovCxa, @CFMovChqBc, @CFMovDCx, @CFMovCCMov, @CFMovCCx, @CFMovGrpDs, @CFMovSgrDs, @CMEmpCod, @CFVDeCod, @CFFunCod)", GxErrorMask.GX_NOMASK,prmT002T22)
					,new CursorDef("T002T23", "UPDATE [CFMov] SET [CFMovDspCo]=@CFMovDspCo, [CFMovDtaTr]=@CFMovDtaTr, [CFMovCDta]=@CFMovCDta, [CFMovCHor]=@CFMovCHor, [CFMovCPrg]=@CFMovCPrg, [CFMovCUsu]=@CFMovCUsu, [CFMovFilCo]=@CFMovFilCo, [CFMovCheOu]=@CFMovCheOu, [CFMovBxa_C]=@CFMovBxa_C, [CFMovChqVc]=@CFMovChqVc, [CFMovDtaDs]=@CFMovDtaDs, [CFMovCPMov]=@CFMovCPMov, [CFMovCPSeq]=@CFMovCPSeq, [CFMovVlr]=@CFMovVlr, [CFMovQtd]=@CFMovQtd, [CFMovFlaDe]=@CFMovFlaDe, [CFMovObs]=@CFMovObs, [CFMovObsAu]=@CFMovObsAu, [CFMovSeqDs]=@CFMovSeqDs, [CFMovChqNr]=@CFMovChqNr, [CFMovCxa]=@CFMovCxa, [CFMovChqBc]=@CFMovChqBc, [CFMovDCx]=@CFMovDCx, [CFMovCCMov]=@CFMovCCMov, [CFMovCCx]=@CFMovCCx, [CFMovGrpDs]=@CFMovGrpDs, [CFMovSgrDs]=@CFMovSgrDs  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK,prmT002T23)
					,new CursorDef("T002T24", "DELETE FROM [CFMov]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod AND [CFMovDta] = @A1508CFMovDta AND [CFVDeCod] = @A1431CFVDeCod AND [CFMovSeq] = @A1509CFMovSeq", GxErrorMask.GX_NOMASK,prmT002T24)
					,new CursorDef("T002T25", "SELECT [CPCliDes] AS [CFFunForDe] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A5634CFFunForCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T26", "SELECT [DSDspDes], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSDspCod] = @A382DSDspCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T27", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A401DSGrpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T28", "SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A401DSGrpCod AND [DSSgrCod] = @A403DSSgrCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T29", "SELECT [CMFilTipIm], [CMFilDtaVa], [CMFilAltGr], [CMFilBcoCo], [CMFilFilBc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A1432CFFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T30", "SELECT [CFVDeD_C], [CFVDeDes], [CFVDeRec], [CFVdeDspCo] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CFVDeCod] = @A1431CFVDeCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T31", "SELECT [DSDspDes] AS [CFVDeDspDe] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSDspCod] = @A5875CFVdeDspCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T32", "SELECT [DSDspDes] AS [CFMovDspDe] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSDspCod] = @A1503CFMovDspCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T33", "SELECT [DSGrpDes] AS [CFMovGrpDe] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A7005CFMovGrpDs",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T34", "SELECT [DSSgrDes] AS [CFMovSgrDe] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A7005CFMovGrpDs AND [DSSgrCod] = @A7006CFMovSgrDs",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T34,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T35", "SELECT [CCBcoDes] AS [CFMovChqDe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A1432CFFilCod AND [CCBcoCod] = @A6671CFMovChqBc",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T35,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T36", "UPDATE [CFFun] SET [CFFilCod]=@A1432CFFilCod  WHERE [CMEmpCod] = @A25CMEmpCod AND [CFFunCod] = @A1460CFFunCod", GxErrorMask.GX_NOMASK,prmT002T36)
					,new CursorDef("T002T37", "SELECT [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFMovDta] = @A1508CFMovDta ORDER BY [CMEmpCod], [CFMovDta], [CFFunCod], [CFVDeCod], [CFMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002T37,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one value per one-element array.
		/// Each slot is cast to the array type the caller supplied, so a mismatched buffer throws
		/// InvalidCastException. Columns are numbered from 1 and slots from 0, and every wasNull
		/// flag takes its own slot right after its value, so slot numbers run ahead of column
		/// numbers as flags accumulate. Cursors 20, 21, 22 and 34 have no case because they return
		/// no rows, and any unknown cursor number falls through and writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Employee row from def[0]. Only CFFunForCo (column 5) and DSDspCod (column 6) get
				// null flags, in buf[5] and buf[7]; the other five columns are read without one.
				// CFFunForCo is read as a long, the same type setParameters case 1 passes for that
				// code.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					return;
				// Supplier name into buf[0], with buf[1] recording whether it was null.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Expense row: description, group code and subgroup code, all read without null
				// flags.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Group description only, with no null flag.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Subgroup description only, with no null flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// All five branch columns carry a null flag, so five columns fill ten slots:
				// values go in the even slots 0 to 8 and their flags in the odd slots 1 to 9.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					return;
				// Code row: three string columns and then CFVdeDspCo as an int, which is the field
				// def[7] uses as its expense key. None of them gets a null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cases 7 to 11 share one layout: a single description in buf[0] and its null flag
				// in buf[1].
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The full movement row in SELECT order: 32 columns into buf[0] to buf[31] with no
				// null flags, so each slot is the column number minus 1. CFMovChqNr and CFMovCCMov
				// are read as long. CFMovDCx is read with getGXDateTime, the other date fields
				// with getGXDate. The last three slots hold the key parts company, code and
				// employee.
				case 12 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					return;
				// Same mapping as case 12, because def[13] selects the same columns in the same
				// order, only without the lock. A change to one of the two cases has to be made in
				// the other.
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					return;
				// Same layout as case 0, because def[14] selects the same employee columns.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					return;
				// The joined row fills 75 slots from 62 columns; the 13 extra slots are null
				// flags. Worked through: columns 1 to 18 land in slot column minus 1. Column 19
				// (CMFilTipIm) goes to buf[18] with its flag in buf[19], so column 20 lands in
				// buf[20]. After the three flagged branch columns 19 to 21, column 22 (CFMovVlr)
				// sits in buf[24]. The six aliased descriptions, columns 57 to 62, end in buf[63]
				// to buf[74], each followed by its flag.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((string[]) buf[26])[0] = rslt.getVarchar(24);
					((string[]) buf[27])[0] = rslt.getVarchar(25);
					((string[]) buf[28])[0] = rslt.getVarchar(26);
					((string[]) buf[29])[0] = rslt.getVarchar(27);
					((string[]) buf[30])[0] = rslt.getVarchar(28);
					((string[]) buf[31])[0] = rslt.getVarchar(29);
					((string[]) buf[32])[0] = rslt.getVarchar(30);
					((short[]) buf[33])[0] = rslt.getShort(31);
					((bool[]) buf[34])[0] = rslt.wasNull(31);
					((short[]) buf[35])[0] = rslt.getShort(32);
					((bool[]) buf[36])[0] = rslt.wasNull(32);
					((string[]) buf[37])[0] = rslt.getVarchar(33);
					((string[]) buf[38])[0] = rslt.getVarchar(34);
					((string[]) buf[39])[0] = rslt.getVarchar(35);
					((int[]) buf[40])[0] = rslt.getInt(36);
					((long[]) buf[41])[0] = rslt.getLong(37);
					((string[]) buf[42])[0] = rslt.getVarchar(38);
					((short[]) buf[43])[0] = rslt.getShort(39);
					((DateTime[]) buf[44])[0] = rslt.getGXDateTime(40);
					((int[]) buf[45])[0] = rslt.getInt(41);
					((short[]) buf[46])[0] = rslt.getShort(42);
					((DateTime[]) buf[47])[0] = rslt.getGXDate(43);
					((int[]) buf[48])[0] = rslt.getInt(44);
					((long[]) buf[49])[0] = rslt.getLong(45);
					((string[]) buf[50])[0] = rslt.getVarchar(46);
					((int[]) buf[51])[0] = rslt.getInt(47);
					((int[]) buf[52])[0] = rslt.getInt(48);
					((long[]) buf[53])[0] = rslt.getLong(49);
					((bool[]) buf[54])[0] = rslt.wasNull(49);
					((short[]) buf[55])[0] = rslt.getShort(50);
					((short[]) buf[56])[0] = rslt.getShort(51);
					((int[]) buf[57])[0] = rslt.getInt(52);
					((int[]) buf[58])[0] = rslt.getInt(53);
					((bool[]) buf[59])[0] = rslt.wasNull(53);
					((int[]) buf[60])[0] = rslt.getInt(54);
					((int[]) buf[61])[0] = rslt.getInt(55);
					((short[]) buf[62])[0] = rslt.getShort(56);
					((string[]) buf[63])[0] = rslt.getVarchar(57);
					((bool[]) buf[64])[0] = rslt.wasNull(57);
					((string[]) buf[65])[0] = rslt.getVarchar(58);
					((bool[]) buf[66])[0] = rslt.wasNull(58);
					((string[]) buf[67])[0] = rslt.getVarchar(59);
					((bool[]) buf[68])[0] = rslt.wasNull(59);
					((string[]) buf[69])[0] = rslt.getVarchar(60);
					((bool[]) buf[70])[0] = rslt.wasNull(60);
					((string[]) buf[71])[0] = rslt.getVarchar(61);
					((bool[]) buf[72])[0] = rslt.wasNull(61);
					((string[]) buf[73])[0] = rslt.getVarchar(62);
					((bool[]) buf[74])[0] = rslt.wasNull(62);
					return;
				// Key columns only, in key order: company (short), employee (int), date, code,
				// sequence. No null flags are read, since these are key columns.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same five-slot key layout as case 16, for the forward search def[17].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout again, for the backward search def[18].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as case 0, for the UPDLOCK read of the employee.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					return;
				// Counterpart of case 1: supplier name and its null flag.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Counterpart of case 2: expense description, group code and subgroup code, with
				// no null flags.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Counterpart of case 5: ten slots, each branch value followed by its flag.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					return;
				// Counterpart of case 6: three strings and the code's expense key.
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cases 29 to 33 mirror cases 7 to 11: one description and its null flag.
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Key columns in SELECT order. def[35] sorts by company, date, employee, code,
				// sequence, but the slots here follow the SELECT list, not the sort order.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position, with position n
		/// normally taking parms[n-1]; cases 1, 2, 23 and 24 shift the value to parms[2]. Unboxing
		/// in C# needs the exact boxed type, so a value boxed as int but cast here to short throws
		/// InvalidCastException. Callers must box each value as the type used in its case. An
		/// unknown cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company as short and employee as int, the two parts of the CFFun key.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// parms holds three entries here: company, a null flag, then the supplier code.
				// When the flag is true, the code is bound as a Decimal NULL and parms[2] is never
				// read; since an equality test against NULL is never true in SQL, no row comes
				// back. When the flag is false, the code is sent as a long.
				case 1 :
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
				// Same flag-then-value shape as case 1, for the expense code, with the NULL typed
				// as Int.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Company and group code.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company, group and subgroup, in the order the three-part DSSgr key is declared.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The branch code is cast to short, not int, matching its SmallInt declaration.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The credit/deduction code is also a short.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 7 to 9 bind company plus one int code: the code's expense, the movement's
				// expense, or the movement's group.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company plus the movement's group and subgroup.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// All three parts are shorts: company, the employee's branch, and the bank from
				// the movement.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Five key parts in key order. The date is unboxed as DateTime even though the
				// parameter is declared as SqlDbType.Date.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Same five-part binding as case 12, for the unlocked read def[13].
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same key binding for def[15]. CFFun and CFVDe are joined with INNER JOIN, so a
				// movement whose employee or code row is missing returns no row here even when
				// def[13] finds it. The ten LEFT JOINs only leave descriptions null. The bank is
				// matched through the employee's branch T2.CFFilCod, not through CFMovFilCo.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Key binding for the existence check def[16].
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binding follows prmT002T19: parms[0] employee, [1] code, [2] sequence, [3]
				// company, [4] date. The SQL keeps the company fixed and returns the first key
				// strictly after the given one, comparing a later part only when all earlier parts
				// are equal. For example, from (employee 10, date D, code 3, sequence 2), a row
				// (10, D, 3, 5) comes before (10, D, 4, 1), and employee 11 comes after both. From
				// the company's last key, no row is returned.
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				// Same binding as case 17. The SQL uses < comparisons with a descending ORDER BY,
				// so TOP 1 returns the nearest key below the given one, and nothing from the
				// company's first key.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				// Employee key for the UPDLOCK read def[19].
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Insert: 32 positions in INSERT column order, each bound directly with no null
				// handling, so every column receives whatever the caller boxed. Positions 22
				// (CFMovChqNr) and 26 (CFMovCCMov) are longs. Position 25 (CFMovDCx) is the
				// date-time. Positions 30 to 32 are company, code and employee.
				case 20 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (long)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (int)parms[27]);
					stmt.SetParameter(29, (int)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (int)parms[31]);
					return;
				// Update: positions 1 to 27 follow the SET list and 28 to 32 the WHERE keys
				// (company, employee, date, code, sequence). This order differs from the insert,
				// which starts with date and sequence and ends with company, code and employee, so
				// the parms arrays of cases 20 and 21 cannot be swapped.
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (int)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (short)parms[27]);
					stmt.SetParameter(29, (int)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					return;
				// Delete key in key order, bound the same way as case 12.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Same null-flag handling as case 1, for its counterpart def[23].
				case 23 :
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
				// Same null-flag handling as case 2, with an Int NULL, for def[24].
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Cases 25 to 33 bind exactly like their counterparts, cases 3 to 11.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Branch code as short, as in case 5.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// New branch (short), then company (short) and employee (int). Only the CFFilCod
				// column of that one employee row changes.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Company as short and the date as DateTime; no other key part is filtered.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}
	}
}

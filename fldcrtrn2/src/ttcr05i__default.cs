/*
 * Holds every SQL statement used for a template header in CRPtm2 and its item rows in CRPtm4, plus
 * lookups in CEPro, CmEmp and crptm3, and copies fetched rows into caller buffers.
 * cursorDefinitions fills the shared def array once. getCursors wraps each entry, by its position,
 * in a reading or a writing cursor. getResults is later called with that same position for each
 * fetched row and fills the caller's one-element arrays column by column. A definition's position
 * in def is the only link between the SQL, the cursor list and the case labels, so all three must
 * change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05i (a sale template, CRPtm2, with its product lines, CRPtm4, their discount and commission
	/// percentages; the quantity total is the sum of the lines', CRPtm2TotQ, and the line count CRMov2TotI), in the form of its
	/// sibling ttcr05f's: one cursor for each cursor the class runs, numbered as it numbers them, with the columns its buffers
	/// read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but they all share the static
		/// definitions. Slot i wraps def[i]. SELECTs get ForEachCursor; the INSERT, UPDATE and
		/// DELETE statements in slots 13–15 and 17 and 21–23 get UpdateCursor. These slot numbers
		/// are exactly the cursor numbers getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until this runs, so without this call the first def[0] below would throw
			// NullReferenceException.
			cursorDefinitions();
			// Slot order is fixed by position alone: slot 9 must stay the header read with totals,
			// slot 13 the header INSERT, slot 21 the item INSERT. Inserting or dropping an entry
			// here or in def shifts every later number that getResults and the callers rely on.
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
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of the
		/// class. The CursorDefs that take a this argument keep the instance that first built them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry is name, SqlDbType, size and scale. Decimal,18,4 holds 18 digits
		/// with 4 after the point. Decimal,19,0 is a whole number of up to 19 digits. Values are
		/// supplied in the order the entries are listed.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; every later call leaves the existing array as
			// it is and returns.
			if ( def == null )
			{
				// Company and product code for T006Y2, which returns a row only when that product
				// exists in CEPro for that company.
				Object[] prmT006Y2;
				prmT006Y2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Template key for T006Y3, which lists every item row of one template with
				// CRPtm4PerD, CRPTm4VlrU and CRPTm4Qtd, ordered by the full five-part key.
				Object[] prmT006Y3;
				prmT006Y3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Same template key for T006Y4, which matches T006Y3 except that it returns
				// CRPtm4PerC in place of CRPtm4PerD.
				Object[] prmT006Y4;
				prmT006Y4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Full item key for T006Y5: company, template, CRPtm4IteA, product and CRPtm4Item.
				// That statement reads with UPDLOCK, so on SQL Server the row stays locked against
				// other writers until the transaction ends, ready for the update or delete that
				// follows.
				Object[] prmT006Y5;
				prmT006Y5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Same five-part key for T006Y6, which reads the same row with NOLOCK. It takes no
				// shared locks and can see uncommitted changes by other sessions.
				Object[] prmT006Y6;
				prmT006Y6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Header key for T006Y7, the UPDLOCK read of one CRPtm2 row. Its NOLOCK twin is
				// T006Y8.
				Object[] prmT006Y7;
				prmT006Y7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y8, the non-locking read of one CRPtm2 row.
				Object[] prmT006Y8;
				prmT006Y8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Company code only; T006Y9 reads that company's CMEmpCRSen from CmEmp.
				Object[] prmT006Y9;
				prmT006Y9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006Y11. The subquery first groups all of CRPtm4 by company and
				// template, and only then filters. For lines with quantities 2.5 and 4, it returns
				// 6.5 and a count of 2. With no lines there is no group at all, so no row comes
				// back; COALESCE only replaces a null SUM. COUNT(*) still counts lines whose
				// quantity is null.
				Object[] prmT006Y11;
				prmT006Y11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Template key for T006Y13. It joins the header to its company with an INNER JOIN,
				// so a header without a CmEmp row is not returned. It joins the per-template
				// totals with a LEFT JOIN, so a header without lines still comes back, with
				// COALESCE turning the null total and count into 0.
				Object[] prmT006Y13;
				prmT006Y13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y14, an existence check on CRPtm2 without ordering.
				Object[] prmT006Y14;
				prmT006Y14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y15, which finds the next header. AND binds tighter than OR,
				// so the test reads company > e OR (company = e AND template > t). Starting from
				// (1,5), it returns (1,6) if present; otherwise it returns the lowest template of
				// the next company. TOP 1 keeps at most one row, and the row count of 1 passed
				// here, instead of 100, is in step with that.
				Object[] prmT006Y15;
				prmT006Y15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y16, the mirror of T006Y15. It uses < in both comparisons and
				// sorts descending, so from (1,5) it returns the highest key below it, such as
				// (1,4), or the last template of an earlier company.
				Object[] prmT006Y16;
				prmT006Y16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Listed in the order of the INSERT column list, with the template code first and
				// the company code last, not in key order.
				Object[] prmT006Y17;
				prmT006Y17 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The four SET values come first and the two WHERE key values last, matching the
				// order of the placeholders in the UPDATE text.
				Object[] prmT006Y18;
				prmT006Y18 = new Object[] {
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y19. It deletes only the CRPtm2 row; nothing in that
				// statement touches CRPtm4 or crptm3 rows that carry the same key.
				Object[] prmT006Y19;
				prmT006Y19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y20, which lists the crptm3 rows with the same company and
				// template, ordered by CRPtm3NroP.
				Object[] prmT006Y20;
				prmT006Y20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006Y21 rewrites only CRPtm2PrxI on one header and leaves the other header
				// columns unchanged. The new value comes first, then the key.
				Object[] prmT006Y21;
				prmT006Y21 = new Object[] {
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T006Y22, the same existence check as T006Y14 but with an ORDER
				// BY.
				Object[] prmT006Y22;
				prmT006Y22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Full item key for T006Y23, a NOLOCK read of the same 27 columns as T006Y5 and
				// T006Y6.
				Object[] prmT006Y23;
				prmT006Y23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Full item key for T006Y24, which returns only the key columns and so serves as
				// an existence check for one item row.
				Object[] prmT006Y24;
				prmT006Y24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Twenty-seven values in the INSERT column order: template code and the two item
				// numbers, then the 22 data columns, then company and product codes last.
				// CRPTm4VlrU is Decimal(12,4), so it holds at most 8 integer digits
				// (99,999,999.9999), while the other money and percentage columns are
				// Decimal(18,4).
				Object[] prmT006Y25;
				prmT006Y25 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4PerC",SqlDbType.Decimal,18,4} ,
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
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The 22 SET values come first, then all five key values for the WHERE clause. The
				// key columns are never in the SET list, so this statement cannot move a row to
				// another key.
				Object[] prmT006Y26;
				prmT006Y26 = new Object[] {
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4PerC",SqlDbType.Decimal,18,4} ,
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
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Full five-part key for T006Y27, which deletes a single item row. The header row
				// and its other items are left in place.
				Object[] prmT006Y27;
				prmT006Y27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Template key for T006Y28, which lists the keys of all that template's item rows
				// in key order.
				Object[] prmT006Y28;
				prmT006Y28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Array positions, not the T006Y numbers, are the cursor ids. T006Y10 and T006Y12
				// do not appear, so from T006Y11 on, the name runs ahead of the slot: T006Y11 is
				// slot 8, T006Y13 is slot 9, and T006Y28 is slot 24. Write statements use the
				// shorter CursorDef overload without the row count and cache settings.
				def= new CursorDef[] {
					new CursorDef("T006Y2", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y3", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPtm4PerD], [CRPTm4VlrU], [CRPTm4Qtd] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y4", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPtm4PerC], [CRPTm4VlrU], [CRPTm4Qtd] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y5", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4VlrU], [CRPtm4PerC], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y6", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4VlrU], [CRPtm4PerC], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y7", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2CodC], [CRPTm2DesC], [CMEmpCod] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y8", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2CodC], [CRPTm2DesC], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y9", "SELECT [CMEmpCRSen] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y11", "SELECT COALESCE( T1.[CRPtm2TotQ], 0) AS CRPtm2TotQ, COALESCE( T1.[CRMov2TotI], 0) AS CRMov2TotI FROM (SELECT SUM([CRPTm4Qtd]) AS CRPtm2TotQ, COUNT(*) AS CRMov2TotI, [CMEmpCod], [CRPTmCod] FROM [CRPtm4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CRPTmCod]) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRPTmCod] = @CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y13", "SELECT TM1.[CRPTmCod], TM1.[CRPtm2DspV], TM1.[CRPtm2PrxI], TM1.[CRPTm2CodC], TM1.[CRPTm2DesC], T2.[CMEmpCRSen], TM1.[CMEmpCod], COALESCE( T3.[CRPtm2TotQ], 0) AS CRPtm2TotQ, COALESCE( T3.[CRMov2TotI], 0) AS CRMov2TotI FROM (([CRPtm2] TM1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN (SELECT SUM([CRPTm4Qtd]) AS CRPtm2TotQ, COUNT(*) AS CRMov2TotI, [CMEmpCod], [CRPTmCod] FROM [CRPtm4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CRPTmCod]) T3 ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CRPTmCod] = TM1.[CRPTmCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRPTmCod] = @CRPTmCod ORDER BY TM1.[CMEmpCod], TM1.[CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y14", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y15", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] > @CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006Y16", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] < @CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006Y17", "INSERT INTO [CRPtm2]([CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CRPTm2CodC], [CRPTm2DesC], [CMEmpCod]) VALUES(@CRPTmCod, @CRPtm2DspV, @CRPtm2PrxI, @CRPTm2CodC, @CRPTm2DesC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y17)
					,new CursorDef("T006Y18", "UPDATE [CRPtm2] SET [CRPtm2DspV]=@CRPtm2DspV, [CRPtm2PrxI]=@CRPtm2PrxI, [CRPTm2CodC]=@CRPTm2CodC, [CRPTm2DesC]=@CRPTm2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y18)
					,new CursorDef("T006Y19", "DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y19)
					,new CursorDef("T006Y20", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y21", "UPDATE [CRPtm2] SET [CRPtm2PrxI]=@CRPtm2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y21)
					,new CursorDef("T006Y22", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y23", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4VlrU], [CRPtm4PerC], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y24", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Y25", "INSERT INTO [CRPTM4]([CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPTm4VlrU], [CRPtm4PerC], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod]) VALUES(@CRPTmCod, @CRPtm4IteA, @CRPtm4Item, @CRPtm4PreT, @CRPTm4VlrU, @CRPtm4PerC, @CRPTm4Qtd, @CRPtm4FilS, @CRPtm4MrgP, @CRPtm4CusP, @CRPtm4ProD, @CRPtm4Pro_, @CRPtm4PerD, @CRPtm4VlrD, @CRPtm4Pro, @CRPtm4ProC, @CRPtm4ProN, @CRPtm4ReaP, @CRPtm4QtdC, @CRPtm4AceQ, @CRPtm4AceP, @CRPtm4NroS, @CRPtm4PreV, @CRPtm4VU2, @CRPtm4PT2, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y25)
					,new CursorDef("T006Y26", "UPDATE [CRPTM4] SET [CRPtm4PreT]=@CRPtm4PreT, [CRPTm4VlrU]=@CRPTm4VlrU, [CRPtm4PerC]=@CRPtm4PerC, [CRPTm4Qtd]=@CRPTm4Qtd, [CRPtm4FilS]=@CRPtm4FilS, [CRPtm4MrgP]=@CRPtm4MrgP, [CRPtm4CusP]=@CRPtm4CusP, [CRPtm4ProD]=@CRPtm4ProD, [CRPtm4Pro_]=@CRPtm4Pro_, [CRPtm4PerD]=@CRPtm4PerD, [CRPtm4VlrD]=@CRPtm4VlrD, [CRPtm4Pro]=@CRPtm4Pro, [CRPtm4ProC]=@CRPtm4ProC, [CRPtm4ProN]=@CRPtm4ProN, [CRPtm4ReaP]=@CRPtm4ReaP, [CRPtm4QtdC]=@CRPtm4QtdC, [CRPtm4AceQ]=@CRPtm4AceQ, [CRPtm4AceP]=@CRPtm4AceP, [CRPtm4NroS]=@CRPtm4NroS, [CRPtm4PreV]=@CRPtm4PreV, [CRPtm4VU2]=@CRPtm4VU2, [CRPtm4PT2]=@CRPtm4PT2  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y26)
					,new CursorDef("T006Y27", "DELETE FROM [CRPTM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006Y27)
					,new CursorDef("T006Y28", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Y28,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element typed
		/// array and receives result column i+1, since column ordinals start at 1. Every cast must
		/// match the element type the caller allocated, or an InvalidCastException is thrown. Write
		/// cursors and any number without a case match no label, and buf is left untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only the company code is read back, because for T006Y2 the presence of a row is
				// what matters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Buffer layout for the item list of T006Y3: three short key parts, the product
				// code as a long, CRPtm4Item as an int, then CRPtm4PerD, CRPTm4VlrU and CRPTm4Qtd
				// as decimals.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Same eight-slot layout as case 1, but buf[5] holds CRPtm4PerC because T006Y4
				// selects it in that position.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Full item row from the locking read, in SELECT order. The company and product
				// keys come last, so they land in buf[25] and buf[26]. The Char columns CRPtm4Pro_
				// and CRPtm4Pro are read with getVarchar like the VarChar ones.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// Same 27-slot layout as cases 3 and 19, taken from the non-locking read. A change
				// to the shared column list must be made in all three cases.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// Header row in T006Y7's column order. CMEmpCod is the sixth column, so it lands
				// in buf[5], not buf[0].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same six-slot layout as case 5, for the non-locking header read.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Single decimal: the company's CMEmpCRSen.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// buf[0] receives the summed quantity and buf[1] the line count. When the template
				// has no lines, T006Y11 yields no row, so this case is not reached with zeros.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Header columns in buf[0..4], CMEmpCRSen in buf[5], company in buf[6], then total
				// quantity in buf[7] and line count in buf[8]. A header without lines gives 0 and
				// 0 here because of the LEFT JOIN and COALESCE.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Both key parts of the header whose existence T006Y14 checks.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Key of the following header in (company, template) order, from the single row of
				// T006Y15.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Key of the preceding header in (company, template) order, from the single row of
				// T006Y16.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// One crptm3 row per call: company, template and CRPtm3NroP, all as shorts.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Both key parts of the header found by T006Y22.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Full item row from T006Y23, using the same slot mapping as cases 3 and 4.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// Five-part key of the item row whose existence T006Y24 checks.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Called once per item row of the template, in key order, with the same five-slot
				// key layout as case 20.
				case 24 :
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

/*
 * Holds thirty parameterized SQL Server statements over CRMov2, CRMov3 and several related tables,
 * and moves values between them and the caller's object arrays. getCursors builds the shared
 * definition table once through cursorDefinitions and wraps each entry as a row-reading or a
 * writing cursor, so a statement is known by its position in that table. Before a statement runs,
 * setParameters is called with that position to bind values from a parms array. For each fetched
 * row, getResults is called with the same position to copy the columns into one-element typed
 * buffers. The position, the parameter list, the SELECT column order and the buffer layout must
 * all agree, so changing one means changing the other three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per entry of def, in the same order, so a cursor's index in this
		/// array is the number that getResults and setParameters receive for it. Entries 12 to 14
		/// and 24 to 26 hold INSERT, UPDATE and DELETE statements and become UpdateCursor; every
		/// other entry is a SELECT and becomes ForEachCursor. Each call makes a new array and new
		/// cursor objects, but all of them wrap the same CursorDef instances held in the static
		/// def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built: on the first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// The position in this list, not the statement name, is the cursor number. def[23] is
			// T005T26 and def[24] is T005T25, so the INSERT into CRMov3 sits at 24 and is wrapped
			// as an UpdateCursor. Adding or removing an entry shifts every later number in
			// getResults and setParameters.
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
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one definition table for the life of the
		/// process; it stays null until cursorDefinitions first completes.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptor lists and the thirty CursorDef entries. Each descriptor
		/// holds a placeholder name, its SqlDbType and two numbers, and its place in the list is
		/// the position setParameters binds it to. The placeholder names match the @ names in the
		/// SQL text of the statement that takes the list. In the CRMov3 lists, date entries ending
		/// in 8,5 are the columns getResults reads with getGXDateTime, and those ending in 8,0 are
		/// the ones it reads with getGXDate.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all the work after the first successful call. def is assigned only once the
			// whole array has been built, so if a constructor throws, def stays null and the next
			// call builds everything again.
			if ( def == null )
			{
				// Filter for T005T2 at def[0]: company, branch and CRMov3BcoC, which setParameters
				// case 0 binds in that order. prmT005T29 holds the same three entries for the
				// identical query at def[27].
				Object[] prmT005T2;
				prmT005T2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3099CRMov3BcoC",SqlDbType.SmallInt,4,0}
				};
				// Full five-part key of a CRMov3 row (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq,
				// CRMov3Par), used by the locking read T005T3 at def[1]. The lists for T005T4,
				// T005T24, T005T26 and T005T30 carry the same entries, so setParameters cases 1,
				// 2, 22, 23 and 28 bind them the same way.
				Object[] prmT005T3;
				prmT005T3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// A separate list with the same entries as prmT005T3, for the non-locking read of
				// the same CRMov3 row at def[2].
				Object[] prmT005T4;
				prmT005T4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Four-part key of a CRMov2 row (company, branch, CRMovDta, CRMovSeq), here for
				// the locking read T005T5 at def[3]. This shape recurs for most of the remaining
				// SELECTs, and setParameters binds all of them with the same four steps.
				Object[] prmT005T5;
				prmT005T5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For T005T6 at def[4], which reads the same CRMov2 columns as T005T5 without the
				// update lock.
				Object[] prmT005T6;
				prmT005T6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company and branch only, for the single-column CMFil lookup at def[5].
				Object[] prmT005T7;
				prmT005T7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The second entry is compared with CRCliCod but takes its value from CRMov2CodC.
				// setParameters case 6 binds it as a BigInt NULL when the caller's flag says the
				// code is null. Under standard SQL comparison NULL never equals a stored value, so
				// that lookup returns no row.
				Object[] prmT005T8;
				prmT005T8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Three-part filter for the CRMov1 read at def[7]. Its CRMovDta entry ends in 8,0,
				// where the CRMov2 and CRMov3 key lists use 8,5.
				Object[] prmT005T9;
				prmT005T9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// For the joined read T005T10 at def[8], which filters on the CRMov2 key of T1
				// only.
				Object[] prmT005T10;
				prmT005T10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For T005T11 at def[9], which returns nothing but the key columns of a matching
				// CRMov2 row.
				Object[] prmT005T11;
				prmT005T11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For T005T12 at def[10]. The same four values act as a lower bound rather than an
				// exact match, to find the next CRMov2 key.
				Object[] prmT005T12;
				prmT005T12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For T005T13 at def[11], where the four values are an upper bound, to find the
				// previous CRMov2 key.
				Object[] prmT005T13;
				prmT005T13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Insert list for CRMov2, ordered exactly as the INSERT column list. That order
				// puts CRMovSeq first and CRMovDta last, not key order, and setParameters case 12
				// must bind in this same order.
				Object[] prmT005T14;
				prmT005T14 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// Update list for CRMov2: the seven changed columns first, in SET order, then the
				// four key columns of the WHERE clause. Here CRMov2CodC follows CRMov2Fil, while
				// in the insert list it follows CMFilCod, so the two lists cannot be bound with
				// the same sequence.
				Object[] prmT005T15;
				prmT005T15 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Delete list: the four-part CRMov2 key only.
				Object[] prmT005T16;
				prmT005T16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// For the CRMovG read at def[15]. Its CRMovDta entry ends in 8,0, and getResults
				// case 15 reads that column back with getGXDate rather than getGXDateTime.
				Object[] prmT005T17;
				prmT005T17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// This list and the next three, with prmT005T22, feed the reads of CRMovA, CRMov7,
				// CRMov4, CRMov8 and CRMov5 at def[16] to def[20]. Each one filters its own table
				// by the same four-part CRMov2 key.
				Object[] prmT005T18;
				prmT005T18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005T19;
				prmT005T19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005T20;
				prmT005T20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005T21;
				prmT005T21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005T22;
				prmT005T22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For T005T23 at def[21]. It is the same query text as T005T11 at def[9] and is
				// bound the same way.
				Object[] prmT005T23;
				prmT005T23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For T005T24 at def[22], the full CRMov3 row read that also returns CCBcoCod
				// first and CRMov3BolA last.
				Object[] prmT005T24;
				prmT005T24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Declared ahead of prmT005T25, but only the order inside def counts: T005T26 sits
				// at def[23] and T005T25 at def[24].
				Object[] prmT005T26;
				prmT005T26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Insert list for CRMov3, 39 entries in the exact order of the INSERT column list:
				// CRMovDta, CRMovSeq and CRMov3Par first, then the 34 data columns, then CMEmpCod
				// and CMFilCod last. CRMov3BolA is not one of the inserted columns.
				Object[] prmT005T25;
				prmT005T25 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3AgeC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Update list for CRMov3: the same 34 data columns in SET order, then the five key
				// columns in WHERE order. This statement never writes the key columns themselves.
				Object[] prmT005T27;
				prmT005T27 = new Object[] {
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3AgeC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Delete list: the full five-part CRMov3 key.
				Object[] prmT005T28;
				prmT005T28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Same entries as prmT005T2, for the repeated CRMov3BolA query at def[27].
				Object[] prmT005T29;
				prmT005T29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3099CRMov3BcoC",SqlDbType.SmallInt,4,0}
				};
				// Five-part key for the CRMov5 read at def[28], which adds CRMov3Par to the filter
				// used at def[20].
				Object[] prmT005T30;
				prmT005T30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Four-part key for def[29], which returns every CRMov3 row under one CRMov2 key.
				Object[] prmT005T31;
				prmT005T31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The index of each entry is its cursor number; names are labels only. SELECT
				// entries pass the combined error mask and the same trailing arguments, and the
				// write entries use the shorter constructor with GX_NOMASK alone. NOLOCK reads
				// take no shared locks and can see uncommitted rows. UPDLOCK, used only by T005T3
				// and T005T5, takes update locks that, inside a transaction, stop other sessions
				// from taking update locks on the same rows until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("T005T2", @"SELECT [CRMov3BolA] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMov3BcoC] = @A3099CRMov3BcoC ORDER BY [CMEmpCod], [CMFilCod], [CRMov3BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T3", @"SELECT [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaT], [CRMov3ChqN], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3SPC], [CRMov3CCV], [CRMov3RCC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrE], [CRMov3ConV], [CRMov3VlrT], [CRMov3AuxB], [CRMov3CodB], [CRMov3FunP], [CRMov3AgeC], [CRMov3BcoC], [CRMov3FlaD], [CRMov3SenB], [CRMov3PrxC], [CRMov3Flag], [CRMov3Obs], [CRMov3DtaP], [CRMov3DtaV], [CRMov3DtaO], [CRMov3VlrO], [CRMov3Vl2C], [CRMov3VlrC], [CRMov3CodC], [CRMov3VlrB], [CRMov3BasN], [CMEmpCod], [CMFilCod] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T4", @"SELECT [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaT], [CRMov3ChqN], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3SPC], [CRMov3CCV], [CRMov3RCC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrE], [CRMov3ConV], [CRMov3VlrT], [CRMov3AuxB], [CRMov3CodB], [CRMov3FunP], [CRMov3AgeC], [CRMov3BcoC], [CRMov3FlaD], [CRMov3SenB], [CRMov3PrxC], [CRMov3Flag], [CRMov3Obs], [CRMov3DtaP], [CRMov3DtaV], [CRMov3DtaO], [CRMov3VlrO], [CRMov3Vl2C], [CRMov3VlrC], [CRMov3CodC], [CRMov3VlrB], [CRMov3BasN], [CMEmpCod], [CMFilCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T5", @"SELECT [CRMovSeq], [CRMov2NroP], [CRMov2DesC], [CRMov2Obs], [CRMov2Obs1], [CRMov2VlrO], [CRMov2Fil], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T6", @"SELECT [CRMovSeq], [CRMov2NroP], [CRMov2DesC], [CRMov2Obs], [CRMov2Obs1], [CRMov2VlrO], [CRMov2Fil], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T7", @"SELECT [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T8", @"SELECT [CRCliTipBo] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T9", @"SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T10", @"SELECT T1.[CRMovSeq], T2.[CMFilModBo], T3.[CRCliTipBo], T1.[CRMov2NroP], T1.[CRMov2DesC], T1.[CRMov2Obs], T1.[CRMov2Obs1], T1.[CRMov2VlrO], T1.[CRMov2Fil], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CodC], T1.[CRMovDta] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T11", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T12", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] > @A2803CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T13", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] < @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] < @A2803CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T14", @"INSERT INTO [CRMov2]([CRMovSeq], [CRMov2NroP], [CRMov2DesC], [CRMov2Obs], [CRMov2Obs1], [CRMov2VlrO], [CRMov2Fil], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta]) VALUES(@CRMovSeq, @CRMov2NroP, @CRMov2DesC, @CRMov2Obs, @CRMov2Obs1, @CRMov2VlrO, @CRMov2Fil, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta)", GxErrorMask.GX_NOMASK,prmT005T14)
					,new CursorDef("T005T15", @"UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP, [CRMov2DesC]=@CRMov2DesC, [CRMov2Obs]=@CRMov2Obs, [CRMov2Obs1]=@CRMov2Obs1, [CRMov2VlrO]=@CRMov2VlrO, [CRMov2Fil]=@CRMov2Fil, [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmT005T15)
					,new CursorDef("T005T16", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmT005T16)
					,new CursorDef("T005T17", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [CRMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T18", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T19", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T20", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T21", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T22", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T23", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T24", @"SELECT [CCBcoCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaT], [CRMov3ChqN], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3SPC], [CRMov3CCV], [CRMov3RCC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrE], [CRMov3ConV], [CRMov3VlrT], [CRMov3AuxB], [CRMov3CodB], [CRMov3FunP], [CRMov3AgeC], [CRMov3BcoC], [CRMov3FlaD], [CRMov3SenB], [CRMov3PrxC], [CRMov3Flag], [CRMov3Obs], [CRMov3DtaP], [CRMov3DtaV], [CRMov3DtaO], [CRMov3VlrO], [CRMov3Vl2C], [CRMov3VlrC], [CRMov3CodC], [CRMov3VlrB], [CRMov3BasN], [CMEmpCod], [CMFilCod], [CRMov3BolA] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T26", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T25", @"INSERT INTO [CRMov3]([CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaT], [CRMov3ChqN], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3SPC], [CRMov3CCV], [CRMov3RCC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrE], [CRMov3ConV], [CRMov3VlrT], [CRMov3AuxB], [CRMov3CodB], [CRMov3FunP], [CRMov3AgeC], [CRMov3BcoC], [CRMov3FlaD], [CRMov3SenB], [CRMov3PrxC], [CRMov3Flag], [CRMov3Obs], [CRMov3DtaP], [CRMov3DtaV], [CRMov3DtaO], [CRMov3VlrO], [CRMov3Vl2C], [CRMov3VlrC], [CRMov3CodC], [CRMov3VlrB], [CRMov3BasN], [CMEmpCod], [CMFilCod]) VALUES(@CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3DtaT, @CRMov3ChqN, @CRMov3CDta, @CRMov3CHor, @CRMov3CUsu, @CRMov3CPrg, @CRMov3VlAb, @CRMov3SPC, @CRMov3CCV, @CRMov3RCC, @CRMov3VDC, @CRMov3VAC, @CRMov3VlrE, @CRMov3ConV, @CRMov3VlrT, @CRMov3AuxB, @CRMov3CodB, @CRMov3FunP, @CRMov3AgeC, @CRMov3BcoC, @CRMov3FlaD, @CRMov3SenB, @CRMov3PrxC, @CRMov3Flag, @CRMov3Obs, @CRMov3DtaP, @CRMov3DtaV, @CRMov3DtaO, @CRMov3VlrO, @CRMov3Vl2C, @CRMov3VlrC, @CRMov3CodC, @CRMov3VlrB, @CRMov3BasN, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT005T25)
					,new CursorDef("T005T27", @"UPDATE [CRMov3] SET [CRMov3DtaT]=@CRMov3DtaT, [CRMov3ChqN]=@CRMov3ChqN, [CRMov3CDta]=@CRMov3CDta, [CRMov3CHor]=@CRMov3CHor, [CRMov3CUsu]=@CRMov3CUsu, [CRMov3CPrg]=@CRMov3CPrg, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3SPC]=@CRMov3SPC, [CRMov3CCV]=@CRMov3CCV, [CRMov3RCC]=@CRMov3RCC, [CRMov3VDC]=@CRMov3VDC, [CRMov3VAC]=@CRMov3VAC, [CRMov3VlrE]=@CRMov3VlrE, [CRMov3ConV]=@CRMov3ConV, [CRMov3VlrT]=@CRMov3VlrT, [CRMov3AuxB]=@CRMov3AuxB, [CRMov3CodB]=@CRMov3CodB, [CRMov3FunP]=@CRMov3FunP, [CRMov3AgeC]=@CRMov3AgeC, [CRMov3BcoC]=@CRMov3BcoC, [CRMov3FlaD]=@CRMov3FlaD, [CRMov3SenB]=@CRMov3SenB, [CRMov3PrxC]=@CRMov3PrxC, [CRMov3Flag]=@CRMov3Flag, [CRMov3Obs]=@CRMov3Obs, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3DtaV]=@CRMov3DtaV, [CRMov3DtaO]=@CRMov3DtaO, [CRMov3VlrO]=@CRMov3VlrO, [CRMov3Vl2C]=@CRMov3Vl2C, [CRMov3VlrC]=@CRMov3VlrC, [CRMov3CodC]=@CRMov3CodC, [CRMov3VlrB]=@CRMov3VlrB, [CRMov3BasN]=@CRMov3BasN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmT005T27)
					,new CursorDef("T005T28", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmT005T28)
					,new CursorDef("T005T29", @"SELECT [CRMov3BolA] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMov3BcoC] = @A3099CRMov3BcoC ORDER BY [CMEmpCod], [CMFilCod], [CRMov3BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T30", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005T31", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005T31,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] must be
		/// a one-element array of exactly the type cast here, and only element 0 is written. Column
		/// numbers given to rslt are 1-based in SELECT order, while buffer numbers are 0-based and
		/// gain an extra slot after each column that has a wasNull flag. The write cursors 12 to 14
		/// and 24 to 26 have no case, so the switch does nothing for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T005T2 yields one CRMov3BolA value into buf[0]. buf[1] records whether that
				// column was NULL, and it is how a caller tells a NULL from a stored value.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T005T3, the locking read: the 39 columns map one to one, so column n goes to
				// buf[n-1]. For example, column 7 (CRMov3CHor) goes to buf[6] through getString(7,
				// 8), and the width 8 matches the Char length declared for it in prmT005T25.
				// Decimal columns with scale 0, such as CRMov3ChqN and CRMov3CodC, come back
				// through getLong.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 255);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					return;
				// T005T4 returns the same columns in the same order as T005T3; only the lock hint
				// and ORDER BY differ. This case must therefore stay identical to case 1.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 255);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					return;
				// T005T5, a CRMov2 row: the three large VarChar text columns come back through
				// getLongVarchar. CRMov2CodC at column 10 is the only column with a null flag,
				// stored in buf[10], so CRMovDta at column 11 lands in buf[11] rather than
				// buf[10].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					return;
				// Mirror of case 3 for the non-locking T005T6; the buffer layout, including the
				// flag in buf[10], must match it.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					return;
				// T005T7 returns only CMFilModBo, with no null flag.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T005T8 returns CRCliTipBo read at width 3 into buf[0], with its null flag in
				// buf[1].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T005T9 selects only CMEmpCod, which always equals the bound company when a row
				// comes back. What the caller gains is the fact that a CRMov1 row exists for that
				// company, branch and date.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T005T10, the join: CMFilModBo at column 2 and CRCliTipBo at column 3 come
				// through LEFT JOINs. CRCliTipBo carries a null flag in buf[3], which shifts every
				// later column up by one, so column 4 goes to buf[4]. CRMov2CodC at column 12 goes
				// to buf[12] with its flag in buf[13], which pushes CRMovDta at column 13 to
				// buf[14].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
					return;
				// T005T11 echoes the four key columns, which always equal the bound values
				// whenever a row exists.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005T12: the single row is the smallest CRMov2 key after the bound one, so these
				// four buffers receive the following key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005T13: the same layout as case 10, but the row is the largest key before the
				// bound one.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005T17 on CRMovG: column 3 is read with getGXDate, unlike the getGXDateTime
				// used for CRMovDta in the neighbouring cases, and CRMovGChv goes to buf[4] as a
				// short.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CRMovA row: after the four key columns come CRMovATip as a short, CRMovADtaL as
				// a date and CRMovASeq as a decimal.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// CRMov7 row: CEProCod and CRMov7Item both come back through getLong.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CRMov4 row: CEProCod through getLong, and CRMov4Ite through getInt.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CRMov8 row: CRMov8DtaO through getGXDateTime and CRMov8SeqO through getInt.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CRMov5 row at def[20]: after the key, CRMov3Par and CRMov5Cod are both shorts.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T005T23 at def[21] returns only the four key columns, like case 9.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005T24: 41 columns into 42 buffers. Column 1 is CCBcoCod, so every CRMov3
				// column sits one place later than in case 1; for example, CRMov3CHor is column 8
				// here and goes to buf[7]. The last column, CRMov3BolA, fills buf[40], and its
				// null flag goes to buf[41].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 255);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((bool[]) buf[41])[0] = rslt.wasNull(41);
					return;
				// T005T26 at def[23] echoes the five-part CRMov3 key.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T005T29 at def[27] uses the same layout as case 0: CRMov3BolA and its null flag.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T005T30, CRMov5 rows for one CRMov3 key: the five key columns, then CRMov5Cod
				// into buf[5].
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T005T31 returns one row per CRMov3Par under a CRMov2 key. Because the filter
				// fixes the other four ORDER BY columns, the rows come in ascending CRMov3Par
				// order.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor number, at 1-based positions in the
		/// order of that cursor's descriptor list. Each cast such as (short)parms[0] unboxes, which
		/// throws InvalidCastException unless the boxed value is exactly that type, so an int
		/// passed where a short is expected fails. For each nullable column, parms holds a bool
		/// flag just before the value, which makes parms one longer per such column than the
		/// statement's parameter count.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// T005T2: company, branch and CRMov3BcoC, all as shorts.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Five-part CRMov3 key. CRMovDta goes through SetParameterDatetime, CRMovSeq is an
				// int and the other three are shorts.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Same binding as case 1, for the non-locking read at def[2].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Four-part CRMov2 key for the locking read T005T5.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same as case 3, for T005T6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company and branch for the CMFil lookup.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// T005T8: parms[1] is the null flag for the CRMov2CodC value in parms[2]. When the
				// flag is true, position 2 is bound as a BigInt NULL and parms[2] is not read, so
				// its contents do not matter.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Only three values, because T005T9 filters CRMov1 without CRMovSeq.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Four-part key for the join at def[8]; the joined tables take no parameters of
				// their own.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Four-part key for the exact-match read at def[9].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Lower bound for the next-key lookup. With a bound key of (1, 2, D, 5), the WHERE
				// accepts CMEmpCod 2 and above; or company 1 with branch 3 and above; or company
				// 1, branch 2 with a date after D; or that same date with CRMovSeq 6 and above.
				// Because SQL AND binds tighter than OR, each disjunct is one level of a
				// lexicographic comparison, and TOP 1 with ascending ORDER BY picks the smallest
				// match.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Upper bound for the previous-key lookup: the same four values, with every >
				// turned into < and the order made DESC. With (1, 2, D, 5), a row (1, 2, D, 4)
				// wins over any row with an earlier date.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// INSERT into CRMov2: twelve parms fill eleven positions. parms[0] to parms[8] go
				// to positions 1 to 9, and parms[9] is the null flag for CRMov2CodC, so positions
				// 10 and 11 take parms[10] and parms[11]. When the flag is true, CRMov2CodC is
				// inserted as NULL.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[10]);
					}
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					return;
				// UPDATE of CRMov2: position 1 is CRMov2NroP, matching prmT005T15, not CRMovSeq as
				// in the insert. The CRMov2CodC flag is parms[6] and its value parms[7], and the
				// key then takes positions 8 to 11 from parms[8] to parms[11].
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					return;
				// DELETE from CRMov2 by the four-part key; if no row has that key, the statement
				// removes nothing.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cases 15 to 20 bind the same four-part CRMov2 key for the reads of CRMovG,
				// CRMovA, CRMov7, CRMov4, CRMov8 and CRMov5, in that order.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Four-part key for T005T23 at def[21].
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Five-part key for the full CRMov3 read T005T24.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Five-part key for the key-only CRMov3 read at def[23].
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// INSERT into CRMov3: positions 1 to 39 take parms[0] to parms[38] one to one,
				// with no null flags, so this case never binds a NULL. Decimal columns with scale
				// 0, such as CRMov3ChqN at position 5, are passed as long, and CRMovSeq at
				// position 2 is an int.
				case 24 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameterDatetime(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (long)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					return;
				// UPDATE of CRMov3: positions 1 to 34 carry the new data values and 35 to 39 the
				// key. CRMov3ChqN is now position 2 as a long, and the int CRMovSeq has moved to
				// position 38, so the type expected at each position differs from case 24.
				case 25 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (long)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					stmt.SetParameter(36, (short)parms[35]);
					stmt.SetParameterDatetime(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (int)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					return;
				// DELETE from CRMov3 by the full five-part key.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Same binding as case 0, for the repeated CRMov3BolA query.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Five-part key for the CRMov5 read at def[28].
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Four-part CRMov2 key; leaving out CRMov3Par lets def[29] return every CRMov3 row
				// under that key.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}

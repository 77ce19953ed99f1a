/*
 * Holds the SQL that the ttcp05c class runs against CPMov4 and the tables read beside it, and
 * moves values between those statements and the caller's variables. getCursors wraps the shared
 * statement definitions in twenty cursor objects, and each object's array index is its cursor
 * number. That number then picks a branch in setParameters, which binds the caller's boxed values
 * to placeholders by position, and in getResults, which copies the current row into the caller's
 * one-element buffers. Positions 12 to 14 write one CPMov4 row; all others read. Column lists,
 * parameter lists, cursor order and both switches must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp05c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp05c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh Cursor array on each call, but every element wraps an entry of the
		/// static def array, so all instances share the same CursorDef objects. Reads get a
		/// ForEachCursor. The three write statements at positions 12, 13 and 14 get an
		/// UpdateCursor, and getResults has no branch for them because an INSERT, UPDATE or DELETE
		/// yields no row to copy.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def has to be filled before it is indexed below; without this call the first
			// getCursors in a process would throw NullReferenceException at def[0].
			cursorDefinitions();
			// Position i always wraps def[i], and the names in def skip T00AT9 and T00AT11, so
			// names run ahead of positions: position 6 is T00AT8, position 7 is T00AT10, position
			// 8 is T00AT12 and position 12 is T00AT16. Adding or removing an entry here or in def
			// shifts every later cursor number that setParameters and getResults switch on.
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
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every ttcp05c__default instance in the process;
		/// it stays null until cursorDefinitions first runs and is only assigned inside that
		/// method's null check.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter descriptor list per statement, then the CursorDef array that
		/// getCursors indexes. A descriptor is {placeholder name, SqlDbType, size, scale}, and each
		/// name matches an @ placeholder in its statement text. A descriptor's place in its list is
		/// the 1-based position setParameters binds to, so reordering a list without reordering the
		/// matching setParameters branch puts values under the wrong placeholders.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The whole block runs only while def is null, so the descriptor lists and statements
			// are built once and later calls skip straight past it.
			if ( def == null )
			{
				// Parameters for position 0, the CEPro read. CEProCod is declared Decimal(19,0),
				// but setParameters binds it from a long or as a BigInt NULL. long.MaxValue,
				// 9,223,372,036,854,775,807, has 19 digits, so every long the caller passes fits
				// the declared precision.
				Object[] prmT00AT2;
				prmT00AT2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// A single Int placeholder for the CENCM read at position 1; the list for position
				// 15 is identical and so is its statement text.
				Object[] prmT00AT3;
				prmT00AT3 = new Object[] {
				new Object[] {"@A2658CPMov4NCM",SqlDbType.Int,9,0}
				};
				// Five-part key CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite for the full-row
				// read at position 2, which reads WITH (UPDLOCK). The update lock lasts to the end
				// of the transaction, so two sessions making this read for the same key run one
				// after the other. The same five-part shape recurs in most lists below.
				Object[] prmT00AT4;
				prmT00AT4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Same key for position 3, whose statement differs from position 2 only in reading
				// WITH (NOLOCK); that read neither waits on nor blocks writers and may return
				// values not yet committed.
				Object[] prmT00AT5;
				prmT00AT5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// CMEmpCod alone, for the four-column CMEmp read at position 4.
				Object[] prmT00AT6;
				prmT00AT6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// CMEmpCod and CMFilCod, both SmallInt, for the CMFil read at position 5;
				// setParameters casts each to short, so a code outside −32768 to 32767 cannot be
				// bound.
				Object[] prmT00AT7;
				prmT00AT7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four-part key without CPMov4Ite for the CPMov2 read at position 6. Its CPMovDta
				// entry has scale 0, where the five-part CPMov4 lists use 5. Throughout these
				// statements, scale 5 goes with date columns read back through getGXDateTime and
				// scale 0 with those read through getGXDate. Binding uses SetParameterDatetime in
				// both cases.
				Object[] prmT00AT8;
				prmT00AT8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Four-part key for the totals at position 7, applied from outside to the grouped
				// derived table T1. For each CPMov4 row, CPMov2TCL adds (TotC + VlrI − VlrD + VlrF
				// + VlDs + Vlr_ + CusD + VlrS + vFCP + vSTF) ÷ ProQ × ProQ when ProQ > 0 and zero
				// when ProQ < 0. It adds nothing when ProQ = 0, because the CASE has no ELSE and
				// SUM skips NULL. Example: TotC 100, VlrI 10, VlrD 5, other terms 0, ProQ 4 → 105
				// ÷ 4 = 26.25, × 4 = 105.
				Object[] prmT00AT10;
				prmT00AT10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Five-part key for the joined read at position 8; only TM1, the CPMov4 row, is
				// filtered. CMFil, CPMov2 and CMEmp are inner joins, so the row comes back only
				// when all three match. The totals T4 and CENCM are left joins, and their COALESCE
				// wrappers yield 0 or a non-NULL CPMov4NCMD when nothing matches. Unlike position
				// 7, the totals subquery here reads WITH (NOLOCK).
				Object[] prmT00AT12;
				prmT00AT12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Key for position 9, which returns only the five key columns and so works as a
				// presence check; position 19 uses the same statement text.
				Object[] prmT00AT13;
				prmT00AT13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Key for position 10, a TOP 1 read in ascending key order; position 11 is the
				// same read in descending order. The WHERE fixes all five ORDER BY columns, so
				// either read returns a row with exactly these key values when such a row exists
				// and nothing otherwise.
				Object[] prmT00AT14;
				prmT00AT14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Key for the descending TOP 1 read at position 11.
				Object[] prmT00AT15;
				prmT00AT15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Placeholders of the INSERT at position 12 in VALUES order: CPMov4Ite first, then
				// 71 data columns, then CMEmpCod, CMFilCod, CEProCod, CPMovDta and CPMovSeq. That
				// is 77 descriptors, while setParameters case 12 reads 78 parms entries, because
				// the null flag for CEProCod takes a slot of its own.
				Object[] prmT00AT16;
				prmT00AT16 = new Object[] {
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
				new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Placeholders of the UPDATE at position 13: the same 71 data columns and CEProCod
				// in SET order, then the WHERE key with CPMov4Ite last instead of first. No key
				// column is in the SET list, so this statement can change CEProCod, including to
				// NULL, but never moves a row to another key.
				Object[] prmT00AT17;
				prmT00AT17 = new Object[] {
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
				new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Key of the DELETE at position 14. These names carry no numeric prefix, matching
				// the placeholders of the DELETE text, whereas the read lists use prefixed names
				// such as @A25CMEmpCod.
				Object[] prmT00AT18;
				prmT00AT18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Int placeholder for position 15, the second CENCM read.
				Object[] prmT00AT19;
				prmT00AT19 = new Object[] {
				new Object[] {"@A2658CPMov4NCM",SqlDbType.Int,9,0}
				};
				// Five-part key with CPMovDta at scale 0 for the CPMovL probe at position 16. The
				// next two lists have the same shape, for CPDevP at 17 and CPMovG at 18, and all
				// three statements read CPMovDta back through getGXDate.
				Object[] prmT00AT20;
				prmT00AT20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT00AT21;
				prmT00AT21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmT00AT22;
				prmT00AT22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Key with CPMovDta at scale 5 for position 19, a key-only CPMov4 read whose text
				// matches position 9.
				Object[] prmT00AT23;
				prmT00AT23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// The order of this array defines the cursor numbers. Every read passes the same
				// option list after its text and parameters, including GxCacheFrequency.OFF. The
				// three writes use the shorter constructor with only name, text, error mask and
				// parameters. Most reads use NOLOCK; only positions 2 and 7 read CPMov4 WITH
				// (UPDLOCK).
				def= new CursorDef[] {
					new CursorDef("T00AT2", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT3", @"SELECT COALESCE( [CENCMDes], '') AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @A2658CPMov4NCM",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT4", @"SELECT [CPMov4Pro1], [CPMov4ProP], [CPMov4TotC], [CPMov4ProD], [CPMov4CusF], [CPMov4PerD], [CPMov4CusP], [CPMov4CodC], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CusA], [CPMov4VCrS], [CPMov4PCrS], [CPMov4CSOS], [CPMov4P_Di], [CPMov4CusD], [CPMov4CnvU], [CPMov4UndN], [CPMov4PerR], [CPMov4CnvF], [CPMov4CnvQ], [CPMov4IDEP], [CPMov4VTCo], [CPMov4VTPi], [CPMov4CstC], [CPMov4CstP], [CPMov4CSTI], [CPMov4ModS], [CPMov4ModI], [CPMov4AliC], [CPMov4AlqP], [CPMov4BCCo], [CPMov4BCPi], [CPMov4DesN], [CPMov4VUnD], [CPMov4Und], [CPMov4VlrS], [CPMov4VlDs], [CPMov4AlqS], [CPMov4AlqI], [CPMov4VlrF], [CPMov4Vlr_], [CPMov4NCM], [CPMov4Mrg], [CPMov4NovP], [CPMov4AliI], [CPMov4BasS], [CPMov4BasI], [CPMov4CFOP], [CPMov4CST], [CPMov4VlrD], [CPMov4VlIC], [CPMov4Vct], [CPMov4DifV], [CPMov4_VTo], [CPMov4_VUn], [CPMov4_Qtd], [CPMov4Bas_], [CPMov4VlrI], [CPMov4Lot], [CPMov4PreG], [CPMov4Ref], [CPMov4NroS], [CPMov4CusH], [CPMov4EfeL], [CPMov4EstA], [CPMov4QtdE], [CPMov4FlaD], [CPMov4DtaT], [CPMov4ProQ], [CPMov4Pro2] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT5", @"SELECT [CPMov4Pro1], [CPMov4ProP], [CPMov4TotC], [CPMov4ProD], [CPMov4CusF], [CPMov4PerD], [CPMov4CusP], [CPMov4CodC], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CusA], [CPMov4VCrS], [CPMov4PCrS], [CPMov4CSOS], [CPMov4P_Di], [CPMov4CusD], [CPMov4CnvU], [CPMov4UndN], [CPMov4PerR], [CPMov4CnvF], [CPMov4CnvQ], [CPMov4IDEP], [CPMov4VTCo], [CPMov4VTPi], [CPMov4CstC], [CPMov4CstP], [CPMov4CSTI], [CPMov4ModS], [CPMov4ModI], [CPMov4AliC], [CPMov4AlqP], [CPMov4BCCo], [CPMov4BCPi], [CPMov4DesN], [CPMov4VUnD], [CPMov4Und], [CPMov4VlrS], [CPMov4VlDs], [CPMov4AlqS], [CPMov4AlqI], [CPMov4VlrF], [CPMov4Vlr_], [CPMov4NCM], [CPMov4Mrg], [CPMov4NovP], [CPMov4AliI], [CPMov4BasS], [CPMov4BasI], [CPMov4CFOP], [CPMov4CST], [CPMov4VlrD], [CPMov4VlIC], [CPMov4Vct], [CPMov4DifV], [CPMov4_VTo], [CPMov4_VUn], [CPMov4_Qtd], [CPMov4Bas_], [CPMov4VlrI], [CPMov4Lot], [CPMov4PreG], [CPMov4Ref], [CPMov4NroS], [CPMov4CusH], [CPMov4EfeL], [CPMov4EstA], [CPMov4QtdE], [CPMov4FlaD], [CPMov4DtaT], [CPMov4ProQ], [CPMov4Pro2] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT6", @"SELECT [CMEmpCEVct], [CMEmpCPLct], [CMEmpCPPre], [CMEmpCEUsa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT7", @"SELECT [CMFilLojEs], [CMFilSNGPC], [CMFilPerIc], [CMFilCli], [CMFilAceNr], [CMFilUsaTa], [CMFilAceFi], [CMFilEstFr], [CMFilCECor], [CMFilPrcAc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT8", @"SELECT [CPMov2CodC], [CPMov2SerN], [CPMov2NroN], [CPMov2DtaN], [CPMov2TrtD], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2UsaC], [CPMov2PrxI], [CPMov2VlrI], [CPMov2AliI], [CpMov2IcmR], [CPMov2IcmS], [CPMov2VlIc], [CPMov2VlrO], [CPMov2BCIc], [CPMov2VlDs], [CPMov2VlrP], [CPMov2ImpX], [CPMov2VlrS] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT10", @"SELECT COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T1.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T1.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T1.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T1.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T1.[CPMov2FBST], 0) AS CPMov2FBST, COALESCE( T1.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T1.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T1.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T1.[CPMov2FSeg], 0) AS CPMov2FSeg, COALESCE( T1.[CPMov2TCL], 0) AS CPMov2TCL, COALESCE( T1.[CPMov2VTPi], 0) AS CPMov2VTPi, COALESCE( T1.[CPMov2VTCo], 0) AS CPMov2VTCo FROM (SELECT SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM([CPMov4VlIC]) AS CPMov2FVIC, SUM([CPMov4VlrD]) AS CPMov2FDsc, SUM([CPMov4BasI]) AS CPMov2FBIC, SUM([CPMov4BasS]) AS CPMov2FBST, SUM([CPMov4Vlr_]) AS CPMov2FVST, SUM([CPMov4VlrF]) AS CPMov2FFrt, SUM([CPMov4VlDs]) AS CPMov2FDsp, SUM([CPMov4VlrS]) AS CPMov2FSeg, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM([CPMov4VTPi]) AS CPMov2VTPi, SUM([CPMov4VTCo]) AS CPMov2VTCo, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @A25CMEmpCod AND T1.[CMFilCod] = @A26CMFilCod AND T1.[CPMovDta] = @A681CPMovDta AND T1.[CPMovSeq] = @A682CPMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT12", @"SELECT T6.[CENCMCod], TM1.[CPMov4Pro1], TM1.[CPMov4ProP], TM1.[CPMov4TotC], TM1.[CPMov4ProD], TM1.[CPMov4CusF], TM1.[CPMov4PerD], TM1.[CPMov4CusP], TM1.[CPMov4CodC], TM1.[CPMov4vFCP], TM1.[CPMov4vSTF], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CPMovDta], TM1.[CPMovSeq], T3.[CPMov2CodC], COALESCE( T4.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T4.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T4.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T4.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T4.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T4.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T4.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T4.[CPMov2FBST], 0) AS CPMov2FBST, COALESCE( T6.[CENCMDes], '') AS CPMov4NCMD, COALESCE( T4.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T4.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T4.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T4.[CPMov2FSeg], 0) AS CPMov2FSeg, COALESCE( T4.[CPMov2TCL], 0) AS CPMov2TCL, COALESCE( T4.[CPMov2VTPi], 0) AS CPMov2VTPi, COALESCE( T4.[CPMov2VTCo], 0) AS CPMov2VTCo, TM1.[CPMov4Ite], T2.[CMFilLojEs], T5.[CMEmpCEVct], T2.[CMFilSNGPC], T3.[CPMov2SerN], T2.[CMFilPerIc], T3.[CPMov2NroN], T3.[CPMov2DtaN], T2.[CMFilCli], T2.[CMFilAceNr], T5.[CMEmpCPLct], T3.[CPMov2TrtD], T3.[CPMov2VlrF], T3.[CPMov2VlDe], T2.[CMFilUsaTa], T3.[CPMov2NOpC], T3.[CPMov2VlrT], T3.[CPMov2_Per], T3.[CPMov2Per2], T3.[CPMov2Per3], T3.[CPMov2UsaC], T2.[CMFilAceFi], T2.[CMFilEstFr], T2.[CMFilCECor], T2.[CMFilPrcAc], T3.[CPMov2PrxI], T3.[CPMov2VlrI], T5.[CMEmpCPPre], T5.[CMEmpCEUsa], T3.[CPMov2AliI], T3.[CpMov2IcmR], T3.[CPMov2IcmS], T3.[CPMov2VlIc], T3.[CPMov2VlrO], T3.[CPMov2BCIc], T3.[CPMov2VlDs], T3.[CPMov2VlrP], T3.[CPMov2ImpX], T3.[CPMov2VlrS], TM1.[CPMov4CusA], TM1.[CPMov4VCrS], TM1.[CPMov4PCrS], TM1.[CPMov4CSOS], TM1.[CPMov4P_Di], TM1.[CPMov4CusD], TM1.[CPMov4CnvU], TM1.[CPMov4UndN], TM1.[CPMov4PerR], TM1.[CPMov4CnvF], TM1.[CPMov4CnvQ], TM1.[CPMov4IDEP], TM1.[CPMov4VTCo], TM1.[CPMov4VTPi], TM1.[CPMov4CstC], TM1.[CPMov4CstP], TM1.[CPMov4CSTI], TM1.[CPMov4ModS], TM1.[CPMov4ModI], TM1.[CPMov4AliC], TM1.[CPMov4AlqP], TM1.[CPMov4BCCo], TM1.[CPMov4BCPi], TM1.[CPMov4DesN], TM1.[CPMov4VUnD], TM1.[CPMov4Und], TM1.[CPMov4VlrS], TM1.[CPMov4VlDs], TM1.[CPMov4AlqS], TM1.[CPMov4AlqI], TM1.[CPMov4VlrF], TM1.[CPMov4Vlr_], TM1.[CPMov4NCM], TM1.[CPMov4Mrg], TM1.[CPMov4NovP], TM1.[CPMov4AliI], TM1.[CPMov4BasS], TM1.[CPMov4BasI], TM1.[CPMov4CFOP], TM1.[CPMov4CST], TM1.[CPMov4VlrD], TM1.[CPMov4VlIC], TM1.[CPMov4Vct], TM1.[CPMov4DifV], TM1.[CPMov4_VTo], TM1.[CPMov4_VUn], TM1.[CPMov4_Qtd], TM1.[CPMov4Bas_], TM1.[CPMov4VlrI], TM1.[CPMov4Lot], TM1.[CPMov4PreG], TM1.[CPMov4Ref], TM1.[CPMov4NroS], TM1.[CPMov4CusH], TM1.[CPMov4EfeL], TM1.[CPMov4EstA], TM1.[CPMov4QtdE], TM1.[CPMov4FlaD], TM1.[CPMov4DtaT], TM1.[CPMov4ProQ], TM1.[CPMov4Pro2] FROM ((((([CPMov4] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM([CPMov4VlIC]) AS CPMov2FVIC, SUM([CPMov4VlrD]) AS CPMov2FDsc, SUM([CPMov4BasI]) AS CPMov2FBIC, SUM([CPMov4BasS]) AS CPMov2FBST, SUM([CPMov4Vlr_]) AS CPMov2FVST, SUM([CPMov4VlrF]) AS CPMov2FFrt, SUM([CPMov4VlDs]) AS CPMov2FDsp, SUM([CPMov4VlrS]) AS CPMov2FSeg, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM([CPMov4VTPi]) AS CPMov2VTPi, SUM([CPMov4VTCo]) AS CPMov2VTCo, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) INNER JOIN [CMEmp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN [CENCM] T6 WITH (NOLOCK) ON T6.[CENCMCod] = TM1.[CPMov4NCM]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CPMovDta] = @A681CPMovDta and TM1.[CPMovSeq] = @A682CPMovSeq and TM1.[CPMov4Ite] = @A2666CPMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT13", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT14", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT15", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov4Ite] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT16", @"INSERT INTO [CPMov4]([CPMov4Ite], [CPMov4CusA], [CPMov4VCrS], [CPMov4PCrS], [CPMov4CSOS], [CPMov4P_Di], [CPMov4CusD], [CPMov4CnvU], [CPMov4UndN], [CPMov4PerR], [CPMov4CnvF], [CPMov4CnvQ], [CPMov4IDEP], [CPMov4VTCo], [CPMov4VTPi], [CPMov4CstC], [CPMov4CstP], [CPMov4CSTI], [CPMov4ModS], [CPMov4ModI], [CPMov4AliC], [CPMov4AlqP], [CPMov4BCCo], [CPMov4BCPi], [CPMov4DesN], [CPMov4VUnD], [CPMov4Und], [CPMov4VlrS], [CPMov4VlDs], [CPMov4AlqS], [CPMov4AlqI], [CPMov4VlrF], [CPMov4Vlr_], [CPMov4NCM], [CPMov4Mrg], [CPMov4NovP], [CPMov4AliI], [CPMov4BasS], [CPMov4BasI], [CPMov4CFOP], [CPMov4CST], [CPMov4VlrD], [CPMov4VlIC], [CPMov4Vct], [CPMov4DifV], [CPMov4_VTo], [CPMov4_VUn], [CPMov4_Qtd], [CPMov4Bas_], [CPMov4VlrI], [CPMov4Lot], [CPMov4PreG], [CPMov4Ref], [CPMov4NroS], [CPMov4CusH], [CPMov4EfeL], [CPMov4EstA], [CPMov4QtdE], [CPMov4FlaD], [CPMov4DtaT], [CPMov4ProQ], [CPMov4Pro2], [CPMov4Pro1], [CPMov4ProP], [CPMov4TotC], [CPMov4ProD], [CPMov4CusF], [CPMov4PerD], [CPMov4CusP], [CPMov4CodC], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq]) VALUES(@CPMov4Ite, @CPMov4CusA, @CPMov4VCrS, @CPMov4PCrS, @CPMov4CSOS, @CPMov4P_Di, @CPMov4CusD, @CPMov4CnvU, @CPMov4UndN, @CPMov4PerR, @CPMov4CnvF, @CPMov4CnvQ, @CPMov4IDEP, @CPMov4VTCo, @CPMov4VTPi, @CPMov4CstC, @CPMov4CstP, @CPMov4CSTI, @CPMov4ModS, @CPMov4ModI, @CPMov4AliC, @CPMov4AlqP, @CPMov4BCCo, @CPMov4BCPi, @CPMov4DesN, @CPMov4VUnD, @CPMov4Und, @CPMov4VlrS, @CPMov4VlDs, @CPMov4AlqS, @CPMov4AlqI, @CPMov4VlrF, @CPMov4Vlr_, @CPMov4NCM, @CPMov4Mrg, @CPMov4NovP, @CPMov4AliI, @CPMov4BasS, @CPMov4BasI, @CPMov4CFOP, @CPMov4CST, @CPMov4VlrD, @CPMov4VlIC, @CPMov4Vct, @CPMov4DifV, @CPMov4_VTo, @CPMov4_VUn, @CPMov4_Qtd, @CPMov4Bas_, @CPMov4VlrI, @CPMov4Lot, @CPMov4PreG, @CPMov4Ref, @CPMov4NroS, @CPMov4CusH, @CPMov4EfeL, @CPMov4EstA, @CPMov4QtdE, @CPMov4FlaD, @CPMov4DtaT, @CPMov4ProQ, @CPMov4Pro2, @CPMov4Pro1, @CPMov4ProP, @CPMov4TotC, @CPMov4ProD, @CPMov4CusF, @CPMov4PerD, @CPMov4CusP, @CPMov4CodC, @CPMov4vFCP, @CPMov4vSTF, @CMEmpCod, @CMFilCod, @CEProCod, @CPMovDta, @CPMovSeq)", GxErrorMask.GX_NOMASK,prmT00AT16)
					,new CursorDef("T00AT17", @"UPDATE [CPMov4] SET [CPMov4CusA]=@CPMov4CusA, [CPMov4VCrS]=@CPMov4VCrS, [CPMov4PCrS]=@CPMov4PCrS, [CPMov4CSOS]=@CPMov4CSOS, [CPMov4P_Di]=@CPMov4P_Di, [CPMov4CusD]=@CPMov4CusD, [CPMov4CnvU]=@CPMov4CnvU, [CPMov4UndN]=@CPMov4UndN, [CPMov4PerR]=@CPMov4PerR, [CPMov4CnvF]=@CPMov4CnvF, [CPMov4CnvQ]=@CPMov4CnvQ, [CPMov4IDEP]=@CPMov4IDEP, [CPMov4VTCo]=@CPMov4VTCo, [CPMov4VTPi]=@CPMov4VTPi, [CPMov4CstC]=@CPMov4CstC, [CPMov4CstP]=@CPMov4CstP, [CPMov4CSTI]=@CPMov4CSTI, [CPMov4ModS]=@CPMov4ModS, [CPMov4ModI]=@CPMov4ModI, [CPMov4AliC]=@CPMov4AliC, [CPMov4AlqP]=@CPMov4AlqP, [CPMov4BCCo]=@CPMov4BCCo, [CPMov4BCPi]=@CPMov4BCPi, [CPMov4DesN]=@CPMov4DesN, [CPMov4VUnD]=@CPMov4VUnD, [CPMov4Und]=@CPMov4Und, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4AlqS]=@CPMov4AlqS, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4NCM]=@CPMov4NCM, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4NovP]=@CPMov4NovP, [CPMov4AliI]=@CPMov4AliI, [CPMov4BasS]=@CPMov4BasS, [CPMov4BasI]=@CPMov4BasI, [CPMov4CFOP]=@CPMov4CFOP, [CPMov4CST]=@CPMov4CST, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4Vct]=@CPMov4Vct, [CPMov4DifV]=@CPMov4DifV, [CPMov4_VTo]=@CPMov4_VTo, [CPMov4_VUn]=@CPMov4_VUn, [CPMov4_Qtd]=@CPMov4_Qtd, [CPMov4Bas_]=@CPMov4Bas_, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4Lot]=@CPMov4Lot, [CPMov4PreG]=@CPMov4PreG, [CPMov4Ref]=@CPMov4Ref, [CPMov4NroS]=@CPMov4NroS, [CPMov4CusH]=@CPMov4CusH, [CPMov4EfeL]=@CPMov4EfeL, [CPMov4EstA]=@CPMov4EstA, [CPMov4QtdE]=@CPMov4QtdE, [CPMov4FlaD]=@CPMov4FlaD, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4ProP]=@CPMov4ProP, [CPMov4TotC]=@CPMov4TotC, [CPMov4ProD]=@CPMov4ProD, [CPMov4CusF]=@CPMov4CusF, [CPMov4PerD]=@CPMov4PerD, [CPMov4CusP]=@CPMov4CusP, [CPMov4CodC]=@CPMov4CodC, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4vSTF]=@CPMov4vSTF, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00AT17)
					,new CursorDef("T00AT18", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00AT18)
					,new CursorDef("T00AT19", @"SELECT COALESCE( [CENCMDes], '') AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @A2658CPMov4NCM",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT20", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT21", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT22", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AT23", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AT23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[k] is a one-element typed
		/// array the caller owns, and only element 0 is written, so results reach the caller
		/// through its own array references. Columns are read by 1-based ordinal in SELECT order.
		/// Each cast names the array type the caller must supply, and a mismatched buffer throws
		/// InvalidCastException. Where a column can be NULL, wasNull for that ordinal goes into the
		/// next slot, shifting later slots by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// No default branch: cursors 12, 13 and 14, which return no rows, and any number
			// outside 0 to 19 leave buf untouched.
			switch ( cursor )
			{
				// Only CMEmpCod comes back from CEPro; since the WHERE pins it to the bound value,
				// a returned row shows that the CMEmpCod and CEProCod pair exists rather than
				// carrying new data.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// COALESCE in the SQL replaces a NULL CENCMDes, so for a returned row buf[1] is
				// false; a CENCMCod with no CENCM row yields no row at all rather than a NULL.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// 77 columns land in 78 slots. Columns 1 to 12 go to buf[0] to buf[11], and
				// CEProCod at column 13 puts its value in buf[12] and its null flag in buf[13].
				// From column 14 on, the slot equals the column, so CPMovDta (14) goes to buf[14]
				// and CPMov4Pro2 (77) to buf[77]. String lengths follow the declared sizes:
				// CPMov4ProD 255, CPMov4CodC 20, CPMov4DesN 50. CPMov4Vct (59) is read with
				// getGXDateTime, CPMov4DtaT (75) with getGXDate.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 4);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 3);
					((string[]) buf[24])[0] = rslt.getString(24, 5);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((string[]) buf[31])[0] = rslt.getString(31, 2);
					((string[]) buf[32])[0] = rslt.getString(32, 2);
					((string[]) buf[33])[0] = rslt.getString(33, 2);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40, 50);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((string[]) buf[42])[0] = rslt.getString(42, 3);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((int[]) buf[49])[0] = rslt.getInt(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((decimal[]) buf[52])[0] = rslt.getDecimal(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((decimal[]) buf[54])[0] = rslt.getDecimal(54);
					((short[]) buf[55])[0] = rslt.getShort(55);
					((string[]) buf[56])[0] = rslt.getString(56, 3);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((DateTime[]) buf[59])[0] = rslt.getGXDateTime(59);
					((decimal[]) buf[60])[0] = rslt.getDecimal(60);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((decimal[]) buf[62])[0] = rslt.getDecimal(62);
					((decimal[]) buf[63])[0] = rslt.getDecimal(63);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((string[]) buf[66])[0] = rslt.getString(66, 20);
					((decimal[]) buf[67])[0] = rslt.getDecimal(67);
					((string[]) buf[68])[0] = rslt.getString(68, 20);
					((string[]) buf[69])[0] = rslt.getString(69, 30);
					((decimal[]) buf[70])[0] = rslt.getDecimal(70);
					((string[]) buf[71])[0] = rslt.getVarchar(71, 30);
					((decimal[]) buf[72])[0] = rslt.getDecimal(72);
					((decimal[]) buf[73])[0] = rslt.getDecimal(73);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(75);
					((decimal[]) buf[76])[0] = rslt.getDecimal(76);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					return;
				// Identical slot layout to case 2, since the two statements select the same
				// columns in the same order and differ only in the table hint.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 4);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 3);
					((string[]) buf[24])[0] = rslt.getString(24, 5);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((string[]) buf[31])[0] = rslt.getString(31, 2);
					((string[]) buf[32])[0] = rslt.getString(32, 2);
					((string[]) buf[33])[0] = rslt.getString(33, 2);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40, 50);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((string[]) buf[42])[0] = rslt.getString(42, 3);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((int[]) buf[49])[0] = rslt.getInt(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((decimal[]) buf[52])[0] = rslt.getDecimal(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((decimal[]) buf[54])[0] = rslt.getDecimal(54);
					((short[]) buf[55])[0] = rslt.getShort(55);
					((string[]) buf[56])[0] = rslt.getString(56, 3);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((DateTime[]) buf[59])[0] = rslt.getGXDateTime(59);
					((decimal[]) buf[60])[0] = rslt.getDecimal(60);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((decimal[]) buf[62])[0] = rslt.getDecimal(62);
					((decimal[]) buf[63])[0] = rslt.getDecimal(63);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((string[]) buf[66])[0] = rslt.getString(66, 20);
					((decimal[]) buf[67])[0] = rslt.getDecimal(67);
					((string[]) buf[68])[0] = rslt.getString(68, 20);
					((string[]) buf[69])[0] = rslt.getString(69, 30);
					((decimal[]) buf[70])[0] = rslt.getDecimal(70);
					((string[]) buf[71])[0] = rslt.getVarchar(71, 30);
					((decimal[]) buf[72])[0] = rslt.getDecimal(72);
					((decimal[]) buf[73])[0] = rslt.getDecimal(73);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(75);
					((decimal[]) buf[76])[0] = rslt.getDecimal(76);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					return;
				// Four CMEmp columns, CMEmpCEVct, CMEmpCPLct, CMEmpCPPre and CMEmpCEUsa, each read
				// as a one-character string into buf[0] to buf[3].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Ten CMFil columns in SELECT order with no null flags. All are single characters
				// except CMFilPerIc (length 3), CMFilCli, read as short into buf[3], and
				// CMFilPrcAc, read as decimal into buf[9].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Twenty-five CPMov2 columns go into buf[0] to buf[24] with no null flags.
				// CPMov2CodC and CPMov2NroN are read as long, CPMov2DtaN with getGXDate,
				// CPMov2UsaC as a varchar of length 1 and CPMov2PrxI as int. CPMov2SerN is a
				// 10-character string.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 1);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					return;
				// Fifteen totals over all CPMov4 rows with this four-part key go into buf[0] to
				// buf[14], in the order TotF, TotC, TotQ, FIPI, FVIC, FDsc, FBIC, FBST, FVST,
				// FFrt, FDsp, FSeg, TCL, VTPi, VTCo. CPMov2TotF truncates each row's CPMov4CusF ×
				// CPMov4ProQ to two decimals before summing, since ROUND with a non-zero third
				// argument truncates. For example, 1.23456 × 3 = 3.70368, kept as 3.70. COALESCE
				// maps an all-NULL sum to 0, but a key with no CPMov4 rows forms no group and
				// returns no row.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
					return;
				// Columns 1 to 13 go to buf[0] to buf[12], and CEProCod at column 14 fills buf[13]
				// and its null flag buf[14]. Columns 15 to 25 keep slot equal to column.
				// CPMov4NCMD at column 26 fills buf[26] and a flag in buf[27], which COALESCE
				// keeps false. From column 27 the slot is column plus one, so CPMov4Pro2 at column
				// 133 lands in buf[134]. The trailing CPMov4 columns, from CPMov4CusA at column
				// 73, follow the order of columns 17 onward in case 2.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((int[]) buf[35])[0] = rslt.getInt(34);
					((string[]) buf[36])[0] = rslt.getVarchar(35);
					((string[]) buf[37])[0] = rslt.getVarchar(36);
					((string[]) buf[38])[0] = rslt.getVarchar(37);
					((string[]) buf[39])[0] = rslt.getVarchar(38);
					((string[]) buf[40])[0] = rslt.getVarchar(39);
					((long[]) buf[41])[0] = rslt.getLong(40);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(41);
					((short[]) buf[43])[0] = rslt.getShort(42);
					((string[]) buf[44])[0] = rslt.getVarchar(43);
					((string[]) buf[45])[0] = rslt.getVarchar(44);
					((string[]) buf[46])[0] = rslt.getVarchar(45);
					((decimal[]) buf[47])[0] = rslt.getDecimal(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((string[]) buf[49])[0] = rslt.getVarchar(48);
					((short[]) buf[50])[0] = rslt.getShort(49);
					((decimal[]) buf[51])[0] = rslt.getDecimal(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((decimal[]) buf[53])[0] = rslt.getDecimal(52);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((string[]) buf[55])[0] = rslt.getVarchar(54);
					((string[]) buf[56])[0] = rslt.getVarchar(55);
					((string[]) buf[57])[0] = rslt.getVarchar(56);
					((string[]) buf[58])[0] = rslt.getVarchar(57);
					((decimal[]) buf[59])[0] = rslt.getDecimal(58);
					((int[]) buf[60])[0] = rslt.getInt(59);
					((decimal[]) buf[61])[0] = rslt.getDecimal(60);
					((string[]) buf[62])[0] = rslt.getVarchar(61);
					((string[]) buf[63])[0] = rslt.getVarchar(62);
					((decimal[]) buf[64])[0] = rslt.getDecimal(63);
					((decimal[]) buf[65])[0] = rslt.getDecimal(64);
					((decimal[]) buf[66])[0] = rslt.getDecimal(65);
					((decimal[]) buf[67])[0] = rslt.getDecimal(66);
					((decimal[]) buf[68])[0] = rslt.getDecimal(67);
					((decimal[]) buf[69])[0] = rslt.getDecimal(68);
					((decimal[]) buf[70])[0] = rslt.getDecimal(69);
					((decimal[]) buf[71])[0] = rslt.getDecimal(70);
					((string[]) buf[72])[0] = rslt.getVarchar(71);
					((decimal[]) buf[73])[0] = rslt.getDecimal(72);
					((decimal[]) buf[74])[0] = rslt.getDecimal(73);
					((decimal[]) buf[75])[0] = rslt.getDecimal(74);
					((decimal[]) buf[76])[0] = rslt.getDecimal(75);
					((string[]) buf[77])[0] = rslt.getString(76, 4);
					((decimal[]) buf[78])[0] = rslt.getDecimal(77);
					((decimal[]) buf[79])[0] = rslt.getDecimal(78);
					((string[]) buf[80])[0] = rslt.getString(79, 3);
					((string[]) buf[81])[0] = rslt.getString(80, 5);
					((decimal[]) buf[82])[0] = rslt.getDecimal(81);
					((short[]) buf[83])[0] = rslt.getShort(82);
					((decimal[]) buf[84])[0] = rslt.getDecimal(83);
					((short[]) buf[85])[0] = rslt.getShort(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((decimal[]) buf[87])[0] = rslt.getDecimal(86);
					((string[]) buf[88])[0] = rslt.getString(87, 2);
					((string[]) buf[89])[0] = rslt.getString(88, 2);
					((string[]) buf[90])[0] = rslt.getString(89, 2);
					((short[]) buf[91])[0] = rslt.getShort(90);
					((short[]) buf[92])[0] = rslt.getShort(91);
					((decimal[]) buf[93])[0] = rslt.getDecimal(92);
					((decimal[]) buf[94])[0] = rslt.getDecimal(93);
					((decimal[]) buf[95])[0] = rslt.getDecimal(94);
					((decimal[]) buf[96])[0] = rslt.getDecimal(95);
					((string[]) buf[97])[0] = rslt.getVarchar(96, 50);
					((decimal[]) buf[98])[0] = rslt.getDecimal(97);
					((string[]) buf[99])[0] = rslt.getString(98, 3);
					((decimal[]) buf[100])[0] = rslt.getDecimal(99);
					((decimal[]) buf[101])[0] = rslt.getDecimal(100);
					((decimal[]) buf[102])[0] = rslt.getDecimal(101);
					((decimal[]) buf[103])[0] = rslt.getDecimal(102);
					((decimal[]) buf[104])[0] = rslt.getDecimal(103);
					((decimal[]) buf[105])[0] = rslt.getDecimal(104);
					((int[]) buf[106])[0] = rslt.getInt(105);
					((decimal[]) buf[107])[0] = rslt.getDecimal(106);
					((decimal[]) buf[108])[0] = rslt.getDecimal(107);
					((decimal[]) buf[109])[0] = rslt.getDecimal(108);
					((decimal[]) buf[110])[0] = rslt.getDecimal(109);
					((decimal[]) buf[111])[0] = rslt.getDecimal(110);
					((short[]) buf[112])[0] = rslt.getShort(111);
					((string[]) buf[113])[0] = rslt.getString(112, 3);
					((decimal[]) buf[114])[0] = rslt.getDecimal(113);
					((decimal[]) buf[115])[0] = rslt.getDecimal(114);
					((DateTime[]) buf[116])[0] = rslt.getGXDateTime(115);
					((decimal[]) buf[117])[0] = rslt.getDecimal(116);
					((decimal[]) buf[118])[0] = rslt.getDecimal(117);
					((decimal[]) buf[119])[0] = rslt.getDecimal(118);
					((decimal[]) buf[120])[0] = rslt.getDecimal(119);
					((decimal[]) buf[121])[0] = rslt.getDecimal(120);
					((decimal[]) buf[122])[0] = rslt.getDecimal(121);
					((string[]) buf[123])[0] = rslt.getString(122, 20);
					((decimal[]) buf[124])[0] = rslt.getDecimal(123);
					((string[]) buf[125])[0] = rslt.getString(124, 20);
					((string[]) buf[126])[0] = rslt.getString(125, 30);
					((decimal[]) buf[127])[0] = rslt.getDecimal(126);
					((string[]) buf[128])[0] = rslt.getVarchar(127, 30);
					((decimal[]) buf[129])[0] = rslt.getDecimal(128);
					((decimal[]) buf[130])[0] = rslt.getDecimal(129);
					((string[]) buf[131])[0] = rslt.getString(130, 1);
					((DateTime[]) buf[132])[0] = rslt.getGXDate(131);
					((decimal[]) buf[133])[0] = rslt.getDecimal(132);
					((decimal[]) buf[134])[0] = rslt.getDecimal(133);
					return;
				// Only the five key columns, read with the types they were bound with (short,
				// short, getGXDateTime, int, int); getting a row means a CPMov4 row with this key
				// exists.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same five columns as case 9, from the ascending TOP 1 read, so at most one row
				// arrives.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same five columns from the descending TOP 1 read; with every key column fixed,
				// it yields the same row as case 10.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same reading as case 1, because positions 1 and 15 run the same statement text;
				// a change to that column list needs both branches.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CPMovL probe: CMEmpCod, CMFilCod, CPMovDta through getGXDate, CPMovSeq and
				// CPMov4Ite, then CPMovLNum as a 20-character string in buf[5].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// CPDevP probe with a different column order: CPDevCTST sits at column 5 and is
				// read as a date-time into buf[4], and CPMov4Ite comes last, from column 6 into
				// buf[5].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CPMovG probe: the five key columns, then CPMovGNro as a varchar of up to 30 in
				// buf[5] and CPMovGCor as a varchar of up to 70 in buf[6].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					return;
				// Same five key columns as case 9, matching the identical statement at position
				// 19.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of the given cursor by 1-based position. parms holds
		/// boxed values, and each unboxing cast must name the exact boxed type: a boxed int read
		/// with (short) throws InvalidCastException. So CMEmpCod and CMFilCod must be boxed as
		/// short, CPMovSeq and CPMov4Ite as int, and CEProCod as long. A nullable CEProCod takes
		/// two parms slots, a bool flag and then the value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No default branch, so a number outside 0 to 19 binds nothing.
			switch ( cursor )
			{
				// parms is {CMEmpCod, CEProCod null flag, CEProCod}; parms[1] decides between the
				// two bindings of parameter 2, and parms[2] is read only when the flag is false.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// A true flag binds a BigInt NULL; under standard SQL comparison [CEProCod] =
					// NULL is never true, so the read then returns no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// One boxed int for CENCMCod; there is no flag slot, so this lookup cannot bind a
				// NULL code.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Five-part key: parms[0] to parms[4] map to parameters 1 to 5, with CPMovDta
				// going through SetParameterDatetime. Cases 3, 8, 9, 10, 11, 14 and 16 to 19 bind
				// the same layout.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same binding as case 2, since the statements differ only in the table hint.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// CMEmpCod only, as a boxed short.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CMEmpCod then CMFilCod, both boxed shorts, in the order of the CMFil WHERE
				// clause.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Four-part key without CPMov4Ite: parms[3] is CPMovSeq as int, and parms needs no
				// fifth entry.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same four values as case 6; here they filter the grouped CPMov4 totals rather
				// than CPMov2.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Values reach only the TM1 filter; the joined tables take their keys from the
				// join conditions, so no further parameters are bound.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Five-part key for the key-only presence read.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Five-part key for the ascending TOP 1 read.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Five-part key for the descending TOP 1 read.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// INSERT binding: parms[0] to parms[73] fill parameters 1 to 74 (CPMov4Ite, the 71
				// data columns, CMEmpCod, CMFilCod), so there parms[i] goes to i + 1. parms[74] is
				// the CEProCod null flag and parms[75] its value for parameter 75. After that pair
				// parms[i] goes to i, so CPMovDta is parms[76] and CPMovSeq parms[77]. Example:
				// CMEmpCod sits in parms[72] and binds to parameter 73.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (int)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					// Parameter 44 is CPMov4Vct and parameter 60 further down is CPMov4DtaT, the
					// two date-time data columns. Both bind through SetParameterDatetime, though
					// DtaT is declared with scale 0 and read back with getGXDate.
					stmt.SetParameterDatetime(44, (DateTime)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameterDatetime(60, (DateTime)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (short)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (short)parms[72]);
					stmt.SetParameter(74, (short)parms[73]);
					// When the flag is true, CEProCod is stored as NULL and parms[75] is never
					// read, but the slot still has to exist because parms[76] and parms[77] come
					// after it.
					if ( (bool)parms[74] )
					{
						stmt.setNull( 75 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(75, (long)parms[75]);
					}
					// From here the parms index equals the parameter position.
					stmt.SetParameterDatetime(76, (DateTime)parms[76]);
					stmt.SetParameter(77, (int)parms[77]);
					return;
				// UPDATE binding: parms[0] to parms[70] fill SET parameters 1 to 71, parms[71]
				// flags CEProCod as NULL and parms[72] supplies it as parameter 72. parms[73] to
				// parms[77] bind the WHERE key CMEmpCod, CMFilCod, CPMovDta, CPMovSeq and
				// CPMov4Ite. Because CPMov4Ite is first in case 12 and last here, a parms array
				// built for the INSERT cannot be reused for the UPDATE.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (int)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					// Parameter 43 is CPMov4Vct here, one position earlier than in the INSERT
					// because CPMov4Ite no longer leads the list.
					stmt.SetParameterDatetime(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameterDatetime(59, (DateTime)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (short)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					// Same flag rule as in the INSERT: a true flag sets CEProCod to NULL, and
					// parms[72] is ignored but must still occupy its slot.
					if ( (bool)parms[71] )
					{
						stmt.setNull( 72 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(72, (long)parms[72]);
					}
					// parms[73] to parms[77] only locate the row; none of these columns is in the
					// SET list, so this statement never changes them.
					stmt.SetParameter(73, (short)parms[73]);
					stmt.SetParameter(74, (short)parms[74]);
					stmt.SetParameterDatetime(75, (DateTime)parms[75]);
					stmt.SetParameter(76, (int)parms[76]);
					stmt.SetParameter(77, (int)parms[77]);
					return;
				// Five-part key of the DELETE, one boxed value per placeholder; a key that matches
				// no row deletes nothing.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// One boxed int for CENCMCod, as in case 1.
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Five-part key for the CPMovL probe; CPMovDta binds through SetParameterDatetime
				// though its descriptor has scale 0.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Five-part key for the CPDevP probe.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Five-part key for the CPMovG probe.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Five-part key for the key-only read at position 19, bound like case 9.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}
	}
}

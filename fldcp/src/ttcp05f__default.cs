/*
 * Holds the SQL statements for the movement header table CPMov2 and its item table CPMov4, plus
 * lookups in CEPro, CENCM and CPMov1 and reads of several child tables keyed by the same columns.
 * getCursors first has cursorDefinitions build the shared statement table, then wraps each entry
 * by position. The index a caller uses therefore selects the same statement in def, in
 * setParameters and in getResults. setParameters binds the caller's parms array by position before
 * a statement runs, and getResults copies each fetched row into the caller's one-element arrays.
 * The three lists must stay aligned: inserting a statement anywhere shifts every later index in
 * all three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp05f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp05f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per def entry, in def order, so index n here is case n in
		/// setParameters and getResults. Entries 12 and 13 (insert and update of CPMov2) and 22, 23
		/// and 24 (insert, update and delete of CPMov4) are wrapped as UpdateCursor. Every SELECT
		/// is a ForEachCursor, which is why getResults has no case for those five numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because each wrapper reads def[n], and
			// def is still null on the very first call.
			cursorDefinitions();
			// The thirty entries here must match the thirty CursorDef entries one for one; a
			// longer list would index past the end of def and throw IndexOutOfRangeException.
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
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so the statement table is built once per process and then shared by every
		/// instance; the this passed to each CursorDef below is whichever instance happened to
		/// build the table.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is null only until the first call finishes; every later call skips the whole
			// construction and reuses the same CursorDef objects.
			if ( def == null )
			{
				// Parameters of T00BC2: company code, then product code, in WHERE order. The
				// product code is declared Decimal(19,0), but setParameters case 0 binds it either
				// as a long or as a BigInt NULL, chosen by a flag the caller passes.
				Object[] prmT00BC2;
				prmT00BC2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// The single NCM code for the description lookup T00BC3; prmT00BC29 declares the
				// same parameter for T00BC29, which runs the identical query.
				Object[] prmT00BC3;
				prmT00BC3 = new Object[] {
				new Object[] {"@A2658CPMov4NCM",SqlDbType.Int,9,0}
				};
				// Full five-part item key (company, branch, date, sequence, item) for the locked
				// item read T00BC4. The same shape repeats in prmT00BC5, prmT00BC24 and
				// prmT00BC25, all with the date's fourth number set to 5.
				Object[] prmT00BC4;
				prmT00BC4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Same key as prmT00BC4, kept as its own array for the unlocked item read T00BC5.
				Object[] prmT00BC5;
				prmT00BC5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Four-part header key for the locked header read T00BC6; the date's fourth number
				// is 5, and the readers of cursors declared this way fetch CPMovDta with
				// getGXDateTime.
				Object[] prmT00BC6;
				prmT00BC6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same header key, for the unlocked header read T00BC7.
				Object[] prmT00BC7;
				prmT00BC7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Only company, branch and date, because T00BC8 looks at CPMov1, which is matched
				// at that level without a sequence. Here the date's fourth number is 0, not 5.
				Object[] prmT00BC8;
				prmT00BC8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Header key for T00BC10, which sums the item totals of one header.
				Object[] prmT00BC10;
				prmT00BC10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for T00BC12, which reads the header row and its item total in one
				// statement.
				Object[] prmT00BC12;
				prmT00BC12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for the exact-match existence read T00BC13.
				Object[] prmT00BC13;
				prmT00BC13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key that T00BC14 uses as the starting point for a forward scan in key
				// order.
				Object[] prmT00BC14;
				prmT00BC14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key that T00BC15 uses as the starting point for a backward scan in key
				// order.
				Object[] prmT00BC15;
				prmT00BC15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Order follows the INSERT column list of T00BC16, sequence first, not the key
				// order. That is why setParameters case 12 binds parms[0] as an int and the
				// company code only second.
				Object[] prmT00BC16;
				prmT00BC16 = new Object[] {
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5}
				};
				// Parameters of the header UPDATE T00BC17 in key order. @CPMovSeq appears both in
				// SET and in WHERE in its SQL, but it is declared once here, so one value serves
				// both places.
				Object[] prmT00BC17;
				prmT00BC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for the CPMovR read T00BC18. Its date and those of prmT00BC19 to
				// prmT00BC22 carry 0 as the fourth number, and the matching readers fetch CPMovDta
				// with getGXDate.
				Object[] prmT00BC18;
				prmT00BC18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for the CPDevC read T00BC19, with the date declared with 0 like
				// prmT00BC18.
				Object[] prmT00BC19;
				prmT00BC19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for the header-level CPMovG read T00BC20.
				Object[] prmT00BC20;
				prmT00BC20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for the CPMovI read T00BC21.
				Object[] prmT00BC21;
				prmT00BC21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for the CPMov3 read T00BC22.
				Object[] prmT00BC22;
				prmT00BC22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Header key for T00BC23, which repeats T00BC13's query; its date is declared with
				// 5, and its reader uses getGXDateTime.
				Object[] prmT00BC23;
				prmT00BC23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Item key for T00BC24, the item read joined with the NCM description.
				Object[] prmT00BC24;
				prmT00BC24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Item key for the key-only existence read T00BC25.
				Object[] prmT00BC25;
				prmT00BC25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Forty-seven parameters of the item INSERT T00BC26, in its column-list order:
				// date, sequence and item first, then the 41 data columns, then company, product
				// code and branch last. setParameters case 22 binds in exactly this order. Moving
				// a row here without moving the matching SetParameter call would put a value of
				// one type into a placeholder of another.
				Object[] prmT00BC26;
				prmT00BC26 = new Object[] {
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of the item UPDATE T00BC27: the 41 data values, then the product
				// code, which is also in SET, then the five key columns used only in WHERE.
				// Because no key column is in SET, this statement changes an item's data and
				// product code but never its key.
				Object[] prmT00BC27;
				prmT00BC27 = new Object[] {
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Full item key for the DELETE T00BC28; only the one item that matches all five
				// columns is removed.
				Object[] prmT00BC28;
				prmT00BC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Same single NCM code as prmT00BC3, for the identical lookup T00BC29.
				Object[] prmT00BC29;
				prmT00BC29 = new Object[] {
				new Object[] {"@A2658CPMov4NCM",SqlDbType.Int,9,0}
				};
				// Item key for the CPMovL read T00BC30; its date is declared with 0, and the
				// reader uses getGXDate for it.
				Object[] prmT00BC30;
				prmT00BC30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Item key for the CPDevP read T00BC31.
				Object[] prmT00BC31;
				prmT00BC31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Item key for the item-level CPMovG read T00BC32.
				Object[] prmT00BC32;
				prmT00BC32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Header key only, so T00BC33 returns every item of one header rather than a
				// single item.
				Object[] prmT00BC33;
				prmT00BC33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// The position in this list is the cursor number. The names skip T00BC9 and
				// T00BC11, so the name number is not always index plus two: T00BC10 is def[7],
				// T00BC16 is def[12] and T00BC26 is def[22]. SELECT entries take extra options
				// after the parameter list, while INSERT, UPDATE and DELETE take only an error
				// mask and their parameters. T00BC4 and T00BC6 read WITH (UPDLOCK), which in SQL
				// Server holds update locks on the rows until the transaction ends. Their twins
				// T00BC5 and T00BC7 read WITH (NOLOCK), which takes no shared locks and may see
				// uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T00BC2", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC3", @"SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @A2658CPMov4NCM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC4", @"SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4CodC], [CPMov4PerD], [CPMov4ProD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4Ref], [CPMov4PreG], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CSOS], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Und], [CPMov4CusA], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC5", @"SELECT [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4CodC], [CPMov4PerD], [CPMov4ProD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4Ref], [CPMov4PreG], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CSOS], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Und], [CPMov4CusA], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC6", @"SELECT [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC7", @"SELECT [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC8", @"SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC10", @"SELECT COALESCE(SUM([CPMov4TotC]), 0) AS CPMov2TotC FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC12", @"SELECT TM1.[CPMovSeq], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], (SELECT COALESCE(SUM(T2.[CPMov4TotC]), 0) FROM [CPMov4] T2 WHERE T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CPMovDta] = TM1.[CPMovDta] AND T2.[CPMovSeq] = TM1.[CPMovSeq]) AS CPMov2TotC FROM [CPMov2] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CPMovDta] = @A681CPMovDta and TM1.[CPMovSeq] = @A682CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC13", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC14", @"SELECT TOP 2 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] > @A681CPMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] >= @A682CPMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC15", @"SELECT TOP 2 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] < @A681CPMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] <= @A682CPMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC16", @"INSERT INTO [CPMov2]([CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta]) VALUES(@CPMovSeq, @CMEmpCod, @CMFilCod, @CPMovDta)", GxErrorMask.GX_NOMASK,prmT00BC16)
					,new CursorDef("T00BC17", @"UPDATE [CPMov2] SET [CPMovSeq]=@CPMovSeq  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00BC17)
					,new CursorDef("T00BC18", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC19", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC20", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC21", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC22", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC23", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC24", @"SELECT T1.[CPMov4NCM] AS CENCMCod, T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T1.[CPMov4TotC], T1.[CPMov4CusP], T1.[CPMov4CusF], T1.[CPMov4CodC], T1.[CPMov4PerD], T1.[CPMov4ProD], T1.[CPMov4ProP], T1.[CPMov4Pro1], T1.[CPMov4Pro2], T1.[CPMov4ProQ], T1.[CPMov4DtaT], T1.[CPMov4FlaD], T1.[CPMov4QtdE], T1.[CPMov4EstA], T1.[CPMov4EfeL], T1.[CPMov4CusH], T1.[CPMov4Ref], T1.[CPMov4PreG], T1.[CPMov4VlrI], T1.[CPMov4Vct], T1.[CPMov4VlIC], T1.[CPMov4VlrD], T1.[CPMov4CST], T1.[CPMov4CSOS], T1.[CPMov4CFOP], T1.[CPMov4BasI], T1.[CPMov4BasS], T1.[CPMov4AliI], T1.[CPMov4NovP], T1.[CPMov4Mrg], T1.[CPMov4NCM], T1.[CPMov4Vlr_], T1.[CPMov4VlrF], T1.[CPMov4AlqI], T1.[CPMov4VlDs], T1.[CPMov4VlrS], T1.[CPMov4Und], T1.[CPMov4CusA], T1.[CPMov4CusD], T1.[CPMov4vFCP], T1.[CPMov4vSTF], T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T2.[CENCMDes] AS CPMov4NCMD FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CENCM] T2 WITH (NOLOCK) ON T2.[CENCMCod] = T1.[CPMov4NCM]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T1.[CPMov4Ite] = @A2666CPMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC25", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC26", @"INSERT INTO [CPMov4]([CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4TotC], [CPMov4CusP], [CPMov4CusF], [CPMov4CodC], [CPMov4PerD], [CPMov4ProD], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4Ref], [CPMov4PreG], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CSOS], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Und], [CPMov4CusA], [CPMov4CusD], [CPMov4vFCP], [CPMov4vSTF], [CMEmpCod], [CEProCod], [CMFilCod]) VALUES(@CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4TotC, @CPMov4CusP, @CPMov4CusF, @CPMov4CodC, @CPMov4PerD, @CPMov4ProD, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4ProQ, @CPMov4DtaT, @CPMov4FlaD, @CPMov4QtdE, @CPMov4EstA, @CPMov4EfeL, @CPMov4CusH, @CPMov4Ref, @CPMov4PreG, @CPMov4VlrI, @CPMov4Vct, @CPMov4VlIC, @CPMov4VlrD, @CPMov4CST, @CPMov4CSOS, @CPMov4CFOP, @CPMov4BasI, @CPMov4BasS, @CPMov4AliI, @CPMov4NovP, @CPMov4Mrg, @CPMov4NCM, @CPMov4Vlr_, @CPMov4VlrF, @CPMov4AlqI, @CPMov4VlDs, @CPMov4VlrS, @CPMov4Und, @CPMov4CusA, @CPMov4CusD, @CPMov4vFCP, @CPMov4vSTF, @CMEmpCod, @CEProCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00BC26)
					,new CursorDef("T00BC27", @"UPDATE [CPMov4] SET [CPMov4TotC]=@CPMov4TotC, [CPMov4CusP]=@CPMov4CusP, [CPMov4CusF]=@CPMov4CusF, [CPMov4CodC]=@CPMov4CodC, [CPMov4PerD]=@CPMov4PerD, [CPMov4ProD]=@CPMov4ProD, [CPMov4ProP]=@CPMov4ProP, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4FlaD]=@CPMov4FlaD, [CPMov4QtdE]=@CPMov4QtdE, [CPMov4EstA]=@CPMov4EstA, [CPMov4EfeL]=@CPMov4EfeL, [CPMov4CusH]=@CPMov4CusH, [CPMov4Ref]=@CPMov4Ref, [CPMov4PreG]=@CPMov4PreG, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4Vct]=@CPMov4Vct, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4CST]=@CPMov4CST, [CPMov4CSOS]=@CPMov4CSOS, [CPMov4CFOP]=@CPMov4CFOP, [CPMov4BasI]=@CPMov4BasI, [CPMov4BasS]=@CPMov4BasS, [CPMov4AliI]=@CPMov4AliI, [CPMov4NovP]=@CPMov4NovP, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4NCM]=@CPMov4NCM, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4Und]=@CPMov4Und, [CPMov4CusA]=@CPMov4CusA, [CPMov4CusD]=@CPMov4CusD, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4vSTF]=@CPMov4vSTF, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00BC27)
					,new CursorDef("T00BC28", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00BC28)
					,new CursorDef("T00BC29", @"SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @A2658CPMov4NCM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC30", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC31", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC32", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BC33", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BC33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT into buf. Each buf entry is a one-element typed array
		/// owned by the caller, so writing element [0] is how a value reaches it. Column numbers
		/// are 1-based in SELECT-list order. buf indexes are 0-based and move one further after
		/// every wasNull flag. Each cast must match the array type the caller allocated, or an
		/// InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for the DML cursors 12, 13, 22, 23 and 24, which return no rows;
			// those numbers, like any unknown number, leave buf untouched.
			switch ( cursor )
			{
				// T00BC2 returns only CMEmpCod from CEPro. Getting a row shows that a product with
				// that company and code exists, and the value read equals the parameter passed in.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00BC3 description. wasNull(1) is checked right after the read so the caller can
				// tell a NULL description apart from a text one.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BC4, the locked item read, fills buf[0] to buf[47] from 47 columns. Columns 1
				// to 44 go to buf[0] to buf[43], and column 45 (CMEmpCod) goes to buf[44]. Column
				// 46 (CEProCod) is read as a long into buf[45], with its NULL flag in buf[46].
				// Column 47 (CMFilCod) then lands in buf[47], not buf[46]. CPMov4DtaT, column 14,
				// uses getGXDate, while CPMovDta and CPMov4Vct use getGXDateTime.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 30);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 3);
					((string[]) buf[26])[0] = rslt.getString(27, 4);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((string[]) buf[39])[0] = rslt.getString(40, 3);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((bool[]) buf[46])[0] = rslt.wasNull(46);
					((short[]) buf[47])[0] = rslt.getShort(47);
					return;
				// T00BC5 has the same 47-column layout as case 2 because its SELECT list is
				// identical. If a column is added to one item read, the other case needs the same
				// change.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 30);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 3);
					((string[]) buf[26])[0] = rslt.getString(27, 4);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((string[]) buf[39])[0] = rslt.getString(40, 3);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((bool[]) buf[46])[0] = rslt.wasNull(46);
					((short[]) buf[47])[0] = rslt.getShort(47);
					return;
				// T00BC6 lists CPMovSeq first, so the sequence lands in buf[0] as an int and
				// company, branch and date follow. This follows the SELECT order, not the key
				// order.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// The unlocked twin T00BC7 uses the same four-column layout as case 4.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// T00BC8 reads only CMEmpCod from CPMov1; a fetched row shows that a CPMov1 row
				// exists for the company, branch and date.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// COALESCE turns the empty-set SUM into 0, so a header with no items yields 0 and
				// never NULL. Example: items with totals 10.50 and 4.25 give 14.75, and no items
				// give 0; in both cases the flag in buf[1] reads false.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BC12 returns the header key in SELECT order (sequence first) and the
				// correlated subquery total in buf[4], with its flag in buf[5]. The subquery sums
				// CPMov4TotC over the same four key columns as T00BC10, so both cursors give the
				// same total for one header.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// T00BC13 returns the key in order company, branch, date, sequence; getting a row
				// confirms the header exists.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BC14 returns at most two headers whose key is at or after the given one,
				// ascending. The OR chain spells out a row-wise greater-or-equal, because AND
				// binds tighter than OR. Example: from key (1,2,D,7), a stored (1,2,D,7) comes
				// first and the next key, such as (1,2,D,8) or (1,3,…), comes second. If (1,2,D,7)
				// is not stored, both rows are later keys.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BC15 mirrors case 10 with less-or-equal and descending order. It yields the
				// given header, if it exists, and then the previous one, or the two nearest
				// earlier headers when it does not.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BC18 reads CPMovR rows that share the header key. The date is read with
				// getGXDate, and the two trailing columns are read as longs into buf[4] and
				// buf[5].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// T00BC19 reads CPDevC rows for the header. CPMovDta uses getGXDate while
				// CPDevCTST is read as a date-time into buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T00BC20 reads the header-level CPMovG rows. Each row carries its own item number
				// in buf[4], followed by two varchar columns limited to 30 and 70.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					return;
				// T00BC21 reads CPMovI rows for the header: a varchar of up to 255 in buf[4] and a
				// short in buf[5].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00BC22 reads CPMov3 rows for the header, with CPMov3Par as a short in buf[4].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T00BC23 has the same four-column layout as case 9, with the date read by
				// getGXDateTime as its parameter declaration implies.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T00BC24 reads 49 columns. Column 1 is CPMov4NCM under the alias CENCMCod, so
				// every item column sits one place later than in case 2. The NCM code lands in
				// buf[0] and again in buf[34], and CEProCod lands in buf[46] with its flag in
				// buf[47]. The description fills buf[49] with its flag in buf[50]. When no CENCM
				// row matches, the LEFT JOIN returns NULL there, and buf[50] is true.
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 30);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 3);
					((string[]) buf[27])[0] = rslt.getString(28, 4);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getString(41, 3);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((bool[]) buf[47])[0] = rslt.wasNull(47);
					((short[]) buf[48])[0] = rslt.getShort(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((bool[]) buf[50])[0] = rslt.wasNull(49);
					return;
				// T00BC25 returns only the five key columns; getting a row shows that the item
				// exists.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T00BC29 has the same layout as case 1, because the query is the same.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BC30 reads CPMovL rows for one item; CPMovLNum is a fixed-length char read
				// with length 20 into buf[5].
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// T00BC31 reads CPDevP rows for one item. CPDevCTST is a date-time in buf[4], and
				// the item number comes last in buf[5].
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// T00BC32 has the same seven-column layout as case 16, but it is narrowed to one
				// item by the fifth key.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					return;
				// T00BC33 returns one row per item of the header, ordered by item number. The
				// caller fetches repeatedly, and each fetch overwrites buf[0] to buf[4].
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement's placeholders by 1-based position. Parameter n takes
		/// parms[n-1] until a null flag appears, and after that it takes parms[n]. Each cast
		/// unboxes, so a boxed value of another type, such as an int where a short is expected,
		/// throws InvalidCastException. Dates always go through SetParameterDatetime, whether their
		/// declaration ends in 0 or 5.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// An unmatched cursor number binds nothing, so running a statement with placeholders
			// would then fail for lack of values.
			switch ( cursor )
			{
				// T00BC2: company code from parms[0], then the product code.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for the product code. When it is true, a typed
					// BigInt NULL is bound, and under standard SQL NULL comparison, CEProCod =
					// NULL matches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						// The value sits in parms[2], one past the flag, so this case expects a
						// three-entry array for two parameters.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// T00BC3 takes only the NCM code, boxed as an int.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// T00BC4 item key: two shorts, the date, then sequence and item as ints, in the
				// order of prmT00BC4.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC5 binds the same item key as case 2.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC6 header key: company, branch, date, sequence.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC7 binds the same header key as case 4.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC8 has three parameters only; a fourth parms entry would simply be ignored.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// T00BC10 binds the header key whose items are summed.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC12 binds the header key for the combined header-and-total read.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC13 binds the header key for the exact-match check.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC14 binds the starting key of the forward scan; each placeholder name
				// appears several times in its SQL but takes one value.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC15 binds the starting key of the backward scan.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC16 insert: the sequence is bound first as an int, then company, branch and
				// date, matching its column list.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// T00BC17 update: key order, with the one sequence value serving both the SET and
				// the WHERE occurrence of @CPMovSeq.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC18 binds the header key; the date goes through SetParameterDatetime even
				// though its declaration ends in 0.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC19 binds the header key for the CPDevC rows.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC20 binds the header key for the header-level CPMovG rows.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC21 binds the header key for the CPMovI rows.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC22 binds the header key for the CPMov3 rows.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC23 binds the header key for its repeat of the exact-match check.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T00BC24 binds the full item key for the joined item read.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC25 binds the full item key for the existence check.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC26 item insert: parms[0] to parms[44] map one for one to parameters 1 to
				// 45, from the date through CMEmpCod.
				case 22 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (short)parms[27]);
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
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					// parms[45] is the product-code null flag for parameter 46; true inserts the
					// item with a NULL CEProCod.
					if ( (bool)parms[45] )
					{
						stmt.setNull( 46 , SqlDbType.BigInt );
					}
					else
					{
						// The product code itself is parms[46], one index past the flag.
						stmt.SetParameter(46, (long)parms[46]);
					}
					// The branch, parameter 47, comes from parms[47], so the insert needs a
					// 48-entry parms array.
					stmt.SetParameter(47, (short)parms[47]);
					return;
				// T00BC27 item update: parms[0] to parms[40] fill the 41 SET values, in prmT00BC27
				// order.
				case 23 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					// parms[41] flags parameter 42, the product code; true writes NULL into
					// CEProCod for the matched item.
					if ( (bool)parms[41] )
					{
						stmt.setNull( 42 , SqlDbType.BigInt );
					}
					else
					{
						// When the flag is false, the product code is read from parms[42].
						stmt.SetParameter(42, (long)parms[42]);
					}
					// Parameters 43 to 47 are the WHERE key from parms[43] to parms[47]: company,
					// branch, date, sequence and item.
					stmt.SetParameter(43, (short)parms[43]);
					stmt.SetParameter(44, (short)parms[44]);
					stmt.SetParameterDatetime(45, (DateTime)parms[45]);
					stmt.SetParameter(46, (int)parms[46]);
					stmt.SetParameter(47, (int)parms[47]);
					return;
				// T00BC28 delete binds the full item key, so one call removes at most one item.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC29 binds only the NCM code, the same as case 1.
				case 25 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// T00BC30 binds the item key for the CPMovL rows.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC31 binds the item key for the CPDevP rows.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC32 binds the item key for the item-level CPMovG rows.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// T00BC33 binds only the four header parameters, so every item of that header
				// qualifies.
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

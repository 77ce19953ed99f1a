/*
 * Holds the SQL, parameter lists and row readers for 43 numbered cursors that delete, insert and
 * update CETM21, CETM22 and CETM23 rows and read CENFC, CENFP, CEPro, CPMov2, CPMov4, CECdx2,
 * DSRMS, CRMov2 and CRMov4 rows. getCursors calls cursorDefinitions, which builds the static def
 * array once. It then wraps def[i] at index i, as an UpdateCursor for statements that return no
 * rows or as a ForEachCursor for queries. getResults uses that same index to copy a query's
 * current row into the caller's typed buffers. The cursor number ties def, the cursor array and
 * the getResults cases together, so all three must change in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr10c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr10c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call; only def is shared between calls.
		/// Position i always wraps def[i]. The wrapper type follows the statement: UpdateCursor for
		/// the DELETE, INSERT and UPDATE entries, and ForEachCursor for the SELECTs. The SELECTs
		/// sit at exactly the indices getResults handles (4, 5, 6, 9, 10, 11, 13, 16 and so on up
		/// to 40).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On every call after the first it returns at
			// once, because def is already set.
			cursorDefinitions();
			// To add a statement, append a CursorDef and a matching wrapper at the same index,
			// plus a getResults case if it is a SELECT. Inserting one in the middle would shift
			// every later cursor number.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new UpdateCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new UpdateCursor(def[39])
			, new ForEachCursor(def[40])
			, new UpdateCursor(def[41])
			, new UpdateCursor(def[42])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and reused by every instance of this helper.
		/// It stays null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and the CursorDef table. Each parameter entry holds
		/// the placeholder name used in the SQL text, its SqlDbType and two size figures. For the
		/// Decimal entries these are precision and scale, so 18,4 holds up to 14 digits before the
		/// point and 4 after it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time build. Once def is assigned, the whole block is skipped, so edits to
			// the SQL below only take effect in a new process.
			if ( def == null )
			{
				// Parameters for cursor 0, which deletes CETM23 rows by company and CETM21CheO.
				// Cursors 1 and 2 get their own arrays with the same two entries.
				Object[] prmP00M44;
				prmP00M44 = new Object[] {
				new Object[] {"@AV33Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 deletes from CETM22 and cursor 2 deletes from CETM21, using the same
				// company and CETM21CheO filter as cursor 0. Run in index order, they clear
				// CETM23, then CETM22, then the CETM21 header.
				Object[] prmP00M45;
				prmP00M45 = new Object[] {
				new Object[] {"@AV33Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M46;
				prmP00M46 = new Object[] {
				new Object[] {"@AV33Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 inserts a CETM21 header. Here the names are the column names rather
				// than the AV-prefixed names of the deletes, and each must match a placeholder in
				// the SQL text.
				Object[] prmP00M47;
				prmP00M47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 takes only the CETM21CheO value. Its query does not filter on company,
				// so it returns one header row per company holding that number, each with the
				// CETM23TotV sum joined in.
				Object[] prmP00M48;
				prmP00M48 = new Object[] {
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M49;
				prmP00M49 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1185CETM21CheO",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 sums CETM23TotV for one company, CETM21CheO and group. The values are
				// bound in the same order as the three conditions on the grouped subquery.
				Object[] prmP00M411;
				prmP00M411 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1185CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 updates two CETM23 figures. The two values to write come first, then
				// the three key values, in the same order as the WHERE clause. The key has no
				// subgroup, so every subgroup row of that group gets the same values.
				Object[] prmP00M51;
				prmP00M51 = new Object[] {
				new Object[] {"@CETM23TtzV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TtzG",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 writes one CETM22 value for a company, CETM21CheO and group, with the
				// value first and the keys after.
				Object[] prmP00M52;
				prmP00M52 = new Object[] {
				new Object[] {"@CETM22TTzV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 selects CENFC rows for one company and branch. The two DateTime entries
				// bound the issue date, and both ends are included.
				Object[] prmP00M414;
				prmP00M414 = new Object[] {
				new Object[] {"@AV33Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursors 10 and 16 share this key shape: company, branch and a CENFCSeq held as
				// Decimal 19,0. getResults reads that column back as a long.
				Object[] prmP00M415;
				prmP00M415 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Cursor 11 looks up a single CETM22 row by company, the AV8CheOut value and the
				// AV22CEGrpCod group.
				Object[] prmP00M416;
				prmP00M416 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 inserts into CETM22 with the three key values first and CETM22TTzV
				// last, matching its VALUES list.
				Object[] prmP00M56;
				prmP00M56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM22TTzV",SqlDbType.Decimal,18,4}
				};
				// Cursor 13 looks up one CETM23 row by the full four-part key of company,
				// CETM21CheO, group and subgroup.
				Object[] prmP00M418;
				prmP00M418 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 lists TotC, TotV and TotQ before the keys. Cursor 15 lists the keys
				// first and then TotV, TotC and TotQ, so a value list built for one does not fit
				// the other. Counting from zero, position 0 here is CETM23TotC, but in the insert
				// list TotC sits at position 5.
				Object[] prmP00M58;
				prmP00M58 = new Object[] {
				new Object[] {"@CETM23TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M59;
				prmP00M59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM23TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotQ",SqlDbType.Decimal,18,4}
				};
				// Cursor 16 reads the same CENFP lines as cursor 10, but with the product
				// description, unit value and quantity instead of the group and subgroup fields.
				Object[] prmP00M421;
				prmP00M421 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Cursor 17 filters CPMov2 by date range and branch only, with no company
				// condition. The entries follow the SQL: both dates first, then the branch.
				Object[] prmP00M422;
				prmP00M422 = new Object[] {
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 reads the CPMov4 lines of one CPMov2 row by company, branch, date and
				// sequence. Its date entry carries 8,5 rather than the 8,0 of the range
				// parameters; keep each as written.
				Object[] prmP00M423;
				prmP00M423 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursors 19 to 23 repeat the pattern of cursors 11 to 15. That pattern is a
				// CETM22 lookup and insert, then a CETM23 lookup, update and insert. Here the keys
				// are the A519 and A520 group and subgroup values, and the columns written are CPC
				// and CPQ.
				Object[] prmP00M424;
				prmP00M424 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Same four entries and insert statement as cursor 12, under cursor number 20.
				Object[] prmP00M64;
				prmP00M64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM22TTzV",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00M426;
				prmP00M426 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A520CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 22 sets CPC and then CPQ before the keys. Cursor 23 inserts the keys,
				// then CPQ, then CPC, so the two value columns swap position between the lists.
				Object[] prmP00M66;
				prmP00M66 = new Object[] {
				new Object[] {"@CETM23CPC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23CPQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M67;
				prmP00M67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM23CPQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23CPC",SqlDbType.Decimal,18,4}
				};
				// Cursor 24 reads CECdx2 by date range and branch, in the same parameter order as
				// cursor 17 and likewise without a company filter.
				Object[] prmP00M429;
				prmP00M429 = new Object[] {
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 25 to 29 duplicate cursors 19 to 23 entry for entry, giving this CECdx2
				// pass its own cursor numbers.
				Object[] prmP00M430;
				prmP00M430 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 26, 32 and 39 repeat the CETM22 insert with the same four entries as
				// cursor 12.
				Object[] prmP00M70;
				prmP00M70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM22TTzV",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00M432;
				prmP00M432 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A520CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Same value-first order as cursor 22, with the same CPC and CPQ swap against the
				// insert of cursor 29.
				Object[] prmP00M72;
				prmP00M72 = new Object[] {
				new Object[] {"@CETM23CPC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23CPQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M73;
				prmP00M73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM23CPQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23CPC",SqlDbType.Decimal,18,4}
				};
				// Cursor 30 selects DSRMS rows for one company, branch, year and month, all passed
				// as SmallInt.
				Object[] prmP00M435;
				prmP00M435 = new Object[] {
				new Object[] {"@AV33Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Cursors 31 to 35 key CETM22 and CETM23 by the DSRMS group and subgroup codes
				// (A4768, A4769). They write the three totals plus the six Vis, Prz, Chq, Car, Fin
				// and Out columns.
				Object[] prmP00M436;
				prmP00M436 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4768DSRMGCodGr",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M76;
				prmP00M76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM22TTzV",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00M438;
				prmP00M438 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4768DSRMGCodGr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4769DSRMSCodSg",SqlDbType.SmallInt,4,0}
				};
				// Cursor 34 lists nine values before the four keys, with Chq before Car. Cursor 35
				// lists the keys first and puts Car before Chq. Counting from zero, position 5
				// here is CETM23Chq, while in the insert list position 9 is CETM23Car and position
				// 10 is CETM23Chq.
				Object[] prmP00M78;
				prmP00M78 = new Object[] {
				new Object[] {"@CETM23TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Vis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Chq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Car",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Out",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M79;
				prmP00M79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM23TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Vis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Car",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Chq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Out",SqlDbType.Decimal,18,4}
				};
				// Cursor 36 selects CRMov2 rows. Its eight entries follow the order in which the
				// placeholders appear in the SQL, so AV14FilFin comes last even though it pairs
				// with AV13FilIni as an inclusive branch range. The vendor test is an OR whose
				// second branch checks only the parameter; when that branch holds, the vendor
				// column is not compared.
				Object[] prmP00M441;
				prmP00M441 = new Object[] {
				new Object[] {"@AV33Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV26CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14FilFin",SqlDbType.SmallInt,4,0}
				};
				// Cursor 37 reads the CRMov4 lines of one CRMov2 row by company, branch, date and
				// sequence.
				Object[] prmP00M442;
				prmP00M442 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursors 38 to 42 mirror cursors 31 to 35, keyed by the CRMov4 group and subgroup
				// values (A3079, A3080) instead of the DSRMS ones.
				Object[] prmP00M443;
				prmP00M443 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3079CRMov4GrpC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M83;
				prmP00M83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM22TTzV",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00M445;
				prmP00M445 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3079CRMov4GrpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3080CRMov4SgrC",SqlDbType.SmallInt,4,0}
				};
				// Same value order as cursor 34, including the Chq and Car swap against the insert
				// of cursor 42.
				Object[] prmP00M85;
				prmP00M85 = new Object[] {
				new Object[] {"@CETM23TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Vis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Chq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Car",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Out",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00M86;
				prmP00M86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM21CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM23TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23TotQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Vis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Car",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Chq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM23Out",SqlDbType.Decimal,18,4}
				};
				// Array position is the cursor number. Statements that return no rows pass only a
				// name, SQL, error mask and parameters. Every SELECT adds the same extra settings,
				// including this helper, so that getResults serves its rows. All queries read WITH
				// (NOLOCK), which takes no shared locks and can return rows from transactions not
				// yet committed.
				def= new CursorDef[] {
					new CursorDef("P00M44", @"DELETE FROM [CETM23]  WHERE [CMEmpCod] = @AV33Ec AND [CETM21CheO] = @AV8CheOut", GxErrorMask.GX_NOMASK,prmP00M44)
					,new CursorDef("P00M45", @"DELETE FROM [CETM22]  WHERE [CMEmpCod] = @AV33Ec AND [CETM21CheO] = @AV8CheOut", GxErrorMask.GX_NOMASK,prmP00M45)
					,new CursorDef("P00M46", @"DELETE FROM [CETM21]  WHERE [CMEmpCod] = @AV33Ec AND [CETM21CheO] = @AV8CheOut", GxErrorMask.GX_NOMASK,prmP00M46)
					,new CursorDef("P00M47", @"INSERT INTO [CETM21]([CMEmpCod], [CETM21CheO]) VALUES(@CMEmpCod, @CETM21CheO)", GxErrorMask.GX_NOMASK,prmP00M47)
					,new CursorDef("P00M48", @"SELECT T1.[CETM21CheO], T1.[CMEmpCod], COALESCE( T2.[CETM21TotV], 0) AS CETM21TotV FROM ([CETM21] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CETM23TotV]) AS CETM21TotV, [CMEmpCod], [CETM21CheO] FROM [CETM23] WITH (NOLOCK) GROUP BY [CMEmpCod], [CETM21CheO] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CETM21CheO] = T1.[CETM21CheO]) WHERE T1.[CETM21CheO] = @AV8CheOut ORDER BY T1.[CETM21CheO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M49", @"SELECT [CMEmpCod], [CETM21CheO], [CEGrpCod], [CETM22TTzV] FROM [CETM22] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @A1185CETM21CheO ORDER BY [CMEmpCod], [CETM21CheO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M411", @"SELECT COALESCE( T1.[CETM22TotV], 0) AS CETM22TotV FROM (SELECT SUM([CETM23TotV]) AS CETM22TotV, [CMEmpCod], [CETM21CheO], [CEGrpCod] FROM [CETM23] WITH (NOLOCK) GROUP BY [CMEmpCod], [CETM21CheO], [CEGrpCod] ) T1 WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CETM21CheO] = @A1185CETM21CheO and T1.[CEGrpCod] = @A519CEGrpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M411,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M51", @"UPDATE [CETM23] SET [CETM23TtzV]=@CETM23TtzV, [CETM23TtzG]=@CETM23TtzG  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK,prmP00M51)
					,new CursorDef("P00M52", @"UPDATE [CETM22] SET [CETM22TTzV]=@CETM22TTzV  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK,prmP00M52)
					,new CursorDef("P00M414", @"SELECT [CENFCSeq], [CMFilCod], [CENFCSts], [CENFCDTAEM], [CMEmpCod] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV33Ec and [CMFilCod] = @AV19FilCod and [CENFCDTAEM] >= @AV10DtaIni and [CENFCDTAEM] <= @AV11DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CENFCDTAEM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M414,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M415", @"SELECT T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPUnd], T2.[CEGrpCod], T2.[CESgrCod], T1.[CMEmpCod], T1.[CENFPQtd], T1.[CENFPVUD], T1.[CENFPQtdAu], T1.[CEProCod], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M415,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M416", @"SELECT [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM22TTzV] FROM [CETM22] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @AV22CEGrpCod ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M416,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M56", @"INSERT INTO [CETM22]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CETM22TTzV]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CETM22TTzV)", GxErrorMask.GX_NOMASK,prmP00M56)
					,new CursorDef("P00M418", @"SELECT [CESgrCod], [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM23TotC], [CETM23TotV], [CETM23TotQ] FROM [CETM23] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @AV22CEGrpCod and [CESgrCod] = @AV23CESgrCod ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M418,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M58", @"UPDATE [CETM23] SET [CETM23TotC]=@CETM23TotC, [CETM23TotV]=@CETM23TotV, [CETM23TotQ]=@CETM23TotQ  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP00M58)
					,new CursorDef("P00M59", @"INSERT INTO [CETM23]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod], [CETM23TotV], [CETM23TotC], [CETM23TotQ]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CESgrCod, @CETM23TotV, @CETM23TotC, @CETM23TotQ)", GxErrorMask.GX_NOMASK,prmP00M59)
					,new CursorDef("P00M421", @"SELECT T1.[CMFilCod], T1.[CENFCSeq], T2.[CEProDes], T1.[CENFPVlrUn], T1.[CENFPQtd], T1.[CMEmpCod], T1.[CEProCod], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M421,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M422", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Ped], [CPMov2EfeL] FROM [CPMov2] WITH (NOLOCK) WHERE ([CPMovDta] >= @AV10DtaIni and [CPMovDta] <= @AV11DtaFin) AND ([CMFilCod] = @AV19FilCod) ORDER BY [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M422,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M423", @"SELECT [CEProCod], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4TotC], [CPMov4ProQ], [CESgrCod], [CEGrpCod], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M423,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M424", @"SELECT [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM22TTzV] FROM [CETM22] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A519CEGrpCod ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M424,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M64", @"INSERT INTO [CETM22]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CETM22TTzV]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CETM22TTzV)", GxErrorMask.GX_NOMASK,prmP00M64)
					,new CursorDef("P00M426", @"SELECT [CESgrCod], [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM23CPC], [CETM23CPQ] FROM [CETM23] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] = @A520CESgrCod ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M426,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M66", @"UPDATE [CETM23] SET [CETM23CPC]=@CETM23CPC, [CETM23CPQ]=@CETM23CPQ  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP00M66)
					,new CursorDef("P00M67", @"INSERT INTO [CETM23]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod], [CETM23CPQ], [CETM23CPC]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CESgrCod, @CETM23CPQ, @CETM23CPC)", GxErrorMask.GX_NOMASK,prmP00M67)
					,new CursorDef("P00M429", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CECdx2TipM], T1.[CECdxDta], T1.[CMFilCod], T2.[CESgrCod], T2.[CEGrpCod], T1.[CECdx2Qtd], T1.[CECdx2Cus1], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CECdxDta] >= @AV10DtaIni and T1.[CECdxDta] <= @AV11DtaFin) AND (T1.[CMFilCod] = @AV19FilCod) ORDER BY T1.[CECdxDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M429,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M430", @"SELECT [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM22TTzV] FROM [CETM22] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A519CEGrpCod ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M430,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M70", @"INSERT INTO [CETM22]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CETM22TTzV]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CETM22TTzV)", GxErrorMask.GX_NOMASK,prmP00M70)
					,new CursorDef("P00M432", @"SELECT [CESgrCod], [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM23CPC], [CETM23CPQ] FROM [CETM23] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] = @A520CESgrCod ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M432,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M72", @"UPDATE [CETM23] SET [CETM23CPC]=@CETM23CPC, [CETM23CPQ]=@CETM23CPQ  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP00M72)
					,new CursorDef("P00M73", @"INSERT INTO [CETM23]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod], [CETM23CPQ], [CETM23CPC]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CESgrCod, @CETM23CPQ, @CETM23CPC)", GxErrorMask.GX_NOMASK,prmP00M73)
					,new CursorDef("P00M435", @"SELECT [DSRMSCodSg], [DSRMSQtd], [DSRMGCodGr], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMSOutVl], [DSRMSFinVl], [DSRMSCarVl], [DSRMSPrzVl], [DSRMSVisVl], [DSRMSChqVl], [DSRMSOutCu], [DSRMSFinCu], [DSRMSCarCu], [DSRMSVisCu], [DSRMSPrzCu], [DSRMSChqCu] FROM [DSRMS] WITH (NOLOCK) WHERE [CMEmpCod] = @AV33Ec and [CMFilCod] = @AV19FilCod and [DSRAnAno] = @AV53DSRAnAno and [DSRMeMes] = @AV54DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M435,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M436", @"SELECT [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM22TTzV] FROM [CETM22] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A4768DSRMGCodGr ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M436,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M76", @"INSERT INTO [CETM22]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CETM22TTzV]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CETM22TTzV)", GxErrorMask.GX_NOMASK,prmP00M76)
					,new CursorDef("P00M438", @"SELECT [CEGrpCod], [CESgrCod], [CETM21CheO], [CMEmpCod], [CETM23TotC], [CETM23TotV], [CETM23TotQ], [CETM23Vis], [CETM23Prz], [CETM23Chq], [CETM23Car], [CETM23Fin], [CETM23Out] FROM [CETM23] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A4768DSRMGCodGr and [CESgrCod] = @A4769DSRMSCodSg ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M438,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M78", @"UPDATE [CETM23] SET [CETM23TotC]=@CETM23TotC, [CETM23TotV]=@CETM23TotV, [CETM23TotQ]=@CETM23TotQ, [CETM23Vis]=@CETM23Vis, [CETM23Prz]=@CETM23Prz, [CETM23Chq]=@CETM23Chq, [CETM23Car]=@CETM23Car, [CETM23Fin]=@CETM23Fin, [CETM23Out]=@CETM23Out  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP00M78)
					,new CursorDef("P00M79", @"INSERT INTO [CETM23]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod], [CETM23TotV], [CETM23TotC], [CETM23TotQ], [CETM23Vis], [CETM23Prz], [CETM23Car], [CETM23Chq], [CETM23Fin], [CETM23Out]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CESgrCod, @CETM23TotV, @CETM23TotC, @CETM23TotQ, @CETM23Vis, @CETM23Prz, @CETM23Car, @CETM23Chq, @CETM23Fin, @CETM23Out)", GxErrorMask.GX_NOMASK,prmP00M79)
					,new CursorDef("P00M441", @"SELECT [CRMov2Sit], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Vend], [CRMov2PerD], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV33Ec and [CMFilCod] >= @AV13FilIni) AND ([CRMovDta] >= @AV10DtaIni and [CRMovDta] <= @AV11DtaFin) AND ([CRMov2NroC] >= @AV12V1) AND ([CRMov2PerD] >= @AV15PerDes) AND ([CRMov2Vend] = @AV26CRMov2Vend or @AV26CRMov2Vend = '') AND ([CMFilCod] <= @AV14FilFin) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M441,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M442", @"SELECT [CEProCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CESgrCod], [CRMov4SgrC], [CEGrpCod], [CRMov4GrpC], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4CusP], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M442,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M443", @"SELECT [CEGrpCod], [CETM21CheO], [CMEmpCod], [CETM22TTzV] FROM [CETM22] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A3079CRMov4GrpC ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M443,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M83", @"INSERT INTO [CETM22]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CETM22TTzV]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CETM22TTzV)", GxErrorMask.GX_NOMASK,prmP00M83)
					,new CursorDef("P00M445", @"SELECT [CEGrpCod], [CESgrCod], [CETM21CheO], [CMEmpCod], [CETM23TotC], [CETM23TotV], [CETM23TotQ], [CETM23Vis], [CETM23Prz], [CETM23Chq], [CETM23Car], [CETM23Fin], [CETM23Out] FROM [CETM23] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM21CheO] = @AV8CheOut and [CEGrpCod] = @A3079CRMov4GrpC and [CESgrCod] = @A3080CRMov4SgrC ORDER BY [CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M445,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M85", @"UPDATE [CETM23] SET [CETM23TotC]=@CETM23TotC, [CETM23TotV]=@CETM23TotV, [CETM23TotQ]=@CETM23TotQ, [CETM23Vis]=@CETM23Vis, [CETM23Prz]=@CETM23Prz, [CETM23Chq]=@CETM23Chq, [CETM23Car]=@CETM23Car, [CETM23Fin]=@CETM23Fin, [CETM23Out]=@CETM23Out  WHERE [CMEmpCod] = @CMEmpCod AND [CETM21CheO] = @CETM21CheO AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP00M85)
					,new CursorDef("P00M86", @"INSERT INTO [CETM23]([CMEmpCod], [CETM21CheO], [CEGrpCod], [CESgrCod], [CETM23TotV], [CETM23TotC], [CETM23TotQ], [CETM23Vis], [CETM23Prz], [CETM23Car], [CETM23Chq], [CETM23Fin], [CETM23Out]) VALUES(@CMEmpCod, @CETM21CheO, @CEGrpCod, @CESgrCod, @CETM23TotV, @CETM23TotC, @CETM23TotQ, @CETM23Vis, @CETM23Prz, @CETM23Car, @CETM23Chq, @CETM23Fin, @CETM23Out)", GxErrorMask.GX_NOMASK,prmP00M86)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf for the query numbered cursor. Each buf element is a
		/// one-element array, of exactly the type cast here, that the caller allocates; the value
		/// goes into element 0. Column numbers given to rslt start at 1 and follow the SELECT list
		/// of def[cursor]. A buffer whose type differs from the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursor numbers have a case. Any other number, such as an UPDATE or
			// INSERT index, leaves buf untouched.
			switch ( cursor )
			{
				// Cursor 4 reads CETM21CheO, the company and then the summed CETM23TotV. The
				// COALESCE in its SQL turns a header with no CETM23 rows into 0 rather than NULL.
				// The null flag for column 3 goes into buf[3].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					// Each case returns right after its last column, so no case runs into the next
					// one.
					return;
				// Cursor 5 reads the company, CETM21CheO, group and CETM22TTzV of each CETM22 row
				// under one header.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 6 reads a single summed value. When the group has no CETM23 rows, the
				// grouped subquery yields no row at all, so the loop gets nothing rather than a 0.
				// When a row exists but every TotV is NULL, the COALESCE maps the NULL sum to 0.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 9 reads CENFCSeq as a long, then the branch, the status as a string, the
				// issue date and the company, in SELECT order.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 10 reads one CENFP line joined to its product. The INNER JOIN drops lines
				// whose product has no CEPro row, so the group and subgroup in buf[3] and buf[4]
				// always come from a matched product. CENFPUnd arrives as a varchar in buf[2], and
				// CENFPQtdAu is read as an int.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// Cursors 11, 19, 25, 31 and 38 read the same four CETM22 columns (group,
				// CETM21CheO, company, CETM22TTzV) into identical buffer shapes. They differ only
				// in which group value keys the lookup.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 13 reads the four key columns, subgroup first, then TotC, TotV and TotQ
				// in buf[4] to buf[6]. This differs from the TotV-first order of the cursor 15
				// insert.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 16 reads a CENFP line with the product description as a varchar, the unit
				// value, the quantity and the product code as a long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Cursor 17 reads the CPMov2 sequence as an int, the date, the branch and the
				// company, then the two trailing text columns. Rows come ordered by date only.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 10);
					return;
				// Cursor 18 reads the product code first, with its null flag in buf[1]. From then
				// on, column n lands in buf[n]: the date in column 4 goes to buf[4], not buf[3].
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				// Cursor 19 has the same shape as cursor 11, for the row keyed by the A519CEGrpCod
				// value.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 21 reads the four key columns with CPC in buf[4] and CPQ in buf[5], the
				// same layout as cursor 27.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 24 reads a CECdx2 row with its product's subgroup and group in buf[5] and
				// buf[6]. The LEFT JOIN keeps movements whose product has no CEPro row. The
				// quantity and cost follow as decimals, and the sequence arrives as an int.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Cursor 25 has the same CETM22 shape as cursor 11, keyed by the A519CEGrpCod
				// value of this second pass.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 27 has the same layout as cursor 21, read through its own cursor number.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 30 reads the subgroup, the quantity as a decimal in buf[1], then group,
				// month, year, branch and company as shorts in buf[2] to buf[6]. The value and
				// cost columns do not share an order: buf[10] is PrzVl and buf[11] is VisVl, yet
				// buf[16] is VisCu and buf[17] is PrzCu.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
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
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					return;
				// Cursor 31 reads the CETM22 row keyed by the DSRMS group code.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 33 reads group then subgroup, the reverse of cursor 13. TotC, TotV, TotQ,
				// Vis, Prz, Chq, Car, Fin and Out then fill buf[4] to buf[12]. Cursor 40 uses the
				// same layout.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// Cursor 36 reads a CRMov2 row. The sequence is an int, CRMov2NroC a long and
				// CRMov2PerD a decimal. The vendor and two other text columns use getLongVarchar,
				// and CRMov2VdaC uses getString. Rows arrive ordered by company and branch only.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// Cursor 37 reads twenty CRMov4 columns into twenty-two buffers. Null flags follow
				// CRMov4VlDs (column 15: buf[14], flag buf[15]) and CRMov4VAF (column 16: buf[16],
				// flag buf[17]), so the offset grows by one after each flag. Column 17 goes to
				// buf[18], and the item in column 20 goes to buf[21]. The row carries both the
				// product's subgroup and group (buf[5], buf[7]) and the line's own CRMov4SgrC and
				// CRMov4GrpC (buf[6], buf[8]).
				case 37 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((int[]) buf[21])[0] = rslt.getInt(20);
					return;
				// Cursor 38 reads the CETM22 row keyed by the CRMov4 group value.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 40 uses the same thirteen-column layout as cursor 33, for the CETM23 row
				// keyed by the CRMov4 group and subgroup.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
			}
		}
	}
}

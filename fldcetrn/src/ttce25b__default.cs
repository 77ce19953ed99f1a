/*
 * Supplies the data layer with a fixed set of SQL statements. They read, lock, insert, update and
 * delete rows of CEFas and CmEmp, and they probe many other tables for a single row keyed by
 * CMEmpCod. cursorDefinitions builds one static CursorDef array on first use. getCursors then
 * wraps each entry, in the same order, in a ForEachCursor for a query or an UpdateCursor for an
 * insert, update or delete. getResults copies the current row of a query cursor into the caller's
 * typed buffers, choosing the columns by the cursor's position. All three share one numbering:
 * position k holds the statement named T00AC(k+2) and is read by case k.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttce25b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttce25b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh cursor array on every call, but every cursor points at the shared static
		/// definitions. A cursor's index in the array is the number that getResults later receives
		/// for it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first because def stays null until cursorDefinitions fills it. Without this
			// call, the first def[0] below would throw a NullReferenceException.
			cursorDefinitions();
			// The wrapper type has to match the statement: def[8], def[9] and def[80] to def[82]
			// are INSERT or DELETE or UPDATE statements, so they get UpdateCursor, and every other
			// entry returns rows and gets ForEachCursor. Reordering or removing an entry shifts
			// every later index, and getResults would then copy the wrong columns.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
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
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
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
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new ForEachCursor(def[63])
			, new ForEachCursor(def[64])
			, new ForEachCursor(def[65])
			, new ForEachCursor(def[66])
			, new ForEachCursor(def[67])
			, new ForEachCursor(def[68])
			, new ForEachCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new ForEachCursor(def[72])
			, new ForEachCursor(def[73])
			, new ForEachCursor(def[74])
			, new ForEachCursor(def[75])
			, new ForEachCursor(def[76])
			, new ForEachCursor(def[77])
			, new ForEachCursor(def[78])
			, new ForEachCursor(def[79])
			, new UpdateCursor(def[80])
			, new UpdateCursor(def[81])
			, new UpdateCursor(def[82])
			, new ForEachCursor(def[83])
			, new ForEachCursor(def[84])
			};
		}

		/// <summary>
		/// Static, so one definition array is shared by every instance of this helper and is built
		/// only once per process. Each entry pairs a statement name and SQL text with its parameter
		/// descriptors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each parameter descriptor array first and then the CursorDef array that refers to
		/// them. The work happens only while def is still null, so repeated calls from getCursors
		/// cost nothing after the first.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Acts as the once-only guard: after the first build this test is false, and the whole
			// method returns without touching def.
			if ( def == null )
			{
				// Two key parameters, the company code and then the CEFasCod key, bound in that
				// order to the two ? marks of T00AC2. T00AC2 reads one CEFas row under an UPDLOCK
				// hint, so the row stays update-locked until the surrounding transaction ends.
				Object[] prmT00AC2;
				prmT00AC2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Same two-key binding for T00AC3, which selects the same CEFas columns as T00AC2
				// but without a locking hint. Its rows come back through case 1, which reads
				// exactly like case 0.
				Object[] prmT00AC3;
				prmT00AC3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Single company-code parameter for T00AC4, which checks for the CmEmp row under
				// an update lock. Like every one-parameter descriptor below, it binds to the only
				// ? in its statement.
				Object[] prmT00AC4;
				prmT00AC4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC5, the same CmEmp key lookup as T00AC4 but without a lock hint.
				Object[] prmT00AC5;
				prmT00AC5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC6, a CmEmp lookup through the alias TM1 with an ORDER BY. It returns
				// at most the one matching company code.
				Object[] prmT00AC6;
				prmT00AC6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC7, a CmEmp key lookup with NOLOCK, so it does not wait on other
				// writers and may see uncommitted rows.
				Object[] prmT00AC7;
				prmT00AC7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC8, which returns the smallest company code strictly greater than the
				// parameter. For example, with codes 3, 5 and 9 stored and a parameter of 5, it
				// returns 9; with a parameter of 9, it returns no row.
				Object[] prmT00AC8;
				prmT00AC8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC9, the mirror of T00AC8: it takes codes below the parameter in
				// descending order, one row only. With codes 3, 5 and 9 and a parameter of 5, it
				// returns 3; with a parameter of 3, it returns nothing.
				Object[] prmT00AC9;
				prmT00AC9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The one value for T00AC10, which inserts a CmEmp row holding only CMEmpCod. It
				// runs through an UpdateCursor, so getResults has no case for it.
				Object[] prmT00AC10;
				prmT00AC10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T00AC11, which deletes the CmEmp row with this code. Like T00AC10, it
				// returns no rows and is read by no getResults case.
				Object[] prmT00AC11;
				prmT00AC11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// First of a long run, T00AC12 through T00AC78, where each statement reads TOP 1
				// from a different table filtered only by CMEmpCod. A single row is enough to tell
				// whether that table has any row for the company. T00AC12 reads CMAut, and case 10
				// copies its four columns.
				Object[] prmT00AC12;
				prmT00AC12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC13;
				prmT00AC13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC14, the probe of CMUBH. Case 12 reads it as a short code, a varchar
				// of up to 255 characters for CMUsuNom, and an int.
				Object[] prmT00AC14;
				prmT00AC14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC15;
				prmT00AC15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC16;
				prmT00AC16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC17;
				prmT00AC17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC18, the probe of CT03A. Case 16 reads CT03CodPro as a long.
				Object[] prmT00AC18;
				prmT00AC18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC19 on CT03, whose CT03TipPar is read with getLongVarchar in case 17,
				// which passes no length.
				Object[] prmT00AC19;
				prmT00AC19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC20;
				prmT00AC20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC21;
				prmT00AC21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC22 on CRCxP. Case 20 reads both CRCliCod and CRCxPProCo as long
				// values after the short company code.
				Object[] prmT00AC22;
				prmT00AC22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC23, which probes CEFaU by company code alone. In contrast, T00AC85
				// narrows the same table by company and CEFasCod.
				Object[] prmT00AC23;
				prmT00AC23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC24 on CETM1, the widest probe in the run: case 22 copies six columns
				// into buf[0] through buf[5].
				Object[] prmT00AC24;
				prmT00AC24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC25;
				prmT00AC25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC26;
				prmT00AC26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC27;
				prmT00AC27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC28;
				prmT00AC28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC29;
				prmT00AC29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC30;
				prmT00AC30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC31;
				prmT00AC31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC32;
				prmT00AC32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC33;
				prmT00AC33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC34;
				prmT00AC34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC35;
				prmT00AC35 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC36 on CRPtm3. Its three columns come back as three shorts in case 34.
				Object[] prmT00AC36;
				prmT00AC36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC37;
				prmT00AC37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC38;
				prmT00AC38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC39;
				prmT00AC39 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC40;
				prmT00AC40 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC41;
				prmT00AC41 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC42;
				prmT00AC42 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC43;
				prmT00AC43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC44;
				prmT00AC44 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC45;
				prmT00AC45 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC46;
				prmT00AC46 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC47;
				prmT00AC47 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC48;
				prmT00AC48 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC49 on CMCVG. Case 47 reads a varchar of up to 255 characters for
				// CMUsuNom and a short for CMCVGGrpCo.
				Object[] prmT00AC49;
				prmT00AC49 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC50;
				prmT00AC50 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC51 on CMUsH, the only probe whose third column is read with
				// getGXDateTime rather than getGXDate (case 49).
				Object[] prmT00AC51;
				prmT00AC51 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC52;
				prmT00AC52 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC53;
				prmT00AC53 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC54;
				prmT00AC54 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC55;
				prmT00AC55 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC56;
				prmT00AC56 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC57;
				prmT00AC57 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC58;
				prmT00AC58 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC59;
				prmT00AC59 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC60;
				prmT00AC60 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC61;
				prmT00AC61 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC62;
				prmT00AC62 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC63;
				prmT00AC63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC64 on CETrs1, which selects a single date column after the company
				// code. Case 62 reads it with getGXDate.
				Object[] prmT00AC64;
				prmT00AC64 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC65;
				prmT00AC65 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC66;
				prmT00AC66 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC67;
				prmT00AC67 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC68;
				prmT00AC68 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC69;
				prmT00AC69 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC70;
				prmT00AC70 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC71;
				prmT00AC71 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC72;
				prmT00AC72 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC73;
				prmT00AC73 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC74;
				prmT00AC74 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC75;
				prmT00AC75 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC76;
				prmT00AC76 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AC77;
				prmT00AC77 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC78, the last of the TOP 1 probes, on CMFil. Case 76 reads CMFilCod as
				// a short.
				Object[] prmT00AC78;
				prmT00AC78 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC79, whose SQL text matches T00AC6. It sits at position 77, so its
				// single column is read by case 77 rather than case 4.
				Object[] prmT00AC79;
				prmT00AC79 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Binds T00AC80, which reads the full CEFas row for one key pair with an ORDER BY
				// on both key columns. Case 78 copies the same five columns, in the same order, as
				// case 0.
				Object[] prmT00AC80;
				prmT00AC80 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Binds T00AC81, a NOLOCK key check on CEFas that returns only the two key
				// columns. Case 79 reads it.
				Object[] prmT00AC81;
				prmT00AC81 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Five values in the exact column order of the INSERT INTO CEFas column list: key
				// pair first, then the description, CEFasCor and the one-character CEFasTipMs. The
				// VarChar width of 40 here matches the 40 that case 0 passes when it reads
				// CEFasDes back.
				Object[] prmT00AC82;
				prmT00AC82 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@A5297CEFasDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@A5413CEFasCor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9942CEFasTipMs",SqlDbType.Char,1,0}
				};
				// The order differs from the insert on purpose, because ? marks bind by position.
				// The three SET values come first and the WHERE key pair last, so swapping these
				// entries would write the key into CEFasDes.
				Object[] prmT00AC83;
				prmT00AC83 = new Object[] {
				new Object[] {"@A5297CEFasDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@A5413CEFasCor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9942CEFasTipMs",SqlDbType.Char,1,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Key pair for T00AC84, which deletes a single CEFas row; there is no getResults
				// case for it.
				Object[] prmT00AC84;
				prmT00AC84 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Binds T00AC85, which asks CEFaU for one row matching both the company and the
				// CEFasCod key, which tells whether any CEFaU row refers to that CEFas key. Case
				// 83 reads it.
				Object[] prmT00AC85;
				prmT00AC85 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5296CEFasCod",SqlDbType.Decimal,4,1}
				};
				// Binds T00AC86, which lists every CEFasCod of one company in key order. Case 84
				// copies each row's two keys.
				Object[] prmT00AC86;
				prmT00AC86 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Entry k here is named T00AC(k+2) and must stay at index k, because getCursors
				// and getResults both address it by that index. Row-returning entries take the
				// name, the SQL, flags and their parameter descriptors. Insert, update and delete
				// entries take only the name, the SQL, GX_NOMASK and their descriptors.
				def= new CursorDef[] {
					new CursorDef("T00AC2", @"SELECT CMEmpCod, CEFasCod, CEFasDes, CEFasCor, CEFasTipMs FROM CEFas WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEFasCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC3", @"SELECT CMEmpCod, CEFasCod, CEFasDes, CEFasCor, CEFasTipMs FROM CEFas  WHERE CMEmpCod = ? AND CEFasCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC4", @"SELECT CMEmpCod FROM CmEmp WITH (UPDLOCK) WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC5", @"SELECT CMEmpCod FROM CmEmp  WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC6", @"SELECT TM1.CMEmpCod FROM CmEmp TM1 WHERE TM1.CMEmpCod = ? ORDER BY TM1.CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC7", @"SELECT CMEmpCod FROM CmEmp WITH (NOLOCK) WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC8", @"SELECT CMEmpCod FROM CmEmp WITH (NOLOCK) WHERE ( CMEmpCod > ?) ORDER BY CMEmpCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC9", @"SELECT CMEmpCod FROM CmEmp WITH (NOLOCK) WHERE ( CMEmpCod < ?) ORDER BY CMEmpCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC10", @"INSERT INTO CmEmp(CMEmpCod) VALUES(?)", GxErrorMask.GX_NOMASK,prmT00AC10)
					,new CursorDef("T00AC11", @"DELETE FROM CmEmp  WHERE CMEmpCod = ?", GxErrorMask.GX_NOMASK,prmT00AC11)
					,new CursorDef("T00AC12", @"SELECT TOP 1 CMEmpCod, CMAutFil, CMAutUsu, CMAutPrg FROM CMAut WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC13", @"SELECT TOP 1 CMEmpCod, CMFt1Org FROM CMFt1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC14", @"SELECT TOP 1 CMEmpCod, CMUsuNom, CMUBHAMe FROM CMUBH WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC15", @"SELECT TOP 1 CMEmpCod, DSDspCod, DSDSACod FROM DSDSA WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC16", @"SELECT TOP 1 CMEmpCod, DSSetCod FROM DSSet WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC17", @"SELECT TOP 1 CMEmpCod, DSCtaNiv01, DSCtaNiv02, DSCtaNiv03, DSCtaNiv04 FROM DSCta WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC18", @"SELECT TOP 1 CMEmpCod, CT03CodPro FROM CT03A WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC19", @"SELECT TOP 1 CMEmpCod, CT03TipPar, CT03CodPar FROM CT03 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC20", @"SELECT TOP 1 CMEmpCod, CEVasCod FROM CEVas WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC21", @"SELECT TOP 1 CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq FROM CRClR WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC22", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRCxPProCo FROM CRCxP WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC23", @"SELECT TOP 1 CMEmpCod, CEFasCod, CEFaUNom FROM CEFaU WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC24", @"SELECT TOP 1 CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC25", @"SELECT TOP 1 CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC26", @"SELECT TOP 1 CMEmpCod, SDUsiCod FROM SDUsi WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC27", @"SELECT TOP 1 CMEmpCod, CRCliCod, SDMA1Dta FROM SDMA1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC28", @"SELECT TOP 1 CMEmpCod, DSDspCod, DSFilCod FROM DSDsp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC29", @"SELECT TOP 1 CMEmpCod, DSGrpCod FROM DSGrp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC30", @"SELECT TOP 1 CMEmpCod, CRTMVCod FROM CRTMV WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC31", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRClVSeq FROM CRClV WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC32", @"SELECT TOP 1 CMEmpCod, CRCrtCod FROM CRCrt WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC33", @"SELECT TOP 1 CMEmpCod, CRTX1Cod, CRTX2Cod FROM CRTX2 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC34", @"SELECT TOP 1 CMEmpCod, CRHCl1CliC FROM CRHCl1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC35", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRCre1Dta FROM CRCre1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC36", @"SELECT TOP 1 CMEmpCod, CRPTmCod, CRPtm3NroP FROM CRPtm3 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC37", @"SELECT TOP 1 CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC38", @"SELECT TOP 1 CMEmpCod, CRTipCod FROM CRTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC39", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRCLG1AnoM FROM CRCLG1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC40", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRCEnTip FROM CRCEn WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC41", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRDepNom FROM CRDep WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC42", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRCLDIte FROM CRCLD WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC43", @"SELECT TOP 1 CMEmpCod, CPTipCod FROM CPTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC44", @"SELECT TOP 1 CMEmpCod, CMFiACod FROM CMFiA WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC45", @"SELECT TOP 1 CMEmpCod, CMVenSeq FROM CMVen WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC46", @"SELECT TOP 1 CMEmpCod, CMTipCod, CMTipCF FROM CMTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC47", @"SELECT TOP 1 CMEmpCod, CRCliCod, CRCltSeq, CMOTeCod FROM CRClT WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC48", @"SELECT TOP 1 CMEmpCod, CMPrgnom FROM CMPrg WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC49", @"SELECT TOP 1 CMEmpCod, CMUsuNom, CMCVGGrpCo FROM CMCVG WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC50", @"SELECT TOP 1 CMEmpCod, CMUsuNom, CMUsMAMe FROM CMUsM WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC51", @"SELECT TOP 1 CMEmpCod, CMUsuNom, CMUsHDta FROM CMUsH WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC52", @"SELECT TOP 1 CMEmpCod, CFTipCod FROM CFTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC53", @"SELECT TOP 1 CMEmpCod, CFFunCod, CFFuQDta, CFFuQSeq FROM CFFuQ WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC54", @"SELECT TOP 1 CMEmpCod, CFVDeCod FROM CFVDe WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC55", @"SELECT TOP 1 CMEmpCod, CECA1COD FROM CECA1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC56", @"SELECT TOP 1 CMEmpCod, CEInvProCo FROM CEInv WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC57", @"SELECT TOP 1 CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC58", @"SELECT TOP 1 CMEmpCod, CEImpCod FROM CEImp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC59", @"SELECT TOP 1 CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC60", @"SELECT TOP 1 CMEmpCod, CECrsCod FROM CECrs WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC61", @"SELECT TOP 1 CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC62", @"SELECT TOP 1 CMEmpCod, CETM21CheO FROM CETM21 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC63", @"SELECT TOP 1 CMEmpCod, CEProNomLa FROM CELab WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC64", @"SELECT TOP 1 CMEmpCod, CETrs1Dta FROM CETrs1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC65", @"SELECT TOP 1 CMEmpCod, CEFatCod FROM CEFat WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC66", @"SELECT TOP 1 CMEmpCod, CEClaCod FROM CECla WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC67", @"SELECT TOP 1 CMEmpCod, CERepCod FROM CERep WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC68", @"SELECT TOP 1 CMEmpCod, CEGrpCod FROM CEGrp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC69", @"SELECT TOP 1 CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC70", @"SELECT TOP 1 CMEmpCod, CEGr1Cod FROM CEGr1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC71", @"SELECT TOP 1 CMEmpCod, CEProACod FROM CEProA WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC72", @"SELECT TOP 1 CMEmpCod, CEKT1CodOr FROM CEKT1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC73", @"SELECT TOP 1 CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC74", @"SELECT TOP 1 CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC75", @"SELECT TOP 1 CMEmpCod, CEAgrCod FROM CEAgr WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC76", @"SELECT TOP 1 CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC77", @"SELECT TOP 1 CMEmpCod, CRCliCod, CEPecProCo FROM CEPEC WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC78", @"SELECT TOP 1 CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC79", @"SELECT TM1.CMEmpCod FROM CmEmp TM1 WHERE TM1.CMEmpCod = ? ORDER BY TM1.CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC79,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC80", @"SELECT CMEmpCod, CEFasCod, CEFasDes, CEFasCor, CEFasTipMs FROM CEFas WHERE CMEmpCod = ? and CEFasCod = ? ORDER BY CMEmpCod, CEFasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC80,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC81", @"SELECT CMEmpCod, CEFasCod FROM CEFas WITH (NOLOCK) WHERE CMEmpCod = ? AND CEFasCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC82", @"INSERT INTO CEFas(CMEmpCod, CEFasCod, CEFasDes, CEFasCor, CEFasTipMs) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00AC82)
					,new CursorDef("T00AC83", @"UPDATE CEFas SET CEFasDes=?, CEFasCor=?, CEFasTipMs=?  WHERE CMEmpCod = ? AND CEFasCod = ?", GxErrorMask.GX_NOMASK,prmT00AC83)
					,new CursorDef("T00AC84", @"DELETE FROM CEFas  WHERE CMEmpCod = ? AND CEFasCod = ?", GxErrorMask.GX_NOMASK,prmT00AC84)
					,new CursorDef("T00AC85", @"SELECT TOP 1 CMEmpCod, CEFasCod, CEFaUNom FROM CEFaU WHERE CMEmpCod = ? AND CEFasCod = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AC86", @"SELECT CMEmpCod, CEFasCod FROM CEFas WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEFasCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AC86,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for each row a query cursor fetches. It copies the needed columns, by 1-based
		/// ordinal, into element 0 of the one-element arrays held in buf. The cast for each buf
		/// slot must match the array type the caller allocated for that cursor, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Switches on the cursor's index in getCursors. Indexes 8, 9 and 80 to 82 are insert,
			// update and delete cursors with no case, and any other unlisted number also falls
			// through, leaving buf untouched.
			switch ( cursor )
			{
				// Reads T00AC2, the locked CEFas row: short key, decimal CEFasCod, CEFasDes up to
				// 40 characters, short CEFasCor, and a one-character CEFasTipMs.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Reads T00AC3, the unlocked twin of T00AC2, with the same five columns into the
				// same five slots.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Cases 2 through 7 serve T00AC4 to T00AC9, which all select only CMEmpCod, so
				// each copies a single short into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads T00AC12 on CMAut: two shorts, then CMAutUsu as a fixed string of length 10
				// and CMAutPrg of length 11.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads T00AC14 on CMUBH: short, varchar up to 255, then int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Reads T00AC15 on DSDSA: DSDspCod as an int and DSDSACod as a fixed string of
				// length 10.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// Reads T00AC17 on DSCta: the company code plus four level columns, all as shorts
				// into buf[0] to buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Reads T00AC19 on CT03: getLongVarchar takes no length, unlike the getVarchar and
				// getString calls that cap the text.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 2);
					return;
				// Reads T00AC21 on CRClR, whose third column is a date, so buf[2] must be a
				// DateTime array.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Reads T00AC23 on CEFaU: decimal CEFasCod and CEFaUNom up to 60 characters. The
				// layout matches case 83.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					return;
				// Reads T00AC24 on CETM1. The six columns go into buf[0] to buf[5] with types
				// short, string, long, short, long and int.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// Reads T00AC41 on CRDep, where CRDepNom is fetched as a fixed string of length
				// 35.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Reads T00AC51 on CMUsH. Here getGXDateTime keeps the time part, while the other
				// date columns in this switch use getGXDate.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads T00AC53 on CFFuQ: int, date and short after the company code, in four
				// slots.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads T00AC79, which selects only CMEmpCod, so one short is enough.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads T00AC80, the full ordered CEFas row, with the same column layout as cases
				// 0 and 1.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Reads T00AC81, the NOLOCK key check, which returns only the short company code
				// and the decimal CEFasCod.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Reads T00AC85 on CEFaU for one key pair, with the same layout as case 21.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					return;
				// Reads each row of T00AC86, the company's CEFasCod list, one key pair per call.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
			}
		}
	}
}

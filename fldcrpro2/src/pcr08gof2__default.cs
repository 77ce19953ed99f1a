/*
 * Defines the SQL Server statements that pcr08gof2 runs over the CRClr, CEFas, CRMov2 and CRMovH
 * tables, and maps their result columns back to the caller. cursorDefinitions builds a static
 * table of 32 statement definitions on its first call, each with its own parameter list, and keeps
 * it for later calls. getCursors wraps each definition, at the same index, in a ForEachCursor for
 * a SELECT or an UpdateCursor for an UPDATE or INSERT. After a row is fetched, getResults is
 * called with that same index and copies the row's columns into the caller's one-element typed
 * buffers. The statements form four similar runs, and each run starts with an UPDLOCK read of a
 * CRClr row and ends with an UPDATE of CRClrFasCo and CRClrTSTAl on that row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gof2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gof2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but every call shares the same static
		/// definitions. Position i wraps def[i], so the number a caller later passes to getResults
		/// is this same index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call has to come first, because def stays null until cursorDefinitions fills
			// it, and indexing a null array here would throw NullReferenceException.
			cursorDefinitions();
			// An index is always two less than the number in the statement's name: def[0] is
			// P013E2 and def[9] is P013E11. So entry 5 (P013E7, the CRMov2 UPDATE) is an
			// UpdateCursor while its neighbours 4 and 6 are SELECTs. Adding, removing or
			// reordering a definition shifts every later index, and this list and the cases in
			// getResults must be changed with it.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions. Each CursorDef also receives the
		/// this of the instance that happened to build the array.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with 32 CursorDef entries. Each entry pairs a statement name, its SQL text, an
		/// error mask and the parameter array built just above it. The local prm arrays are used
		/// only to feed these constructors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen only once, so later calls from any instance reuse the
			// existing array instead of building a new one.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType and two numeric size settings,
				// and the entries follow the order in which the placeholders are bound. This set
				// is the five-part CRClr key (company, CRClrMovFi, CRClrMovDt, CRClrMovSe,
				// CRClRSeq) used by P013E2.
				Object[] prmP013E2;
				prmP013E2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Binds the company and the CRClrFasCo value, which P013E3 compares with CEFasCod.
				Object[] prmP013E3;
				prmP013E3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5491CRClrFasCo",SqlDbType.Decimal,18,4}
				};
				// Has the same shape as prmP013E3 but binds AV13CEFasPrx as the CEFasCod that
				// P013E4 looks up.
				Object[] prmP013E4;
				prmP013E4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CEFasPrx",SqlDbType.Decimal,18,4}
				};
				// Binds CRClr key values against CRMov2 columns in the order the WHERE clause
				// names them (CRMovDta, CMFilCod, CRMovSeq, then CMEmpCod), not the ORDER BY
				// order. For example, A3404CRClrMovFi is compared with CMFilCod.
				Object[] prmP013E5;
				prmP013E5 = new Object[] {
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Identical to prmP013E5 and used by P013E6, the UPDLOCK read of the same CRMov2
				// row.
				Object[] prmP013E6;
				prmP013E6 = new Object[] {
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For P013E7, the three new CRMov2 values come first and the four key columns
				// follow, matching the order of the SET and WHERE placeholders: seven values in
				// all.
				Object[] prmP013E7;
				prmP013E7 = new Object[] {
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// For P013E8, Gx_date is matched with CRMovHDtaE and the CRClr key parts with the
				// CRMovH key. A3406CRClRSeq is compared with CRMovHCod, and AV16CRMovESeq with
				// CRMovHSeqE.
				Object[] prmP013E8;
				prmP013E8 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// For P013E9, the one new CRMovHUltL value comes first, followed by all seven
				// CRMovH key columns.
				Object[] prmP013E9;
				prmP013E9 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				// For the INSERT in P013E10, fourteen values: the seven key columns, then
				// CRMovHUsu, CRMovHTST, CRMovHPrg and CRMovHObs, then CRMovHFasO, CRMovHFasD and
				// CRMovHFasL.
				Object[] prmP013E10;
				prmP013E10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMovHFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovHFasD",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMovHFasL",SqlDbType.Decimal,18,4}
				};
				// For P013E11, the new CRClrFasCo and CRClrTSTAl values come first, followed by
				// the five CRClr key columns.
				Object[] prmP013E11;
				prmP013E11 = new Object[] {
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Uses the same key set as prmP013E2, here for P013E12, the second run's locked
				// read of CRClr.
				Object[] prmP013E12;
				prmP013E12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Only the company is bound, so P013E13 returns every CEFas row of that company,
				// ordered by CEFasCod.
				Object[] prmP013E13;
				prmP013E13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Uses the same CRMovH lookup key as prmP013E8, here for P013E14.
				Object[] prmP013E14;
				prmP013E14 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// Same as prmP013E9, for the CRMovHUltL update in P013E15.
				Object[] prmP013E15;
				prmP013E15 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				// For P013E16, thirteen values, like prmP013E10 but without CRMovHFasL, so this
				// INSERT never sets that column.
				Object[] prmP013E16;
				prmP013E16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMovHFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovHFasD",SqlDbType.Decimal,15,2}
				};
				// Same as prmP013E11, for the CRClr update in P013E17.
				Object[] prmP013E17;
				prmP013E17 = new Object[] {
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Holds the third run's CRClr key, for P013E18.
				Object[] prmP013E18;
				prmP013E18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Binds the CRMov2 key in WHERE order, for P013E19.
				Object[] prmP013E19;
				prmP013E19 = new Object[] {
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// New values first and key last, as in prmP013E7, for P013E20.
				Object[] prmP013E20;
				prmP013E20 = new Object[] {
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Holds the CRMovH lookup key for P013E21, with the same layout as prmP013E8.
				Object[] prmP013E21;
				prmP013E21 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// For the CRMovHUltL update in P013E22.
				Object[] prmP013E22;
				prmP013E22 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				// For the INSERT in P013E23, thirteen values, again leaving out CRMovHFasL.
				Object[] prmP013E23;
				prmP013E23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMovHFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovHFasD",SqlDbType.Decimal,15,2}
				};
				// For P013E24, the third run's CRClr update.
				Object[] prmP013E24;
				prmP013E24 = new Object[] {
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Holds the fourth run's CRClr key, for P013E25.
				Object[] prmP013E25;
				prmP013E25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// For P013E26, the CEFas lookup on CRClrFasCo, laid out as in prmP013E3.
				Object[] prmP013E26;
				prmP013E26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5491CRClrFasCo",SqlDbType.Decimal,18,4}
				};
				// For P013E27, the AV13CEFasPrx lookup, laid out as in prmP013E4.
				Object[] prmP013E27;
				prmP013E27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CEFasPrx",SqlDbType.Decimal,18,4}
				};
				// Holds the CRMov2 key for P013E28.
				Object[] prmP013E28;
				prmP013E28 = new Object[] {
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For P013E29, laid out as in prmP013E7.
				Object[] prmP013E29;
				prmP013E29 = new Object[] {
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Holds the CRMovH key for P013E30.
				Object[] prmP013E30;
				prmP013E30 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// For P013E31, the CRMovHUltL update.
				Object[] prmP013E31;
				prmP013E31 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				// For P013E32, fourteen values that include CRMovHFasL, as in prmP013E10.
				Object[] prmP013E32;
				prmP013E32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMovHFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovHFasD",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMovHFasL",SqlDbType.Decimal,18,4}
				};
				// For P013E33, the last CRClr update.
				Object[] prmP013E33;
				prmP013E33 = new Object[] {
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// The position of each entry in this array is its cursor number. A SELECT on a
				// table that a later statement in the same run writes (CRClr, the second CRMov2
				// read, CRMovH) uses UPDLOCK. That hint holds update locks to the end of the
				// transaction, so no other writer can change the row before the matching UPDATE
				// runs. Reads of CEFas, and P013E5 on CRMov2, use NOLOCK instead; they take no
				// shared locks and can see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P013E2", @"SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrFasCo], [CRClrTSTAl], [CRClrCliCo] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRClrMovFi] = @A3404CRClrMovFi and [CRClrMovDt] = @A3402CRClrMovDt and [CRClrMovSe] = @A3403CRClrMovSe and [CRClRSeq] = @A3406CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E3", @"SELECT [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @A5491CRClrFasCo ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E4", @"SELECT [CMEmpCod], [CEFasCod], [CEFasDes], [CEFasTipMs] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @AV13CEFasPrx ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E5", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMovDta] = @A3402CRClrMovDt and [CMFilCod] = @A3404CRClrMovFi and [CRMovSeq] = @A3403CRClrMovSe and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E6", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov2DtEn], [CRMov2EntB], [CRMov2EntT] FROM [CRMov2] WITH (UPDLOCK) WHERE [CRMovDta] = @A3402CRClrMovDt and [CMFilCod] = @A3404CRClrMovFi and [CRMovSeq] = @A3403CRClrMovSe and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E7", @"UPDATE [CRMov2] SET [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntB]=@CRMov2EntB, [CRMov2EntT]=@CRMov2EntT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP013E7)
					,new CursorDef("P013E8", @"SELECT [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CMFilCod] = @A3404CRClrMovFi and [CRMovHDta] = @A3402CRClrMovDt and [CRMovHSeq] = @A3403CRClrMovSe and [CRMovHCod] = @A3406CRClRSeq and [CMEmpCod] = @A25CMEmpCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E9", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP013E9)
					,new CursorDef("P013E10", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD], [CRMovHFasL]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD, @CRMovHFasL)", GxErrorMask.GX_NOMASK,prmP013E10)
					,new CursorDef("P013E11", @"UPDATE [CRClr] SET [CRClrFasCo]=@CRClrFasCo, [CRClrTSTAl]=@CRClrTSTAl  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP013E11)
					,new CursorDef("P013E12", @"SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrFasCo], [CRClrTSTAl] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRClrMovFi] = @A3404CRClrMovFi and [CRClrMovDt] = @A3402CRClrMovDt and [CRClrMovSe] = @A3403CRClrMovSe and [CRClRSeq] = @A3406CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E13", @"SELECT [CEFasDes], [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E14", @"SELECT [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CMFilCod] = @A3404CRClrMovFi and [CRMovHDta] = @A3402CRClrMovDt and [CRMovHSeq] = @A3403CRClrMovSe and [CRMovHCod] = @A3406CRClRSeq and [CMEmpCod] = @A25CMEmpCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E15", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP013E15)
					,new CursorDef("P013E16", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD)", GxErrorMask.GX_NOMASK,prmP013E16)
					,new CursorDef("P013E17", @"UPDATE [CRClr] SET [CRClrFasCo]=@CRClrFasCo, [CRClrTSTAl]=@CRClrTSTAl  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP013E17)
					,new CursorDef("P013E18", @"SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrFasCo], [CRClrTSTAl] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRClrMovFi] = @A3404CRClrMovFi and [CRClrMovDt] = @A3402CRClrMovDt and [CRClrMovSe] = @A3403CRClrMovSe and [CRClRSeq] = @A3406CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E19", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov2DtEn], [CRMov2EntB], [CRMov2EntT] FROM [CRMov2] WITH (UPDLOCK) WHERE [CRMovDta] = @A3402CRClrMovDt and [CMFilCod] = @A3404CRClrMovFi and [CRMovSeq] = @A3403CRClrMovSe and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E20", @"UPDATE [CRMov2] SET [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntB]=@CRMov2EntB, [CRMov2EntT]=@CRMov2EntT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP013E20)
					,new CursorDef("P013E21", @"SELECT [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CMFilCod] = @A3404CRClrMovFi and [CRMovHDta] = @A3402CRClrMovDt and [CRMovHSeq] = @A3403CRClrMovSe and [CRMovHCod] = @A3406CRClRSeq and [CMEmpCod] = @A25CMEmpCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E22", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP013E22)
					,new CursorDef("P013E23", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD)", GxErrorMask.GX_NOMASK,prmP013E23)
					,new CursorDef("P013E24", @"UPDATE [CRClr] SET [CRClrFasCo]=@CRClrFasCo, [CRClrTSTAl]=@CRClrTSTAl  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP013E24)
					,new CursorDef("P013E25", @"SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrFasCo], [CRClrTSTAl] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRClrMovFi] = @A3404CRClrMovFi and [CRClrMovDt] = @A3402CRClrMovDt and [CRClrMovSe] = @A3403CRClrMovSe and [CRClRSeq] = @A3406CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E26", @"SELECT [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @A5491CRClrFasCo ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E27", @"SELECT [CMEmpCod], [CEFasCod], [CEFasDes] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @AV13CEFasPrx ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E28", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov2DtEn], [CRMov2EntB], [CRMov2EntT] FROM [CRMov2] WITH (UPDLOCK) WHERE [CRMovDta] = @A3402CRClrMovDt and [CMFilCod] = @A3404CRClrMovFi and [CRMovSeq] = @A3403CRClrMovSe and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E29", @"UPDATE [CRMov2] SET [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntB]=@CRMov2EntB, [CRMov2EntT]=@CRMov2EntT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP013E29)
					,new CursorDef("P013E30", @"SELECT [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHSeqE], [CRMovHDtaE], [CMEmpCod], [CRMovHFasL], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CRMovHDtaE] = @Gx_date and [CMFilCod] = @A3404CRClrMovFi and [CRMovHDta] = @A3402CRClrMovDt and [CRMovHSeq] = @A3403CRClrMovSe and [CRMovHCod] = @A3406CRClRSeq and [CMEmpCod] = @A25CMEmpCod and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013E31", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP013E31)
					,new CursorDef("P013E32", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs], [CRMovHFasO], [CRMovHFasD], [CRMovHFasL]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs, @CRMovHFasO, @CRMovHFasD, @CRMovHFasL)", GxErrorMask.GX_NOMASK,prmP013E32)
					,new CursorDef("P013E33", @"UPDATE [CRClr] SET [CRClrFasCo]=@CRClrFasCo, [CRClrTSTAl]=@CRClrTSTAl  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP013E33)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-element
		/// typed array owned by the caller, and column k+1 of the SELECT list goes into buf[k][0].
		/// Each cast must match the array type the caller supplied for that cursor; if it does not,
		/// the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case here. The UPDATE and INSERT numbers (5, 7, 8, 9, 13
			// to 15, 18, 20 to 22, 27, 29 to 31), and any unknown number, match no case and return
			// with buf unchanged.
			switch ( cursor )
			{
				// For P013E2: the five CRClr key columns, with CRClrMovDt read by getGXDate and
				// CRClRSeq as a long. Then CRClrFasCo as a decimal, CRClrTSTAl with its time part
				// through getGXDateTime, and CRClrCliCo as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// For P013E3, buf[1] receives CEFasCod; this cursor selects only the two key
				// columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// For P013E4, CEFasDes is read with getVarchar at length 40, and CEFasTipMs with
				// getString at length 1.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// For P013E5, CRMovDta is read with its time part. CRMov2CodC is read as a long
				// into buf[4], and wasNull on the same column 5 sets buf[5], so a NULL can be told
				// apart from a stored value.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// For P013E6, the locked CRMov2 read: CRMov2DtEn as a date only, CRMov2EntB as a
				// 10-character string and CRMov2EntT with its time part. These are the three
				// columns that P013E7 rewrites.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// For P013E8, the seven key columns come in SELECT order (CMFilCod, CRMovHDta,
				// CRMovHSeq, CRMovHCod, CRMovHSeqE, CRMovHDtaE, CMEmpCod). Then CRMovHObs is read
				// at 50 characters and CRMovHUltL at 1.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// For P013E12, the layout is case 0 without CRClrCliCo, so only buf[0] to buf[6]
				// are filled.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// P013E13 lists CEFasDes first, so buf[0] is the string array, CMEmpCod goes to
				// buf[1] and CEFasCod to buf[2]. That order differs from the other CEFas cases.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 40);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// For P013E14, same layout as case 6.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// For P013E18, same seven columns as case 10.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// For P013E19, same layout as case 4.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// For P013E21, same layout as case 6.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// For P013E25, same layout as case 10.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// For P013E26, the same two-column read as case 1.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// P013E27 returns CEFasDes but not CEFasTipMs, so three buffers are filled here,
				// where case 2 fills four.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// For P013E28, same layout as case 4.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// P013E30 selects CRMovHFasL where cases 6, 12 and 19 select CRMovHObs. Column 8
				// therefore goes through getDecimal into ((decimal[])buf[7])[0], and buf[7] must
				// be a decimal array here rather than a string array.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
			}
		}
	}
}

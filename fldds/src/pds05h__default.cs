/*
 * Holds the SQL Server statements and their parameter layouts for a procedure that works on one
 * company, branch, year and month at a time, across a year table (DSRAn), a month table (DSRMe)
 * and its child tables for days (DSRMD), DSRMCCCrCo codes (DSRMC), groups (DSRMG) and subgroups
 * (DSRMS). One set of statements deletes a branch's rows for a month and reads or inserts its year
 * row. A second set reads the same month from every other branch of the company. A third set reads
 * the given branch's own rows under update locks and then updates or inserts them.
 * cursorDefinitions fills def once, pairing each SQL text with a parameter array listed in the
 * order its placeholders appear.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class pds05h__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Builds the statement table the first time it is called. Each prm array has one entry per
	/// placeholder: name, SqlDbType, then two size figures. For Decimal entries such as 12,2 these
	/// are precision and scale; the cost fields (names ending in Cu, e.g. DSRMeVl_Cu, DSRMSChqCu)
	/// use 12,3, so they keep one more decimal than the value fields. The arrays do nothing until
	/// they are passed to the CursorDef constructors at the end, and each one is used by exactly
	/// one statement.
	/// </summary>
	private void cursorDefinitions( )
	{
		// def is built only while it is still null, so later calls keep and reuse the array from
		// the first call instead of rebuilding every SQL text and parameter list.
		if ( def == null )
		{
			// Parameters for P015F2, the single-row read of the year table DSRAn. Going by the SQL
			// text, @AV11Ec is compared with CMEmpCod, @AV8CMFilCod_RES with CMFilCod and
			// @AV9DSRANANO with DSRAnAno. Only DSRAnDtaHo and the three key columns are returned.
			Object[] prmP015F2 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0}
			};
			// Parameters for P015F3, which inserts one DSRAn year row. The three key values come
			// first, then the two DateTime columns DSRAnDtaTr and DSRAnDtaHo, in the same order as
			// the INSERT column list. DSRAnFlaDe has no parameter because the SQL writes the
			// literal '' for it. The fourth size figure is 5 for DSRAnDtaHo and 0 for DSRAnDtaTr.
			Object[] prmP015F3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRAnDtaTr",SqlDbType.DateTime,8,0} ,
			new Object[] {"@DSRAnDtaHo",SqlDbType.DateTime,8,5}
			};
			// Parameters for P015F4, which deletes all DSRMD rows for one company, branch, year
			// and month. Because DSRMDDia is not in the filter, every day of that month goes in
			// one statement. For example, with values 1, 2, 2020 and 3, every DSRMD row of branch
			// 2 for month 3 is removed, whatever its day.
			Object[] prmP015F4 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F5: the same four-part filter as P015F4, applied to DSRMC. All
			// rows of the month are removed, whatever their DSRMCCCrCo value.
			Object[] prmP015F5 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F6: the same four-part filter, applied to DSRMS. All subgroup
			// rows of the month are deleted, across every DSRMGCodGr and DSRMSCodSg. After this
			// runs, any group total summed from DSRMS for that month is 0 through the COALESCE in
			// P015F16 and P015F31.
			Object[] prmP015F6 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F7, which reads the DSRMG group codes of one branch month WITH
			// (UPDLOCK). The update locks on the returned rows are held for the rest of the
			// transaction, so other writers cannot change those group rows while they are being
			// handled. The same four conditions appear twice in the WHERE clause, which does not
			// change the result.
			Object[] prmP015F7 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F9, which sums one group's DSRMS amounts. The inner query adds
			// six value columns per row and sums them per five-part key; the outer filter then
			// picks one key. Example: two subgroup rows with Chq 10, Vis 5 and Prz 3, and every
			// other column 0, give 18. A row with any NULL among the six is left out of the SUM.
			// If the group has no DSRMS rows at all, no row comes back, so COALESCE does not
			// supply a 0 here.
			Object[] prmP015F9 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,3,0}
			};
			// Parameters for P015F10, which deletes a single DSRMG row chosen by the full
			// five-part key, including DSRMGCodGr. It removes one group per call, unlike the
			// month-wide deletes.
			Object[] prmP015F10 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,3,0}
			};
			// Parameters for P015F11, which deletes the DSRMe month row of one branch. Child rows
			// in DSRMD, DSRMC and DSRMS are removed only by their own statements (P015F4 to
			// P015F6), not by this one.
			Object[] prmP015F11 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F12. Unlike the other four-key arrays, @AV8CMFilCod_RES comes
			// last here, because in the SQL text the branch test appears after the company, year
			// and month tests. Each array lists its entries in the order the placeholders appear
			// in its statement, so this array's order must stay aligned with that text.
			Object[] prmP015F12 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0}
			};
			// Parameters for P015F13, which reads the DSRMD day rows of the same company, year and
			// month from every branch except @AV8CMFilCod_RES. For example, with branches 1, 2 and
			// 3 and @AV8CMFilCod_RES = 1, the rows of branches 2 and 3 come back. The ORDER BY
			// uses only CMEmpCod, which the filter already fixes, so the order among branches and
			// days is not defined.
			Object[] prmP015F13 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F14, which reads the DSRMC rows (DSRMCVlrVd and DSRMCCCrCo) of
			// all other branches for the same month. It uses the same exclusion of the given
			// branch and the same single-column ORDER BY as P015F13, so rows come in no defined
			// order.
			Object[] prmP015F14 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F16, which lists the DSRMG groups of all other branches for the
			// month. Each group row carries a total summed from DSRMS. The LEFT JOIN keeps groups
			// that have no subgroup rows, and COALESCE turns their missing total into 0. For
			// example, a group with no DSRMS rows still comes back, with DSRMGVlrVd 0.
			Object[] prmP015F16 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F17, which reads the DSRMS subgroup rows of all other branches
			// for the month. It returns the value and cost pairs for Chq, Vis, Prz and Car, plus
			// the group and subgroup codes. The Fin and Out columns that the group sums include
			// are not selected here.
			Object[] prmP015F17 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F18, which reads the given branch's own DSRMe month row WITH
			// (UPDLOCK). All four key columns are fixed, so it matches only the row that P015F19
			// updates with the same four values. The lock taken by the read carries over to that
			// update.
			Object[] prmP015F18 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F19, which updates DSRMe. The SET values come first, in the order
			// of the SET list, and the four key values come last to match the WHERE clause. This
			// update leaves DSRMeDta, DSRMeDtaTr, DSRMeFlaDe, DSRMeMoeCo, DSRMeSts, DSRMeQtdDi and
			// the audit columns (CDta, CHor, CUsu, CPrg) untouched. Only P015F20 sets those
			// columns.
			Object[] prmP015F19 = new Object[] {
			new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeDspFi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDspIn",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDspVa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlr_E",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrCR",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlrCC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrCh",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeSalBc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_V",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_C",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVlrRe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrPa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrJr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_D",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVdaVi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusVi",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaCr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaCh",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusCh",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaCa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusCa",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaOu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusOu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeRCrAd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr00",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr31",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr61",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr91",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCrMa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCrFu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrFu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV0_",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV11",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV21",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV31",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV46",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV00",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV61",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAVMa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA0_",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA11",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA21",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA31",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA46",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA00",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA61",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAAMa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDifCr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDifEs",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_P",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMEProCu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_A",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCo",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrAc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVV",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVCPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrSe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVrCom",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrPg",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVVCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCVCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVVSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCVSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVPCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCPCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVPSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCPSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCQCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCQCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCQSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCQSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVVP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCVP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVPP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCPP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVChP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCChP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVdaFi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrMr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrMe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeQtd_D",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMeRCr01",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr11",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr21",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMERCr30",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCh",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeChqPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrRc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlCPB",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrAF",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMEVlrFF",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F20, which inserts a DSRMe month row. The four keys come first,
			// then the dates and the audit fields (DSRMeCHor Char 8, DSRMeCUsu and DSRMeCPrg Char
			// 10). After those come the same amounts that P015F19 updates, plus DSRMeFlaDe,
			// DSRMeMoeCo, DSRMeSts and DSRMeQtdDi. Columns after DSRMeDspIn, such as DSRMESldIn
			// and DSRMeObs1 to DSRMeObs5, have no parameter; the SQL fills them with convert(int,
			// 0) or ''.
			Object[] prmP015F20 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMeDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@DSRMeCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@DSRMeCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@DSRMeCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@DSRMeCPrg",SqlDbType.Char,10,0} ,
			new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlr_E",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrCR",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
			new Object[] {"@DSRMeVlrCC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrCh",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeSalBc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDtaTr",SqlDbType.DateTime,8,0} ,
			new Object[] {"@DSRMeFlaDe",SqlDbType.Char,1,0} ,
			new Object[] {"@DSRMeMoeCo",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeVlr_V",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_C",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeSts",SqlDbType.Char,1,0} ,
			new Object[] {"@DSRMeVlrRe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrPa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrJr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_D",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVdaVi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusVi",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaCr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaCh",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusCh",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaCa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusCa",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeVdaOu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCusOu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMeRCrAd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr00",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr31",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr61",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr91",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCrMa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCrFu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrFu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV0_",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV11",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV21",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV31",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV46",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV00",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAV61",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAVMa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA0_",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA11",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA21",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA31",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA46",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA00",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAA61",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMePAAMa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDifCr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDifEs",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_P",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrDe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlr_A",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCo",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrAc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVV",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDVCPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrSe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVrCom",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrPg",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVVCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCVCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVVSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCVSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVPCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCPCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVPSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCPSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCQCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCQCD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCQSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCQSD",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVVP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCVP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVPP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCPP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCCP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVChP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeCChP",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVdaFi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrMr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrMe",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeQtdDi",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMeQtd_D",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMeRCr01",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr11",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRCr21",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMERCr30",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCh",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCC",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeRecCr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeChqPr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrRc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlCPB",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeVlrAF",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMEVlrFF",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMEProCu",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDspFi",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDspVa",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMeDspIn",SqlDbType.Decimal,12,2}
			};
			// Parameters for P015F21, which reads the given branch's DSRMD day rows WITH
			// (UPDLOCK). It returns only DSRMDVlrVd and DSRMDDia besides the keys. Those are the
			// two values that P015F22 and P015F23 need to update or insert one day.
			Object[] prmP015F21 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F22, which updates DSRMDVlrVd for one day. The new value comes
			// first and the five-part key, ending with DSRMDDia, comes after, following the order
			// of the SET and WHERE clauses. The other DSRMD amounts (DSRMDVlrCu, DSRMDQtd,
			// DSRMDVdaQt) are not changed.
			Object[] prmP015F22 = new Object[] {
			new Object[] {"@DSRMDVlrVd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMDDia",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F23, which inserts one DSRMD day row. They use the same five-part
			// key as P015F22, and DSRMDVlrVd is the only value passed in. DSRMDVlrCu, DSRMDQtd and
			// DSRMDVdaQt are written as 0 by the SQL, so a new day row carries only the sales
			// value.
			Object[] prmP015F23 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMDDia",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMDVlrVd",SqlDbType.Decimal,12,2}
			};
			// Parameters for P015F24, which reads the given branch's DSRMC rows for the month WITH
			// (UPDLOCK). It returns DSRMCVlrVd and the DSRMCCCrCo code, which together identify
			// what P015F25 or P015F26 will write.
			Object[] prmP015F24 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F25, which updates DSRMCVlrVd in one DSRMC row. The value comes
			// first, then the four month keys, then DSRMCCCrCo. DSRMCCCrCo is declared as Int with
			// size 5, unlike the SmallInt keys around it.
			Object[] prmP015F25 = new Object[] {
			new Object[] {"@DSRMCVlrVd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMCCCrCo",SqlDbType.Int,5,0}
			};
			// Parameters for P015F26, which inserts a DSRMC row with the same five-part key as
			// P015F25 and the value last. DSRMC has only these six columns in this statement, so
			// nothing is filled with a literal default.
			Object[] prmP015F26 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMCCCrCo",SqlDbType.Int,5,0} ,
			new Object[] {"@DSRMCVlrVd",SqlDbType.Decimal,12,2}
			};
			// Parameters for P015F27, which reads the given branch's DSRMS rows for the month WITH
			// (UPDLOCK). It returns the same eight value and cost columns and the two codes as
			// P015F17, but for the given branch instead of the others.
			Object[] prmP015F27 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F28, which updates one DSRMS row. The eight value and cost pairs
			// come first, in the order of the SET list, followed by the six-part key ending in
			// DSRMGCodGr and DSRMSCodSg. DSRMSFinVl, DSRMSOutVl, their costs and DSRMSQtd are not
			// changed by this update.
			Object[] prmP015F28 = new Object[] {
			new Object[] {"@DSRMSChqVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSChqCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMSVisVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSVisCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMSPrzVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSPrzCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMSCarVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSCarCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRMSCodSg",SqlDbType.SmallInt,3,0}
			};
			// Parameters for P015F29, which inserts a DSRMS row. The six key values come first,
			// then the eight Chq, Vis, Prz and Car values and costs, as in the INSERT list. The
			// Fin and Out pairs and DSRMSQtd are written as 0 by the SQL, so a new row adds only
			// the first four pairs to the group sum.
			Object[] prmP015F29 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRMSCodSg",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRMSChqVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSChqCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMSVisVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSVisCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMSPrzVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSPrzCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@DSRMSCarVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSRMSCarCu",SqlDbType.Decimal,12,3}
			};
			// Parameters for P015F31, which lists the given branch's own DSRMG groups for the
			// month, each with the total summed from DSRMS. It uses the same LEFT JOIN and
			// COALESCE as P015F16, so a group with no subgroup rows shows 0. It takes no locks,
			// unlike the other reads of the given branch.
			Object[] prmP015F31 = new Object[] {
			new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8CMFilCod_RES",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9DSRANANO",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10DSRMEMES",SqlDbType.SmallInt,2,0}
			};
			// Parameters for P015F32, which inserts a DSRMG group row made of its five key columns
			// only. No total is stored in DSRMG; every statement here that needs one (P015F9,
			// P015F16, P015F31) computes DSRMGVlrVd again from DSRMS.
			Object[] prmP015F32 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,3,0}
			};
			// The statement table holds 28 entries, at positions 0 to 27 in the order listed, from
			// P015F2 to P015F32 with no P015F8, F15 or F30. Reads marked WITH (NOLOCK) take no
			// shared locks and can see changes that are not yet committed; reads marked WITH
			// (UPDLOCK) lock the rows they return. Each entry names its prm array, so adding or
			// reordering placeholders in a SQL text needs the same change in that array.
			def= new CursorDef[] {
					new CursorDef("P015F2", "SELECT [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRAnDtaHo] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F2,1, GxCacheFrequency.OFF ,false,true ),
					new CursorDef("P015F3", "INSERT INTO [DSRAn]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRAnDtaTr], [DSRAnDtaHo], [DSRAnFlaDe]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRAnDtaTr, @DSRAnDtaHo, '')", GxErrorMask.GX_NOMASK,prmP015F3)
					,new CursorDef("P015F4", "DELETE FROM [DSRMD]  WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F4)
					,new CursorDef("P015F5", "DELETE FROM [DSRMC]  WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F5)
					,new CursorDef("P015F6", "DELETE FROM [DSRMS]  WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F6)
					,new CursorDef("P015F7", "SELECT [DSRMGCodGr], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod] FROM [DSRMG] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV11Ec AND [CMFilCod] = @AV8CMFilCod_RES AND [DSRAnAno] = @AV9DSRANANO AND [DSRMeMes] = @AV10DSRMEMES) AND ([CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES) ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F9", "SELECT COALESCE( T1.[DSRMGVlrVd], 0) AS DSRMGVlrVd FROM (SELECT SUM([DSRMSChqVl] + [DSRMSVisVl] + [DSRMSPrzVl] + [DSRMSCarVl] + [DSRMSFinVl] + [DSRMSOutVl]) AS DSRMGVlrVd, [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] FROM [DSRMS] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[DSRAnAno] = @DSRAnAno AND T1.[DSRMeMes] = @DSRMeMes AND T1.[DSRMGCodGr] = @DSRMGCodGr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F10", "DELETE FROM [DSRMG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMGCodGr] = @DSRMGCodGr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F10)
					,new CursorDef("P015F11", "DELETE FROM [DSRMe]  WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F11)
					,new CursorDef("P015F12", " SELECT [DSRMeCCP], [DSRMeVChP], [DSRMeCChP], [DSRMeVdaFi], [DSRMeVlrMr], [DSRMeVlrMe], [DSRMeQtdDi], [DSRMeQtd_D], [DSRMeRCr01], [DSRMeRCr11], [DSRMeRCr21], [DSRMERCr30], [DSRMeRecCh], [DSRMeRecCC], [DSRMeRecCr], [DSRMeChqPr], [DSRMeVlrRc], [DSRMeVlCPB], [DSRMeVlrAF], [DSRMEVlrFF], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeDta], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeDspFi], [DSRMeDspIn], [DSRMeDspVa], [DSRMeVlrEs], [DSRMeVlr_E], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeDtaTr], [DSRMeFlaDe], [DSRMeMoeCo], [DSRMeVlr_V], [DSRMeVlr_C], [DSRMeSts], [DSRMeVlrRe], [DSRMeVlrPa], [DSRMeVlrJr], [DSRMeVlr_D], [DSRMeVlrCo], [DSRMeVdaVi], [DSRMeCusVi], [DSRMeVdaCr], [DSRMeCusCu], [DSRMeVdaCh], [DSRMeCusCh], [DSRMeVdaCa], [DSRMeCusCa], [DSRMeVdaOu], [DSRMeCusOu], [DSRMeRCrAd], [DSRMeRCr00], [DSRMeRCr31], [DSRMeRCr61], [DSRMeRCr91], [DSRMeRCrMa], [DSRMeRCrFu], [DSRMeVlrFu], [DSRMePAV0_], [DSRMePAV11], [DSRMePAV21], [DSRMePAV31], [DSRMePAV46], [DSRMePAV00], [DSRMePAV61], [DSRMePAVMa], [DSRMePAA0_], [DSRMePAA11], [DSRMePAA21], [DSRMePAA31], [DSRMePAA46], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [DSRMeDifCr], [DSRMeDifEs], [DSRMeVlr_P], [DSRMEProCu], [DSRMeVlrDe], [DSRMeVlr_A], [DSRMeRecCo], [DSRMeVlrAc], [DSRMeDVP], [DSRMeDVV], [DSRMeDVC], [DSRMeDVCPr], [DSRMeVlrSe], [DSRMeVrCom], [DSRMeVlrPg], [DSRMeVVCD], [DSRMeCVCD], [DSRMeVVSD], [DSRMeCVSD], [DSRMeVPCD], [DSRMeCPCD], [DSRMeVPSD], [DSRMeCPSD], [DSRMeVCCD], [DSRMeCCCD], [DSRMeVCSD], [DSRMeCCSD], [DSRMeVCQCD], [DSRMeCCQCD], [DSRMeVCQSD], [DSRMeCCQSD], [DSRMeVVP], [DSRMeCVP], [DSRMeVPP], [DSRMeCPP], [DSRMeVCP] FROM [DSRMe] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES) AND ([CMFilCod] <> @AV8CMFilCod_RES) ORDER  BY [CMEmpCod], [DSRAnAno], [DSRMeMes]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F13", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMDQtd], [DSRMDVdaQt], [DSRMDVlrVd], [DSRMDVlrCu], [DSRMDDia] FROM [DSRMD] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec) AND ([CMFilCod] <> @AV8CMFilCod_RES) AND ([DSRAnAno] = @AV9DSRANANO) AND ([DSRMeMes] = @AV10DSRMEMES) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F14", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMCVlrVd], [DSRMCCCrCo] FROM [DSRMC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec) AND ([CMFilCod] <> @AV8CMFilCod_RES) AND ([DSRAnAno] = @AV9DSRANANO) AND ([DSRMeMes] = @AV10DSRMEMES) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F16", "SELECT T1.[DSRMeMes], T1.[DSRAnAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSRMGCodGr], COALESCE( T2.[DSRMGVlrVd], 0) AS DSRMGVlrVd FROM ([DSRMG] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRMSChqVl] + [DSRMSVisVl] + [DSRMSPrzVl] + [DSRMSCarVl] + [DSRMSFinVl] + [DSRMSOutVl]) AS DSRMGVlrVd, [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] FROM [DSRMS] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSRAnAno] = T1.[DSRAnAno] AND T2.[DSRMeMes] = T1.[DSRMeMes] AND T2.[DSRMGCodGr] = T1.[DSRMGCodGr]) WHERE (T1.[CMEmpCod] = @AV11Ec) AND (T1.[CMFilCod] <> @AV8CMFilCod_RES) AND (T1.[DSRAnAno] = @AV9DSRANANO) AND (T1.[DSRMeMes] = @AV10DSRMEMES) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F17", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMSChqVl], [DSRMSChqCu], [DSRMSVisVl], [DSRMSVisCu], [DSRMSPrzVl], [DSRMSPrzCu], [DSRMSCarVl], [DSRMSCarCu], [DSRMGCodGr], [DSRMSCodSg] FROM [DSRMS] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec) AND ([CMFilCod] <> @AV8CMFilCod_RES) AND ([DSRAnAno] = @AV9DSRANANO) AND ([DSRMeMes] = @AV10DSRMEMES) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F18", "SELECT [DSRMeVlrMr], [DSRMeVlrMe], [DSRMeQtd_D], [DSRMeRCr01], [DSRMeRCr11], [DSRMeRCr21], [DSRMERCr30], [DSRMeRecCh], [DSRMeRecCC], [DSRMeRecCr], [DSRMeChqPr], [DSRMeVlrRc], [DSRMeVlCPB], [DSRMeVlrAF], [DSRMEVlrFF], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeDta], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeDspFi], [DSRMeDspIn], [DSRMeDspVa], [DSRMeVlrEs], [DSRMeVlr_E], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeVlr_V], [DSRMeVlr_C], [DSRMeVlrRe], [DSRMeVlrPa], [DSRMeVlrJr], [DSRMeVlr_D], [DSRMeVlrCo], [DSRMeVdaVi], [DSRMeCusVi], [DSRMeVdaCr], [DSRMeCusCu], [DSRMeVdaCh], [DSRMeCusCh], [DSRMeVdaCa], [DSRMeCusCa], [DSRMeVdaOu], [DSRMeCusOu], [DSRMeRCrAd], [DSRMeRCr00], [DSRMeRCr31], [DSRMeRCr61], [DSRMeRCr91], [DSRMeRCrMa], [DSRMeRCrFu], [DSRMeVlrFu], [DSRMePAV0_], [DSRMePAV11], [DSRMePAV21], [DSRMePAV31], [DSRMePAV46], [DSRMePAV00], [DSRMePAV61], [DSRMePAVMa], [DSRMePAA0_], [DSRMePAA11], [DSRMePAA21], [DSRMePAA31], [DSRMePAA46], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [DSRMeDifCr], [DSRMeDifEs], [DSRMeVlr_P], [DSRMEProCu], [DSRMeVlrDe], [DSRMeVlr_A], [DSRMeRecCo], [DSRMeVlrAc], [DSRMeDVP], [DSRMeDVV], [DSRMeDVC], [DSRMeDVCPr], [DSRMeVlrSe], [DSRMeVrCom], [DSRMeVlrPg], [DSRMeVVCD], [DSRMeCVCD], [DSRMeVVSD], [DSRMeCVSD], [DSRMeVPCD], [DSRMeCPCD], [DSRMeVPSD], [DSRMeCPSD], [DSRMeVCCD], [DSRMeCCCD], [DSRMeVCSD], [DSRMeCCSD], [DSRMeVCQCD], [DSRMeCCQCD], [DSRMeVCQSD], [DSRMeCCQSD], [DSRMeVVP], [DSRMeCVP], [DSRMeVPP], [DSRMeCPP], [DSRMeVCP], [DSRMeCCP], [DSRMeVChP], [DSRMeCChP], [DSRMeVdaFi] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P015F19", "UPDATE [DSRMe] SET [DSRMeVl_Vd]=@DSRMeVl_Vd, [DSRMeVl_Cu]=@DSRMeVl_Cu, [DSRMeVlrDs]=@DSRMeVlrDs, [DSRMeDspFi]=@DSRMeDspFi, [DSRMeDspIn]=@DSRMeDspIn, [DSRMeDspVa]=@DSRMeDspVa, [DSRMeVlrEs]=@DSRMeVlrEs, [DSRMeVlr_E]=@DSRMeVlr_E, [DSRMeVlrCR]=@DSRMeVlrCR, [DSRMeVlrCP]=@DSRMeVlrCP, [DSRMeVlrCC]=@DSRMeVlrCC, [DSRMeVlrPr]=@DSRMeVlrPr, [DSRMeVlrCh]=@DSRMeVlrCh, [DSRMeSalBc]=@DSRMeSalBc, [DSRMeVlr_V]=@DSRMeVlr_V, [DSRMeVlr_C]=@DSRMeVlr_C, [DSRMeVlrRe]=@DSRMeVlrRe, [DSRMeVlrPa]=@DSRMeVlrPa, [DSRMeVlrJr]=@DSRMeVlrJr, [DSRMeVlr_D]=@DSRMeVlr_D, [DSRMeVlrCo]=@DSRMeVlrCo, [DSRMeVdaVi]=@DSRMeVdaVi, [DSRMeCusVi]=@DSRMeCusVi, [DSRMeVdaCr]=@DSRMeVdaCr, [DSRMeCusCu]=@DSRMeCusCu, [DSRMeVdaCh]=@DSRMeVdaCh, [DSRMeCusCh]=@DSRMeCusCh, [DSRMeVdaCa]=@DSRMeVdaCa, [DSRMeCusCa]=@DSRMeCusCa, [DSRMeVdaOu]=@DSRMeVdaOu, [DSRMeCusOu]=@DSRMeCusOu, [DSRMeRCrAd]=@DSRMeRCrAd, [DSRMeRCr00]=@DSRMeRCr00, [DSRMeRCr31]=@DSRMeRCr31, [DSRMeRCr61]=@DSRMeRCr61, [DSRMeRCr91]=@DSRMeRCr91, [DSRMeRCrMa]=@DSRMeRCrMa, [DSRMeRCrFu]=@DSRMeRCrFu, [DSRMeVlrFu]=@DSRMeVlrFu, [DSRMePAV0_]=@DSRMePAV0_, [DSRMePAV11]=@DSRMePAV11, [DSRMePAV21]=@DSRMePAV21, [DSRMePAV31]=@DSRMePAV31, [DSRMePAV46]=@DSRMePAV46, [DSRMePAV00]=@DSRMePAV00, [DSRMePAV61]=@DSRMePAV61, [DSRMePAVMa]=@DSRMePAVMa, [DSRMePAA0_]=@DSRMePAA0_, [DSRMePAA11]=@DSRMePAA11, [DSRMePAA21]=@DSRMePAA21, [DSRMePAA31]=@DSRMePAA31, [DSRMePAA46]=@DSRMePAA46, [DSRMePAA00]=@DSRMePAA00, [DSRMePAA61]=@DSRMePAA61, [DSRMePAAMa]=@DSRMePAAMa, [DSRMeDifCr]=@DSRMeDifCr, [DSRMeDifEs]=@DSRMeDifEs, [DSRMeVlr_P]=@DSRMeVlr_P, [DSRMEProCu]=@DSRMEProCu, [DSRMeVlrDe]=@DSRMeVlrDe, [DSRMeVlr_A]=@DSRMeVlr_A, [DSRMeRecCo]=@DSRMeRecCo, [DSRMeVlrAc]=@DSRMeVlrAc, [DSRMeDVP]=@DSRMeDVP, [DSRMeDVV]=@DSRMeDVV, [DSRMeDVC]=@DSRMeDVC, [DSRMeDVCPr]=@DSRMeDVCPr, [DSRMeVlrSe]=@DSRMeVlrSe, [DSRMeVrCom]=@DSRMeVrCom, " +
" [DSRMeVlrPg]=@DSRMeVlrPg, [DSRMeVVCD]=@DSRMeVVCD, [DSRMeCVCD]=@DSRMeCVCD, [DSRMeVVSD]=@DSRMeVVSD, [DSRMeCVSD]=@DSRMeCVSD, [DSRMeVPCD]=@DSRMeVPCD, [DSRMeCPCD]=@DSRMeCPCD, [DSRMeVPSD]=@DSRMeVPSD, [DSRMeCPSD]=@DSRMeCPSD, [DSRMeVCCD]=@DSRMeVCCD, [DSRMeCCCD]=@DSRMeCCCD, [DSRMeVCSD]=@DSRMeVCSD, [DSRMeCCSD]=@DSRMeCCSD, [DSRMeVCQCD]=@DSRMeVCQCD, [DSRMeCCQCD]=@DSRMeCCQCD, [DSRMeVCQSD]=@DSRMeVCQSD, [DSRMeCCQSD]=@DSRMeCCQSD, [DSRMeVVP]=@DSRMeVVP, [DSRMeCVP]=@DSRMeCVP, [DSRMeVPP]=@DSRMeVPP, [DSRMeCPP]=@DSRMeCPP, [DSRMeVCP]=@DSRMeVCP, [DSRMeCCP]=@DSRMeCCP, [DSRMeVChP]=@DSRMeVChP, [DSRMeCChP]=@DSRMeCChP, [DSRMeVdaFi]=@DSRMeVdaFi, [DSRMeVlrMr]=@DSRMeVlrMr, [DSRMeVlrMe]=@DSRMeVlrMe, [DSRMeQtd_D]=@DSRMeQtd_D, [DSRMeRCr01]=@DSRMeRCr01, [DSRMeRCr11]=@DSRMeRCr11, [DSRMeRCr21]=@DSRMeRCr21, [DSRMERCr30]=@DSRMERCr30, [DSRMeRecCh]=@DSRMeRecCh, [DSRMeRecCC]=@DSRMeRecCC, [DSRMeRecCr]=@DSRMeRecCr, [DSRMeChqPr]=@DSRMeChqPr, [DSRMeVlrRc]=@DSRMeVlrRc, [DSRMeVlCPB]=@DSRMeVlCPB, [DSRMeVlrAF]=@DSRMeVlrAF, [DSRMEVlrFF]=@DSRMEVlrFF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F19)
					,new CursorDef("P015F20", "INSERT INTO [DSRMe]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeDta], [DSRMeCDta], [DSRMeCHor], [DSRMeCUsu], [DSRMeCPrg], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeVlrEs], [DSRMeVlr_E], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeDtaTr], [DSRMeFlaDe], [DSRMeMoeCo], [DSRMeVlr_V], [DSRMeVlr_C], [DSRMeSts], [DSRMeVlrRe], [DSRMeVlrPa], [DSRMeVlrJr], [DSRMeVlr_D], [DSRMeVlrCo], [DSRMeVdaVi], [DSRMeCusVi], [DSRMeVdaCr], [DSRMeCusCu], [DSRMeVdaCh], [DSRMeCusCh], [DSRMeVdaCa], [DSRMeCusCa], [DSRMeVdaOu], [DSRMeCusOu], [DSRMeRCrAd], [DSRMeRCr00], [DSRMeRCr31], [DSRMeRCr61], [DSRMeRCr91], [DSRMeRCrMa], [DSRMeRCrFu], [DSRMeVlrFu], [DSRMePAV0_], [DSRMePAV11], [DSRMePAV21], [DSRMePAV31], [DSRMePAV46], [DSRMePAV00], [DSRMePAV61], [DSRMePAVMa], [DSRMePAA0_], [DSRMePAA11], [DSRMePAA21], [DSRMePAA31], [DSRMePAA46], [DSRMePAA00], [DSRMePAA61], [DSRMePAAMa], [DSRMeDifCr], [DSRMeDifEs], [DSRMeVlr_P], [DSRMeVlrDe], [DSRMeVlr_A], [DSRMeRecCo], [DSRMeVlrAc], [DSRMeDVP], [DSRMeDVV], [DSRMeDVC], [DSRMeDVCPr], [DSRMeVlrSe], [DSRMeVrCom], [DSRMeVlrPg], [DSRMeVVCD], [DSRMeCVCD], [DSRMeVVSD], [DSRMeCVSD], [DSRMeVPCD], [DSRMeCPCD], [DSRMeVPSD], [DSRMeCPSD], [DSRMeVCCD], [DSRMeCCCD], [DSRMeVCSD], [DSRMeCCSD], [DSRMeVCQCD], [DSRMeCCQCD], [DSRMeVCQSD], [DSRMeCCQSD], [DSRMeVVP], [DSRMeCVP], [DSRMeVPP], [DSRMeCPP], [DSRMeVCP], [DSRMeCCP], [DSRMeVChP], [DSRMeCChP], [DSRMeVdaFi], [DSRMeVlrMr], [DSRMeVlrMe], [DSRMeQtdDi], [DSRMeQtd_D], [DSRMeRCr01], [DSRMeRCr11], [DSRMeRCr21], [DSRMERCr30], [DSRMeRecCh], [DSRMeRecCC], [DSRMeRecCr], [DSRMeChqPr], [DSRMeVlrRc], [DSRMeVlCPB], [DSRMeVlrAF], [DSRMEVlrFF], [DSRMEProCu], [DSRMeDspFi], [DSRMeDspVa], [DSRMeDspIn], [DSRMESldIn], [DSRMeObs1], [DSRMeObs2], [DSRMeObs3], [DSRMeObs4], [DSRMeObs5], [DSRMeVlCof], " +
" [DSRMeVlRet], [DSRMeVlrAj], [DSRMeVlrCx], [DSRMeVlrAn], [DSRMeQtdCo], [DSRMEQtdVe], [DSRMeVlrEn], [DSRMeDspDi], [DSRMEOutCr], [DSRMEOutDe], [DSRMECCrBa], [DSRMEPOVNC], [DSRMEPOCNC], [DSRMEPOORe], [DSRMeVdaDe], [DSRMeVdaPi]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMeDta, @DSRMeCDta, @DSRMeCHor, @DSRMeCUsu, @DSRMeCPrg, @DSRMeVl_Vd, @DSRMeVl_Cu, @DSRMeVlrDs, @DSRMeVlrEs, @DSRMeVlr_E, @DSRMeVlrCR, @DSRMeVlrCP, @DSRMeVlrCC, @DSRMeVlrPr, @DSRMeVlrCh, @DSRMeSalBc, @DSRMeDtaTr, @DSRMeFlaDe, @DSRMeMoeCo, @DSRMeVlr_V, @DSRMeVlr_C, @DSRMeSts, @DSRMeVlrRe, @DSRMeVlrPa, @DSRMeVlrJr, @DSRMeVlr_D, @DSRMeVlrCo, @DSRMeVdaVi, @DSRMeCusVi, @DSRMeVdaCr, @DSRMeCusCu, @DSRMeVdaCh, @DSRMeCusCh, @DSRMeVdaCa, @DSRMeCusCa, @DSRMeVdaOu, @DSRMeCusOu, @DSRMeRCrAd, @DSRMeRCr00, @DSRMeRCr31, @DSRMeRCr61, @DSRMeRCr91, @DSRMeRCrMa, @DSRMeRCrFu, @DSRMeVlrFu, @DSRMePAV0_, @DSRMePAV11, @DSRMePAV21, @DSRMePAV31, @DSRMePAV46, @DSRMePAV00, @DSRMePAV61, @DSRMePAVMa, @DSRMePAA0_, @DSRMePAA11, @DSRMePAA21, @DSRMePAA31, @DSRMePAA46, @DSRMePAA00, @DSRMePAA61, @DSRMePAAMa, @DSRMeDifCr, @DSRMeDifEs, @DSRMeVlr_P, @DSRMeVlrDe, @DSRMeVlr_A, @DSRMeRecCo, @DSRMeVlrAc, @DSRMeDVP, @DSRMeDVV, @DSRMeDVC, @DSRMeDVCPr, @DSRMeVlrSe, @DSRMeVrCom, @DSRMeVlrPg, @DSRMeVVCD, @DSRMeCVCD, @DSRMeVVSD, @DSRMeCVSD, @DSRMeVPCD, @DSRMeCPCD, @DSRMeVPSD, @DSRMeCPSD, @DSRMeVCCD, @DSRMeCCCD, @DSRMeVCSD, @DSRMeCCSD, @DSRMeVCQCD, @DSRMeCCQCD, @DSRMeVCQSD, @DSRMeCCQSD, @DSRMeVVP, @DSRMeCVP, @DSRMeVPP, @DSRMeCPP, @DSRMeVCP, @DSRMeCCP, @DSRMeVChP, @DSRMeCChP, @DSRMeVdaFi, @DSRMeVlrMr, @DSRMeVlrMe, @DSRMeQtdDi, @DSRMeQtd_D, @DSRMeRCr01, @DSRMeRCr11, @DSRMeRCr21, @DSRMERCr30, @DSRMeRecCh, @DSRMeRecCC, @DSRMeRecCr, @DSRMeChqPr, @DSRMeVlrRc, @DSRMeVlCPB, @DSRMeVlrAF, @DSRMEVlrFF, @DSRMEProCu, @DSRMeDspFi, @DSRMeDspVa, @DSRMeDspIn, convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP015F20)
					,new CursorDef("P015F21", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMDVlrVd], [DSRMDDia] FROM [DSRMD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F22", "UPDATE [DSRMD] SET [DSRMDVlrVd]=@DSRMDVlrVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMDDia] = @DSRMDDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F22)
					,new CursorDef("P015F23", "INSERT INTO [DSRMD]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia], [DSRMDVlrVd], [DSRMDVlrCu], [DSRMDQtd], [DSRMDVdaQt]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMDDia, @DSRMDVlrVd, convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP015F23)
					,new CursorDef("P015F24", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMCVlrVd], [DSRMCCCrCo] FROM [DSRMC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F25", "UPDATE [DSRMC] SET [DSRMCVlrVd]=@DSRMCVlrVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMCCCrCo] = @DSRMCCCrCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F25)
					,new CursorDef("P015F26", "INSERT INTO [DSRMC]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo], [DSRMCVlrVd]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMCCCrCo, @DSRMCVlrVd)", GxErrorMask.GX_NOMASK,prmP015F26)
					,new CursorDef("P015F27", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMSChqVl], [DSRMSChqCu], [DSRMSVisVl], [DSRMSVisCu], [DSRMSPrzVl], [DSRMSPrzCu], [DSRMSCarVl], [DSRMSCarCu], [DSRMGCodGr], [DSRMSCodSg] FROM [DSRMS] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV8CMFilCod_RES and [DSRAnAno] = @AV9DSRANANO and [DSRMeMes] = @AV10DSRMEMES ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015F28", "UPDATE [DSRMS] SET [DSRMSChqVl]=@DSRMSChqVl, [DSRMSChqCu]=@DSRMSChqCu, [DSRMSVisVl]=@DSRMSVisVl, [DSRMSVisCu]=@DSRMSVisCu, [DSRMSPrzVl]=@DSRMSPrzVl, [DSRMSPrzCu]=@DSRMSPrzCu, [DSRMSCarVl]=@DSRMSCarVl, [DSRMSCarCu]=@DSRMSCarCu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMGCodGr] = @DSRMGCodGr AND [DSRMSCodSg] = @DSRMSCodSg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015F28)
					,new CursorDef("P015F29", "INSERT INTO [DSRMS]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr], [DSRMSCodSg], [DSRMSChqVl], [DSRMSChqCu], [DSRMSVisVl], [DSRMSVisCu], [DSRMSPrzVl], [DSRMSPrzCu], [DSRMSCarVl], [DSRMSCarCu], [DSRMSFinVl], [DSRMSFinCu], [DSRMSOutVl], [DSRMSOutCu], [DSRMSQtd]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMGCodGr, @DSRMSCodSg, @DSRMSChqVl, @DSRMSChqCu, @DSRMSVisVl, @DSRMSVisCu, @DSRMSPrzVl, @DSRMSPrzCu, @DSRMSCarVl, @DSRMSCarCu, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP015F29)
					,new CursorDef("P015F31", "SELECT T1.[DSRMGCodGr], T1.[DSRMeMes], T1.[DSRAnAno], T1.[CMFilCod], T1.[CMEmpCod], COALESCE( T2.[DSRMGVlrVd], 0) AS DSRMGVlrVd FROM ([DSRMG] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRMSChqVl] + [DSRMSVisVl] + [DSRMSPrzVl] + [DSRMSCarVl] + [DSRMSFinVl] + [DSRMSOutVl]) AS DSRMGVlrVd, [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] FROM [DSRMS] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSRAnAno] = T1.[DSRAnAno] AND T2.[DSRMeMes] = T1.[DSRMeMes] AND T2.[DSRMGCodGr] = T1.[DSRMGCodGr]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV8CMFilCod_RES and T1.[DSRAnAno] = @AV9DSRANANO and T1.[DSRMeMes] = @AV10DSRMEMES ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015F31,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P015F32", "INSERT INTO [DSRMG]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMGCodGr)", GxErrorMask.GX_NOMASK,prmP015F32)
			};
		}
	}
}
}

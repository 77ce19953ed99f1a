/*
 * Supplies the SQL text, parameter lists and row-reading code for each numbered cursor of rrcx01c.
 * cursorDefinitions builds a static array of 27 CursorDef entries once, while it is still null.
 * getCursors wraps each entry in a new ForEachCursor, so a cursor's position in the returned array
 * is its number. getResults takes that same number and copies the current row into single-element
 * typed arrays in buf, reading columns by their 1-based position in the SELECT list. The order of
 * def, the ForEachCursor list and the switch cases must agree, and each case's reads must follow
 * its SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcx01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the shared definitions exist, then returns a fresh array of 27 cursors, one
		/// per def entry and in the same order. Element k is the cursor that getResults handles as
		/// case k, so adding or removing a definition means changing this list, the def array and
		/// the switch together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and indexing it
			// below would then throw NullReferenceException.
			cursorDefinitions();
			// Every entry is a ForEachCursor, and all 27 SQL texts in def are SELECT statements.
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
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper for the
		/// life of the process; it is null until cursorDefinitions first assigns it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def on first use only. Each parameter entry gives a name, a SqlDbType and two
		/// numbers: 4 for SmallInt, 8 for DateTime, 9 for Int, 255 for VarChar and 1 for Char, with
		/// 0 in the last place throughout.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip all the building and reuse the array built by the first call.
			if ( def == null )
			{
				// Values for P028F2 (index 0): @AV15Ec then @AV16FilCod, both SmallInt, matched
				// against CMEmpCod and CMFilCod of CMFil.
				Object[] prmP028F2;
				prmP028F2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F3 (index 1). The SQL uses @AV38CXCxaCheOu as both the lower and
				// the upper bound of CMUsuCheOu, so the range matches one value only: with 7, only
				// rows with CMUsuCheOu = 7 pass. The list holds it once although the text names it
				// twice.
				Object[] prmP028F3;
				prmP028F3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CXCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F4 (index 2): CRMov6 rows of one company and branch on date
				// @AV17CxCxaDat, with CRMov6CheO between @AV39CheOutIni and @AV40CheOutFin
				// inclusive. With 3 and 5, the values 3, 4 and 5 pass; a start above the end lets
				// nothing through.
				Object[] prmP028F4;
				prmP028F4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F5 (index 3) on CRMov5: company, date on CRMov5DtaM, @AV18V1
				// (VarChar 255 here) on CRMov5Cod, branch and the inclusive CRMov5CheO range. The
				// list puts @AV16FilCod before the two bounds, while the SQL text names it after
				// them.
				Object[] prmP028F5;
				prmP028F5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F6 (index 4): the same CRMov5 filter as P028F5, listed in the
				// order the SQL text names them. This query also returns CRMov5TipB, CRMov2CodC
				// and CRMov2ComV.
				Object[] prmP028F6;
				prmP028F6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F7 (index 5): CxCxC rows of one company, branch and date, read
				// with the SQL Server NOLOCK table hint. That hint reads without taking shared
				// locks, so uncommitted rows of other transactions can appear.
				Object[] prmP028F7;
				prmP028F7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0}
				};
				// Values for P028F8 (index 6) on CRChA. The list starts with the date and the two
				// range bounds and puts @AV15Ec fifth, unlike the order in which the SQL text
				// names them. Here @AV18V1 is SmallInt and is compared with CRChACod, and the date
				// is matched against CRChADtaVc.
				Object[] prmP028F8;
				prmP028F8 = new Object[] {
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F9 (index 7): company, branch, a DateTime and an Int, which pick
				// CRMov2 rows by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. The last two carry the
				// names of CRChADtaMo and CRChASeqMo, two of the columns cursor 6 returns.
				Object[] prmP028F9;
				prmP028F9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3433CRChADtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3434CRChASeqMo",SqlDbType.Int,9,0}
				};
				// Values for P028F10 (index 8): the same CRMov5 filter and value order as P028F6.
				// It returns CRMov5Flag where P028F6 returns CRMov5TipB.
				Object[] prmP028F10;
				prmP028F10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F11 (index 9): CRMov2 joined to itself on its four key columns,
				// with CRCCr LEFT JOINed so rows without a CRCCr match come back with a null
				// CRCCrTip. Only rows with CRMovTip and CRMov2Tip equal to 1 and a non-null
				// CRCCrCod pass, ordered by CRCCrCod first.
				Object[] prmP028F11;
				prmP028F11 = new Object[] {
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F12 (index 10): a CRMov2 self-join keeping rows of one company
				// and branch whose CRMov2HorM equals the date value. CRMovTip, CRMov2Tip and
				// CRMov2Sit must all be 1, and CRMov2CheO must fall in the inclusive range; the
				// branch value is tested on both sides of the join.
				Object[] prmP028F12;
				prmP028F12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F13 (index 11): the same filter and order as P028F12. Only the
				// column order differs, with CRMovSeq moved to the end.
				Object[] prmP028F13;
				prmP028F13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F14 (index 12): the P028F12 filter, returning eleven columns and
				// none of the value columns CRMov2VlDs to CRMov2VlrO. In this list @AV18V1 is
				// VarChar 255.
				Object[] prmP028F14;
				prmP028F14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F15 (index 13): CxCxa1 rows by company, date, inclusive
				// CxCxaCheOu range and branch. They are ordered only by CMEmpCod and CxCxaDta, so
				// rows sharing those two values come back in whatever order the database returns.
				Object[] prmP028F15;
				prmP028F15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F16 (index 14): CRCre1 inner-joined to CRCre2 on five columns. It
				// keeps CRCre2 rows of the company, branch and date with CRCre2CheO in range and
				// CRCre2CreD equal to 'C' or 'D'; any other CRCre2CreD value is left out.
				Object[] prmP028F16;
				prmP028F16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F17 (index 15): the P028F12 filter with CRMov2Sit = 4 instead of
				// 1, also returning CRMov2CodC.
				Object[] prmP028F17;
				prmP028F17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F18 (index 16): CxCxa rows of one company, branch and date with
				// CxCxaCheOu in range, inner-joined to CMFil on company and branch. A CxCxa row
				// with no matching CMFil row is dropped by that join.
				Object[] prmP028F18;
				prmP028F18 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F19 (index 17): the P028F12 filter again (CRMov2Sit = 1), with
				// CRMov2Flag and CRMov2VdaC second and third in the column list.
				Object[] prmP028F19;
				prmP028F19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F21 (index 18), the first definition whose name number is three
				// above its index. It reads CRTrc1 by company, inclusive CRTrc1CheO range and
				// CRTrc1Dta with no branch filter, so rows of every branch of the company come
				// back, ordered by CRTrc1Dta and CRTrc1Hor.
				Object[] prmP028F21;
				prmP028F21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0}
				};
				// Value for P028F22 (index 19): only @AV15Ec, so the NOLOCK read returns every
				// CETM1 row of that company.
				Object[] prmP028F22;
				prmP028F22 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F23 (index 20): DSMov2 rows of the company, branch and date with
				// DSMov2CheO in range. DSDsp is LEFT JOINed on company and DSDspCod, so DSDspRecDs
				// is null where no DSDsp row matches.
				Object[] prmP028F23;
				prmP028F23 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F24 (index 21): CPMov3 inner-joined to CPMov2 on company, branch,
				// CPMovDta and CPMovSeq. It is filtered on company, branch, the CPMov3CheO range
				// and CPMov3DtaP, with the date last in both the list and the SQL.
				Object[] prmP028F24;
				prmP028F24 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0}
				};
				// Values for P028F25 (index 22): a CEGrp lookup by company and group code, read
				// under NOLOCK.
				Object[] prmP028F25;
				prmP028F25 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV92CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F26 (index 23): the CESgr lookup, matched on company, CEGrpCod
				// and CESgrCod, so the group code is needed as well as the subgroup code.
				Object[] prmP028F26;
				prmP028F26 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV92CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV94CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F27 (index 24): CRMov4 rows matched by equality on six values:
				// company, branch, date, a single CRMov4CheO value rather than a range, group and
				// subgroup, under NOLOCK.
				Object[] prmP028F27;
				prmP028F27 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV38CXCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV92CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV94CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Values for P028F28 (index 25): CRMov3 rows by company, CRMov3Par, a single
				// CRMov2CheO value, branch and CRMov3DCx, under NOLOCK.
				Object[] prmP028F28;
				prmP028F28 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV38CXCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV105CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV111CXCxaDCx",SqlDbType.DateTime,8,0}
				};
				// Value for P028F29 (index 26): CRCCr rows by CRCCrCod alone, with no company or
				// branch filter. Every company and branch holding that code returns a row, ordered
				// by CMEmpCod and CMFilCod.
				Object[] prmP028F29;
				prmP028F29 = new Object[] {
				new Object[] {"@AV102CRMov3CCrCod",SqlDbType.Int,9,0}
				};
				// Builds all 27 definitions and only then assigns def, so an exception while
				// building leaves def null. The order is P028F2 at 0 through P028F19 at 17, then
				// P028F21 at 18 through P028F29 at 26. The arguments after the parameter list are
				// identical in every entry.
				def= new CursorDef[] {
					new CursorDef("P028F2", @"SELECT CMFilCod, CMEmpCod, CMEmpSisId, CMFilImpPr, CMFilLctCx FROM CMFil WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F3", @"SELECT CMUsuCheOu, CMEmpCod, CMUsuNom FROM CMUsu WHERE (CMEmpCod = @AV15Ec) AND (CMUsuCheOu >= @AV38CXCxaCheOu and CMUsuCheOu <= @AV38CXCxaCheOu) ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F4", @"SELECT CRMov6CheO, CRMov6SeqV, CRMov6OrgL, CRMov6DtaL, CMFilCod, CMEmpCod, CRMov6Est, CRMov6Sit, CRMov6CCrC, CRMov6DesC, CRMov6VLrE, CRMov6VLrD, CRMov6Seq FROM CRMov6 WHERE (CMEmpCod = @AV15Ec) AND (CRMov6DtaL = @AV17CxCxaDat) AND (CRMov6CheO >= @AV39CheOutIni and CRMov6CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod, CRMov6CheO, CRMov6Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F5", @"SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov2Sit, CRMov2VdaC, CRMov5FilP, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov5VlrT, CRMov5VlrO, CRMov5VlrD, CRMov5VlrA, CRMov5Flag, CRMov5DtaP, CRMov5Est, CRMov2DesC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F6", @"SELECT CRMovDta, CRMovSeq, CRMov5TipB, CRMov5CheO, CRMov2NroC, CRMov5DtaM, CMFilCod, CMEmpCod, CRMov2DesC, CRMov2CodC, CRMov5VlrT, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F7", @"SELECT [CXCxCSeq], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxCNom], [CXCxCVlr], [CxCxaCheOu] FROM [CxCxC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV17CxCxaDat ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F8", @"SELECT CRChASeqMo, CRChADtaMo, CRChACheOu, CRChADtaLc, CMFilCod, CMEmpCod, CRChANom, CRChANroCh, CRChACodCt, CRChACodBc, CRChAVlr, CRChADtaVc, CRChACod FROM CRChA WHERE (CMEmpCod = @AV15Ec) AND (CRChADtaVc = @AV17CxCxaDat) AND (CRChACod = @AV18V1) AND (CRChACheOu >= @AV39CheOutIni and CRChACheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRChADtaVc, CRChACod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F9", @"SELECT CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) AND (CRMovDta = @CRChADtaMo) AND (CRMovSeq = @CRChASeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F10", @"SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov5Flag, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov2DesC, CRMov2CodC, CRMov5VlrT, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F11", @"SELECT t1.CRCCrCod, t1.CMEmpCod, t1.CRMovDta, t1.CMFilCod, t3.CRCCrTip, t1.CRMov2CheO, t1.CRMov2NroC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM ((CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) LEFT JOIN CRCCr t3 ON t3.CMEmpCod = t1.CMEmpCod AND t3.CMFilCod = t1.CMFilCod AND t3.CRCCrCod = t1.CRCCrCod) WHERE (t1.CRMov2CheO >= @AV32CheOutIni and t1.CRMov2CheO <= @AV33CheOutFin) AND (t2.CMEmpCod = @AV8Ec) AND (t2.CRMov2HorM = @AV10CxCxaDat) AND (t2.CMFilCod = @AV9FilCod) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRCCrCod IS NOT NULL) ORDER BY t1.CRCCrCod, t1.CMEmpCod, t1.CMFilCod, t1.CRMovDta, t1.CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F12", @"SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F13", @"SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC, t1.CRMovSeq FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F14", @"SELECT t1.CRMov2CheO, t1.CRMov2NroC, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMovDta, t1.CMFilCod, t1.CMEmpCod, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F15", @"SELECT CxCxaCheOu, CxCxaDta, CMFilCod, CMEmpCod, CxCxa1CnfE, CxCxa1Obs, CxCxa1Vlr, CxCxa1EntS, CxCxa1Seq FROM CxCxa1 WHERE (CMEmpCod = @AV15Ec) AND (CxCxaDta = @AV17CxCxaDat) AND (CxCxaCheOu >= @AV39CheOutIni and CxCxaCheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CxCxaDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F16", @"SELECT t1.CRCliCod, t2.CRCre2CheO, t1.CRCre1Dta, t2.CRCre2FilC, t1.CMEmpCod, t1.CRCliDes, t2.CRCre2SalA, t2.CRCre2Vlr, t2.CRCre2Seq, t2.CRCre2CreD FROM (CRCre1 t1 INNER JOIN CRCre2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRCliCod = t1.CRCliCod AND t2.CRCre1DtC = t1.CRCre1DtC AND t2.CRCre1Seq = t1.CRCre1Seq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRCre1Dta = @AV17CxCxaDat) AND (t2.CRCre2CheO >= @AV39CheOutIni and t2.CRCre2CheO <= @AV40CheOutFin) AND (t2.CRCre2CreD = 'C' or t2.CRCre2CreD = 'D') ORDER BY t1.CMEmpCod, t1.CMFilCod, t2.CRCre2CheO ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F17", @"SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F18", @"SELECT t1.CxCxaObs1, t1.CxCxaObs2, t1.CXCxaRecBo, t1.CxCxaVlrVd, t1.CxCxaVlrAc, t1.CxCxaFlag, t1.CXCxaTot1C, t1.CxCxaTotVd, t1.CXCxaCCBco, t2.CMFilRecCh, t1.CxCxaTotCh, t1.CXCxaDscPi, t1.CXCxaRecCh, t1.CXCxaCCV, t1.CXCxaVlRec, t1.CXCxaVlrCh, t1.CXCxaAcrVd, t1.CXCxaTotCP, t1.CXCxaPVV, t1.CxCxaPgtFu, t1.CxCxaDscRe, t1.CXCxaEntMa, t1.CxCxaTotRe, t1.CxCxaVlr_R, t1.CxCxaVlrTr, t1.CxCxaSaiCr, t1.CxCxaDinDe, t1.CxCxaVlrDs, t1.CxCxaDepCf, t1.CxCxaDepPr, t1.CxCxaDepDi, t1.CxCxaTotEs, t1.CxCxaEntOu, t1.CxCxaTotCr, t1.CxCxaTotBB, t1.CxCxaTotVi, t1.CxCxaTotRP, t1.CxCxaTrcIn, t1.CxCxaTrcFi, t1.CxCxaSaiOu, t1.CxCxaCheOu, t1.CxCxaDta, t1.CMFilCod, t1.CMEmpCod, t2.CMFilRecCC, t1.CXCxaTotCD, t1.CxCxaTotCC FROM (CxCxa t1 INNER JOIN CMFil t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CxCxaDta = @AV17CxCxaDat) AND (t1.CxCxaCheOu >= @AV39CheOutIni and t1.CxCxaCheOu <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CxCxaDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F19", @"SELECT t1.CRMov2CheO, t2.CRMov2Flag, t2.CRMov2VdaC, t1.CRMov2NroC, t1.CRMovDta, t1.CMFilCod, t1.CMEmpCod, t2.CRMov2DesC, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t1.CRMovSeq FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F21", @"SELECT CMFilCod, CRTrc1Hor, CRTrc1CheO, CRTrc1EftL, CRTrc1Dta, CMEmpCod, CRTrc1CliC, CRTrc1MovS, CRTrc1CliD, CRTrc1VlrF FROM CRTrc1 WHERE (CMEmpCod = @AV15Ec) AND (CRTrc1CheO >= @AV39CheOutIni and CRTrc1CheO <= @AV40CheOutFin) AND (CRTrc1Dta = @AV17CxCxaDat) ORDER BY CMEmpCod, CRTrc1Dta, CRTrc1Hor",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F22", @"SELECT CMEmpCod, CETm1QtdVd, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F23", @"SELECT t1.DSDspCod, t1.DSMov2CheO, t1.DSMov2Cxa, t1.DSMov2Dta, t1.CMFilCod, t1.CMEmpCod, t1.DSMov2Obs, t2.DSDspRecDs, t1.DSMov2Vlr, t1.DSMov2Seq FROM (DSMov2 t1 LEFT JOIN DSDsp t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.DSDspCod = t1.DSDspCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.DSMov2Dta = @AV17CxCxaDat) AND (t1.DSMov2CheO >= @AV39CheOutIni and t1.DSMov2CheO <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.DSMov2Dta, t1.DSMov2Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F24", @"SELECT t1.CPMovDta, t1.CPMovSeq, t1.CPMov3CheO, t1.CPMov3SaiD, t1.CPMov3DtaP, t1.CMFilCod, t1.CMEmpCod, t2.CPMov2DesC, t1.CPMov3Flag, t1.CPMov3VlrA, t1.CPMov3VlrD, t1.CPMov3VlrO, t1.CPMov3Par FROM (CPMov3 t1 INNER JOIN CPMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CPMovDta = t1.CPMovDta AND t2.CPMovSeq = t1.CPMovSeq) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CPMov3CheO >= @AV39CheOutIni and t1.CPMov3CheO <= @AV40CheOutFin) AND (t1.CPMov3DtaP = @AV17CxCxaDat) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CPMov3CheO, t1.CPMovDta, t1.CPMovSeq, t1.CPMov3Par",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F25", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV92CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F26", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV92CEGrpCod and [CESgrCod] = @AV94CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F27", @"SELECT [CEProCod], [CESgrCod], [CEGrpCod], [CRMov4CheO], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMovSeq], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17CxCxaDat and [CRMov4CheO] = @AV38CXCxaCheOu and [CEGrpCod] = @AV92CEGrpCod and [CESgrCod] = @AV94CESgrCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F28", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CRMov3FilP], [CRMov2CCrP], [CRMov3CCrC], [CRMov3Flag], [CRMov2CheO], [CRMov2NroC], [CRMov3DCx], [CMEmpCod], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov3Par] = @AV18V1 and [CRMov2CheO] = @AV38CXCxaCheOu and [CMFilCod] = @AV16FilCod and [CRMov3DCx] = @AV111CXCxaDCx ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028F29", @"SELECT [CRCCrCod], [CRCCrQtdFi], [CRCCrTip], [CRCCrDes], [CMEmpCod], [CMFilCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CRCCrCod] = @AV102CRMov3CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028F29,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of the arrays in buf. Each
		/// slot must already hold an array of the cast type with at least one element; a slot of
		/// another type throws InvalidCastException. Columns are read by 1-based SELECT position,
		/// so reordering a SELECT means reordering its case. String reads pass a length, while
		/// getLongVarchar reads do not.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 26 matches no case, and the method returns without
			// touching buf.
			switch ( cursor )
			{
				// P028F2: five CMFil columns into buf[0] to buf[4], slot index one below the
				// column number. CMEmpSisId is read as a 50-character string and the last two
				// columns as one-character strings.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// P028F3: CMUsuCheOu and CMEmpCod as shorts, then CMUsuNom as a varchar of up to
				// 255.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// P028F4: thirteen CRMov6 columns in SELECT order. CRMov6DesC comes through
				// getLongVarchar, CRMov6VLrE and CRMov6VLrD are decimals, and CRMov6Seq is a long
				// in buf[12].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 4);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
				// P028F5: twenty CRMov5 columns with no null flag, so column n lands in buf[n-1];
				// CRMov5Cod, column 20, goes to buf[19]. CRMov5DtaP is read with getGXDate, while
				// CRMovDta and CRMov5DtaM use getGXDateTime.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 60);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// P028F6: sixteen columns but seventeen slots, because buf[10] records whether
				// column 10, CRMov2CodC, was null, right after buf[9] receives its value. From
				// there the slot index equals the column number: column 11 goes to buf[11] and
				// column 16 to buf[16].
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 50);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					return;
				// P028F7: seven CxCxC columns, with CxCxaDta read as a date and CXCxCNom through
				// getLongVarchar.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P028F8: thirteen CRChA columns, one slot each. The three date columns use
				// getGXDate, CRChANom is a varchar of up to 60 and CRChANroCh a 25-character
				// string.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 60);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 25);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// P028F9: seven CRMov2 columns, with CRMovDta as a date-time and the last three as
				// strings of length 50, 1 and 1.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// P028F10: the same slot layout as case 4, with a null flag for column 10 in
				// buf[10] and slot index equal to column number after it. Column 4 here is
				// CRMov5Flag, read as a one-character string where case 4 reads a short.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 50);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					return;
				// P028F11: buf[1] flags whether column 1, CRCCrCod, was null, so every later
				// column n lands in buf[n]; column 22, CRMov2VdaC, a 30-character string, goes to
				// buf[22]. Columns 9 to 19 are the eleven decimals from CRMov2VlDs to CRMov2VlrO,
				// and column 5, CRCCrTip, is a 3-character string.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 3);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getString(22, 30);
					return;
				// P028F12: twenty-two columns into buf[0] to buf[21] with no null flag.
				// CRMov2DesC, CRMov2ComV and CRMov2Flag come through getLongVarchar, and
				// CRMov2VdaC is a 30-character string.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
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
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					return;
				// P028F13: the same columns as case 10 with CRMovSeq moved from column 8 to column
				// 22. The eleven decimals therefore sit in buf[7] to buf[17], and the int lands in
				// buf[21].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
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
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 30);
					((int[]) buf[21])[0] = rslt.getInt(22);
					return;
				// P028F14: eleven columns, one slot each. CRMov2DesC is a 50-character string
				// here, and the row ends with CRMov2ComV (50 characters) and the one-character
				// CRMov2Flag and CRMov2VdaC.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// P028F15: nine CxCxa1 columns, with CxCxa1Obs as a string of up to 100 characters
				// and CxCxa1Seq as a short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// P028F16: ten columns from both joined tables. CRCliCod comes first as a long,
				// CRCre1Dta is a date, CRCliDes a 60-character string and CRCre2CreD the last, one
				// character wide.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					return;
				// P028F17: twenty-two columns and twenty-three slots, since buf[7] flags whether
				// column 7, CRMov2CodC, was null. Before it column n goes to buf[n-1] and after it
				// to buf[n], so column 8, CRMovSeq, fills buf[8] and column 22 fills buf[22].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getString(22, 30);
					return;
				// P028F18: forty-seven columns straight into buf[0] to buf[46] with no null flags.
				// CxCxaObs1 and CxCxaObs2 come first through getLongVarchar, and columns 11 to 40
				// are all decimals. CMFilRecCh (column 10) and CMFilRecCC (column 45) come from
				// the joined CMFil as one-character strings.
				case 16 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					return;
				// P028F19: twenty columns, one slot each. CRMov2Flag arrives through
				// getLongVarchar in buf[1], CRMov2VdaC as a 30-character string in buf[2], and
				// CRMovSeq last as an int in buf[19].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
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
					((int[]) buf[19])[0] = rslt.getInt(20);
					return;
				// P028F21: ten CRTrc1 columns plus a null flag for the last one, CRTrc1VlrF, whose
				// value goes to buf[9] and flag to buf[10]. CRTrc1Hor is an 8-character string and
				// CRTrc1EftL a one-character varchar.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				// P028F22: seven CETM1 columns. CETm1QtdVd is the decimal in buf[1] and CETM1ProDe
				// a varchar of up to 255; CEProCod and CETm1IDEPC are longs, CETm1NroCx a short
				// and CETm1Ite an int.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// P028F23: ten columns, with DSDspCod first as an int and DSMov2Cxa and DSMov2Obs
				// through getLongVarchar. DSDspRecDs, from the left-joined DSDsp, is read as a
				// one-character string.
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// P028F24: thirteen columns. CPMovDta and CPMov3DtaP are read as dates, CPMov2DesC
				// from the joined CPMov2 as a varchar of up to 100, and CPMov3Par as a short in
				// buf[12].
				case 21 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// P028F25: CEGrpDes as a string of up to 100 characters, then the two key shorts.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// P028F26: CESgrDes with its null flag in buf[1], so key columns 2 to 4 go to
				// buf[2] to buf[4].
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// P028F27: nineteen columns and twenty-one slots, because CRMov4VlDs (column 15)
				// and CRMov4VAF (column 16) each get a null flag right after their value. Columns
				// 1 to 15 go to buf[n-1], column 16 to buf[16] and columns 17 to 19 to buf[n+1],
				// so CRMov4Ite, column 19, ends in buf[20].
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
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
					((int[]) buf[19])[0] = rslt.getInt(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					return;
				// P028F28: eighteen CRMov3 columns, one slot each. CRMov3CCrC is an int,
				// CRMov3Flag a varchar of up to 255, CRMov3DCx a date-time in buf[9], and
				// CRMov3Par a short in buf[17].
				case 25 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 3);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// P028F29: six CRCCr columns, with CRCCrTip as a 3-character string and CRCCrDes
				// as a 50-character one.
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}

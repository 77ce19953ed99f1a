/*
 * Supplies the SQL cursors of rrcx01b1 and copies each fetched row into the caller's typed
 * buffers. getCursors first calls cursorDefinitions, which fills the static def array once, then
 * wraps each definition in a ForEachCursor, so a cursor's index in the returned array equals its
 * index in def. All of the queries filter on @AV15Ec and @AV16FilCod, and most also filter on a
 * date and on the inclusive range @AV39CheOutIni to @AV40CheOutFin. For each fetched row,
 * getResults receives that same index and writes column n into a buf slot in SELECT-list order.
 * The SQL text, its parameter list and the matching switch case therefore have to change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcx01b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of ForEachCursor objects on every call, but every one of them wraps a
		/// CursorDef from the shared static def. Element k wraps def[k], and k is also the cursor
		/// number that getResults receives, so adding or removing a query means changing this list,
		/// def and the switch at the same position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// There are eighteen entries, def[0] to def[17]; an index past the end of def would
			// throw IndexOutOfRangeException while this array is being built.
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
			};
		}

		/// <summary>
		/// Because def is static, every instance of this helper in the process shares the
		/// definitions, and only a call that finds def null builds them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per query and then a CursorDef that ties a cursor name, its
		/// SQL text and that list together; def is assigned only once all eighteen definitions have
		/// been constructed.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null does any work; later calls, from this instance or
			// any other, skip the whole block and reuse the existing definitions.
			if ( def == null )
			{
				// Each parameter entry is {name, SqlDbType, then two size numbers as given}, and
				// each query gets its own list even where the contents repeat.
				Object[] prmP028E2;
				// @AV15Ec and @AV16FilCod are compared for equality with CMEmpCod and CMFilCod, so
				// only CMFil rows of that one pair come back; if no row matches, the cursor yields
				// nothing.
				prmP028E2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Six parameters for P028E3. Here @AV18V1 is declared VarChar of size 255, as it
				// is for P028E4 and P028E7, while P028E5 declares a parameter of that name as
				// SmallInt; each list sets the type for its own query only.
				Object[] prmP028E3;
				// The CRMov5CheO range is inclusive at both ends: with @AV39CheOutIni 3 and
				// @AV40CheOutFin 5, rows with 3, 4 or 5 match; bounds of 4 and 4 select only 4,
				// and a start above the end matches no row.
				prmP028E3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// P028E4 puts @AV16FilCod last, after the range bounds, whereas P028E3 puts it
				// fourth. The caller's values are paired with these entries in order, so moving
				// one entry without changing the caller shifts which value goes to which name.
				Object[] prmP028E4;
				// P028E4 reads CRMov3 rows whose CRMov3DtaP equals the date and whose CRMov3Par
				// equals @AV18V1, with the range applied to CRMov3's own CRMov2CheO column.
				prmP028E4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P028E5 lists the date first and @AV15Ec fifth, so the order of this list differs
				// from the order in which those names appear in its SQL text.
				Object[] prmP028E5;
				// CRChA rows are matched on CRChADtaVc and CRChACod; the column list also includes
				// CRChADtaMo and CRChASeqMo, the names that the last two P028E6 parameters are
				// built from.
				prmP028E5 = new Object[] {
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Besides the two key filters, P028E6 takes a DateTime and an Int that its SQL
				// compares with CRMovDta and CRMovSeq of CRMov2.
				Object[] prmP028E6;
				prmP028E6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3433CRChADtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3434CRChASeqMo",SqlDbType.Int,9,0}
				};
				// P028E7 uses the same six names as P028E4, in the same order.
				Object[] prmP028E7;
				// P028E7 has the same WHERE clause on CRMov5 as P028E3 but a shorter column list,
				// one that includes CRMov2CodC, so it matches the same rows and returns different
				// fields.
				prmP028E7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P028E8, P028E9, P028E12, P028E13 and P028E16 each declare these six entries in
				// this order, as separate lists.
				Object[] prmP028E8;
				// CRMov2 is joined to itself on CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. The
				// filters are split between the aliases: the date is compared with t2.CRMov2HorM,
				// the status with t2.CRMov2Sit = 4, and the range with t1.CRMov2CheO. @AV16FilCod
				// is declared once but compared twice, against t2.CMFilCod and t1.CMFilCod.
				prmP028E8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E9;
				// P028E9 differs from P028E8 in requiring t2.CRMov2Sit = 1 instead of 4, and it
				// returns t1.CRCCrCod, t1.CRCCrDes and t1.CRMov2Obs1 in place of the t2
				// description and code columns.
				prmP028E9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// P028E10 has five entries: the key pair, the date and the two range bounds, with
				// no @AV18V1.
				Object[] prmP028E10;
				// Both ORDER BY columns, CMEmpCod and CxCxaDta, are fixed by the WHERE clause, so
				// this query does not set the order of the CxCxa1 rows it returns relative to one
				// another.
				prmP028E10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// P028E11 lists @AV16FilCod second, and its SQL compares it only with t2.CMFilCod.
				Object[] prmP028E11;
				// CRCre1 and CRCre2 are inner-joined on five columns, and only CRCre2 rows whose
				// CRCre2CreD is 'C' or 'D' are kept; the date is compared with t2.CRCre1Dta, while
				// the column returned is t1.CRCre1Dta.
				prmP028E11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E12;
				// P028E12 has the same WHERE clause as P028E9 (t2.CRMov2Sit = 1) but returns
				// t1.CRMov2VlrD and t2.CRMov2DesC instead of the CRCCr columns.
				prmP028E12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E13;
				// P028E13 has P028E8's WHERE clause (t2.CRMov2Sit = 4) and the same column list
				// minus t1.CRMov2Sit.
				prmP028E13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// P028E14 uses the same five entries as P028E10.
				Object[] prmP028E14;
				// Returns CxCxa columns along with CMFilRecCh and CMFilRecCC from the CMFil row
				// that has the same CMEmpCod and CMFilCod; because the join is inner, a CxCxa row
				// with no such CMFil row is not returned.
				prmP028E14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// P028E15 replaces the date with two SmallInt values that are compared with
				// DSRAnAno and DSRMeMes.
				Object[] prmP028E15;
				// P028E15, P028E18 and P028E20 are written with bracketed identifiers and the SQL
				// Server WITH (NOLOCK) table hint, under which the read takes no shared locks and
				// can see rows that other transactions have not yet committed.
				prmP028E15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E16;
				// P028E16 has P028E8's WHERE clause; its first selected column is t2.CRMov2Flag,
				// and it does not return t1.CRMov2Sit.
				prmP028E16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E18;
				// After the three columns fixed by the WHERE clause, P028E18 orders CRTrc1 rows by
				// CRTrc1Hor, so the rows come back in CRTrc1Hor order.
				prmP028E18 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E19;
				// P028E19 uses a LEFT JOIN, so a DSMov2 row with no DSDsp row of the same CMEmpCod
				// and DSDspCod still comes back, with DSDspRecDs NULL; rows are ordered by
				// DSMov2Seq last.
				prmP028E19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028E20;
				// P028E20 selects CRCCr rows by the key pair plus an Int compared with CRCCrCod.
				prmP028E20 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CRMov3CCrCod",SqlDbType.Int,9,0}
				};
				// A definition's position in this array is its cursor number in getCursors and
				// getResults: def[0] is P028E2 and so on up to def[14], P028E16, then def[15] is
				// P028E18, def[16] is P028E19 and def[17] is P028E20. Every definition passes the
				// same flags, the mask GX_NOMASK | GX_MASKLOOPLOCK and GxCacheFrequency.OFF; only
				// the name, SQL and parameter list differ.
				def= new CursorDef[] {
					new CursorDef("P028E2", @"SELECT CMFilCod, CMEmpCod, CMEmpSisId, CMFilImpCx FROM CMFil WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E3", @"SELECT CRMov5CheO, CRMov2Sit, CRMov2VdaC, CRMov5FilP, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov5Flag, CRMov5DtaP, CRMov5Est, CRMov3Par, CRMov5VlrT, CRMov2DesC, CRMovSeq, CRMovDta, CRMov5VlrD, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E4", @"SELECT CMFilCod, CRMov3FilP, CRMov3CCrC, CRMov3Flag, CRMov2CheO, CRMov2VdaC, CRMov2NroC, CRMov3DtaP, CMEmpCod, CRMov2DesC, CRMovSeq, CRMovDta, CRMov3Par, CRMov3VDC, CRMov3VAC, CRMov3VlrO FROM CRMov3 WHERE (CMEmpCod = @AV15Ec) AND (CRMov3DtaP = @AV17CxCxaDat) AND (CRMov3Par = @AV18V1) AND (CRMov2CheO >= @AV39CheOutIni and CRMov2CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov3DtaP, CRMov3Par ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E5", @"SELECT CRChASeqMo, CRChADtaMo, CRChACheOu, CRChADtaLc, CMFilCod, CMEmpCod, CRChANroCh, CRChACodCt, CRChACodBc, CRChAVlr, CRChANom, CRChADtaVc, CRChACod FROM CRChA WHERE (CMEmpCod = @AV15Ec) AND (CRChADtaVc = @AV17CxCxaDat) AND (CRChACod = @AV18V1) AND (CRChACheOu >= @AV39CheOutIni and CRChACheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRChADtaVc, CRChACod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E6", @"SELECT CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) AND (CRMovDta = @CRChADtaMo) AND (CRMovSeq = @CRChASeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E7", @"SELECT CRMov5CheO, CRMov5Flag, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov5VlrT, CRMov2DesC, CRMov2CodC, CRMovSeq, CRMovDta, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E8", @"SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t1.CRMov2Sit, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E9", @"SELECT t1.CRCCrCod, t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t1.CRCCrDes, t1.CRMov2Obs1, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E10", @"SELECT CxCxaCheOu, CxCxaDta, CMFilCod, CMEmpCod, CxCxa1CnfE, CxCxa1Vlr, CxCxa1UsuN, CxCxa1Obs, CxCxa1EntS, CxCxa1Hor, CxCxa1Seq FROM CxCxa1 WHERE (CMEmpCod = @AV15Ec) AND (CxCxaDta = @AV17CxCxaDat) AND (CxCxaCheOu >= @AV39CheOutIni and CxCxaCheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CxCxaDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E11", @"SELECT t2.CRCre2CheO, t1.CRCre1Dta, t2.CRCre2FilC, t1.CMEmpCod, t2.CRCre2SalA, t2.CRCre2Vlr, t1.CRCliDes, t1.CRCliCod, t2.CRCre2Seq, t2.CRCre2CreD, t1.CRCre2Cxa FROM (CRCre1 t1 INNER JOIN CRCre2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRCliCod = t1.CRCliCod AND t2.CRCre1DtC = t1.CRCre1DtC AND t2.CRCre1Seq = t1.CRCre1Seq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRCre1Dta = @AV17CxCxaDat) AND (t2.CRCre2CheO >= @AV39CheOutIni and t2.CRCre2CheO <= @AV40CheOutFin) AND (t2.CRCre2CreD = 'C' or t2.CRCre2CreD = 'D') ORDER BY t1.CMEmpCod, t1.CMFilCod, t2.CRCre2CheO ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E12", @"SELECT t2.CRMov2Sit, t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t1.CRMov2VlrD, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E13", @"SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E14", @"SELECT t1.CxCxaCheOu, t1.CxCxaFlag, t1.CXCxaTot1C, t1.CxCxaTotVd, t1.CxCxaObs9, t1.CxCxaObs8, t1.CxCxaObs7, t1.CxCxaObs6, t1.CxCxaObs5, t1.CxCxaObs4, t1.CxCxaObs3, t1.CxCxaObs2, t1.CxCxaObs1, t1.CxCxaDta, t1.CXCxaCCBco, t1.CMFilCod, t1.CMEmpCod, t2.CMFilRecCh, t1.CxCxaTotCh, t1.CXCxaDscPi, t1.CXCxaRecCh, t1.CXCxaCCV, t1.CXCxaVlRec, t1.CXCxaVlrCh, t1.CXCxaAcrVd, t1.CXCxaTotCP, t1.CXCxaPVV, t1.CxCxaPgtFu, t1.CxCxaDscRe, t1.CXCxaEntMa, t1.CxCxaTotRe, t1.CxCxaVlr_R, t1.CxCxaVlrTr, t1.CxCxaSaiCr, t1.CxCxaDinDe, t1.CxCxaVlrDs, t1.CxCxaDepCf, t1.CxCxaDepPr, t1.CxCxaDepDi, t1.CxCxaTotEs, t1.CxCxaEntOu, t1.CxCxaTotCr, t1.CxCxaTotBB, t1.CxCxaTotVi, t1.CxCxaTotRP, t1.CxCxaTrcIn, t1.CxCxaTrcFi, t1.CxCxaSaiOu, t2.CMFilRecCC, t1.CXCxaTotCD, t1.CxCxaTotCC FROM (CxCxa t1 INNER JOIN CMFil t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CxCxaDta = @AV17CxCxaDat) AND (t1.CxCxaCheOu >= @AV39CheOutIni and t1.CxCxaCheOu <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CxCxaDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E15", @"SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeVlrPa], [DSRMeRecCo], [DSRAnDtaHo], [DSRMeVlrFu], [DSRMeRCrMa], [DSRMeRCrFu], [DSRMeRCrAd], [DSRMeRCr91], [DSRMeRCr61], [DSRMeRCr31], [DSRMeRCr00], [DSRMeVlrMr], [DSRMePAAMa], [DSRMePAA61], [DSRMePAA00], [DSRMeVlrCR], [DSRMePAVMa], [DSRMePAV61], [DSRMePAV00], [DSRMeVdaCa], [DSRMeVdaCh], [DSRMeVdaCr], [DSRMeVdaVi], [DSRMeVdaFi], [DSRMeQtdDi], [DSRMeQtd_D], [DSRMeVlrMe], [DSRMeVlr_V], [DSRMeVl_Vd], [DSRMeVlrDs] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV54DSFAnAno and [DSRMeMes] = @AV55DSFMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E16", @"SELECT t2.CRMov2Flag, t1.CRMov2CheO, t2.CRMov2VdaC, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E18", @"SELECT [CRTrc1Hor], [CRTrc1CheO], [CMFilCod], [CRTrc1EftL], [CRTrc1Dta], [CMEmpCod], [CRTrc1CliC], [CRTrc1MovS], [CRTrc1CliD], [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRTrc1Dta] = @AV17CxCxaDat and [CRTrc1CheO] >= @AV39CheOutIni and [CRTrc1CheO] <= @AV40CheOutFin ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E19", @"SELECT t1.DSDspCod, t1.DSMov2CheO, t1.DSMov2Dta, t1.CMFilCod, t1.CMEmpCod, t1.DSMov2Obs, t1.DSMov2DspD, t2.DSDspRecDs, t1.DSMov2Vlr, t1.DSMov2Seq FROM (DSMov2 t1 LEFT JOIN DSDsp t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.DSDspCod = t1.DSDspCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.DSMov2Dta = @AV17CxCxaDat) AND (t1.DSMov2CheO >= @AV39CheOutIni and t1.DSMov2CheO <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.DSMov2Dta, t1.DSMov2Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028E20", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRCCrCod] = @AV62CRMov3CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028E20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf. Each buf element is a
		/// one-element array supplied by the caller, and the cast on each line fixes its type, so
		/// an int[] in a slot cast to short[] throws InvalidCastException. Result columns are
		/// numbered from 1 and normally land in buf[column - 1]; a wasNull entry takes a slot of
		/// its own and shifts every later column up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch, so a cursor number outside 0 to 17 leaves buf untouched.
			switch ( cursor )
			{
				// P028E2 (CMFil): two shorts for CMFilCod and CMEmpCod, then two strings read with
				// widths 50 and 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// P028E3: eighteen columns go into buf[0] through buf[17] in SELECT order.
				// CRMov5DtaM (column 7) is read with getGXDateTime and CRMov5DtaP (column 10) with
				// getGXDate, and both fill DateTime buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// P028E4: sixteen columns and no null flags. Column 4, CRMov3Flag, is read with
				// getVarchar at width 255, and columns 14 to 16 are decimals.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
				// P028E5 (CRChA): thirteen columns. Column 1, CRChASeqMo, is an int and column 2,
				// CRChADtaMo, a date; columns 4 and 12 are also read as dates.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 60);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// P028E6: seven columns. CRMovDta fills a DateTime buffer and CRMovSeq an int
				// buffer, followed by the two key shorts and three strings of widths 50, 1 and 1.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// P028E7: thirteen columns but fourteen buffers. Column 9, CRMov2CodC, is read as
				// a long into buf[8], and wasNull(9) stores in buf[9] whether it was NULL. From
				// column 10 on, column k therefore goes to buf[k]: CRMovSeq (10) into buf[10] and
				// CRMov5Cod (13) into buf[13].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// P028E8: twenty-three columns, twenty-four buffers. The flag follows column 8,
				// t2.CRMov2CodC, with its value in buf[7] and the flag in buf[8], so CRMovSeq (9)
				// goes to buf[9], the decimals of columns 10 to 20 to buf[10] through buf[20], and
				// t2.CRMov2VdaC (23, width 30) to buf[23].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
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
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getString(23, 30);
					return;
				// P028E9: the flag comes first, for column 1, t1.CRCCrCod: buf[0] receives an int
				// either way, and buf[1] records whether the column was NULL. After that, column k
				// fills buf[k], up to t2.CRMov2VdaC (24) in buf[24].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 50);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getString(24, 30);
					return;
				// P028E10 (CxCxa1): eleven columns and no flags. Column 2, CxCxaDta, is read as a
				// date, column 6 is a decimal, and the strings in columns 5, 7, 8, 9 and 10 have
				// widths 1, 10, 100, 1 and 8.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// P028E11: eleven columns. Column 3 is t2.CRCre2FilC, not CMFilCod, and column 10,
				// t2.CRCre2CreD, arrives as a one-character string that the WHERE clause limits to
				// 'C' or 'D'.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 9);
					return;
				// P028E12: no column carries a null flag, so column k goes to buf[k - 1]
				// throughout; for example, t1.CRMov2VlrD (7) goes into buf[6] and t2.CRMov2VdaC
				// (23) into buf[22].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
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
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 30);
					return;
				// P028E13: twenty-two columns, twenty-three buffers. Column 7, t2.CRMov2CodC, has
				// its null flag in buf[7], so CRMovSeq (8) lands in buf[8] and t2.CRMov2VdaC (22)
				// in buf[22].
				case 11 :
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
				// P028E14: fifty-one columns, one buffer each. Columns 5 to 13 are CxCxaObs9 down
				// to CxCxaObs1 and fill buf[4] to buf[12] in that descending order. Column 14,
				// CxCxaDta, is a date-time and columns 15 to 17 are shorts. Columns 18 and 49,
				// CMFilRecCh and CMFilRecCC from CMFil, are one-character strings, and every other
				// column from 19 to 51 is a decimal.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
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
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					return;
				// P028E15 (DSRMe): thirty-four columns and no flags. The first four are shorts,
				// column 7 (DSRAnDtaHo) is read as a date, columns 29 and 30 are shorts, and every
				// other column is a decimal.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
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
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					return;
				// P028E16: twenty-one columns, twenty-two buffers. Column 1, t2.CRMov2Flag, is
				// read as long text and column 3, t2.CRMov2VdaC, as a width-30 string. Column 9,
				// t2.CRMov2CodC, has its flag in buf[9], so CRMovSeq (10) goes to buf[10] and the
				// eleven decimals of columns 11 to 21 fill buf[11] through buf[21].
				case 14 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					return;
				// P028E18 (CRTrc1): ten columns and eleven buffers. The flag belongs to the last
				// column, CRTrc1VlrF, so column k goes to buf[k - 1], and buf[10] tells whether
				// the decimal in buf[9] came from a NULL.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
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
				// P028E19: ten columns and no flags. Column 8, DSDspRecDs, is the only column
				// taken from the LEFT JOINed DSDsp, and it is read with width 1 into buf[7];
				// column 6 is long text, and columns 3 and 7 are dates.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// P028E20 (CRCCr): CRCCrCod as an int, the two key shorts, and CRCCrDes as a
				// string of width 50.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
			}
		}
	}
}

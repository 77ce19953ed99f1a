/*
 * Supplies the data layer with sixteen SELECT cursors filtered by company and branch, and copies
 * each fetched row into the caller's buffers. getCursors first has cursorDefinitions build the
 * static definition table, then wraps each definition in a ForEachCursor. A cursor's position in
 * that array is the number later passed to getResults and setParameters. Each definition pairs an
 * SQL text with a list of parameter entries. getResults copies the current row into one-element
 * typed arrays, and setParameters binds values itself only for the cursors whose list has a
 * DateTime entry, leaving the rest to the base class.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcx01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index n runs the definition named P02BJ(n+2); for example index 4 is P02BJ6, the CRChA
		/// query. Reordering either array shifts every cursor number that getResults and
		/// setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, because it fills def and def stays null until then. The
			// array below indexes def directly.
			cursorDefinitions();
			// Each call builds new ForEachCursor objects, but they all wrap the same shared
			// definitions.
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
			};
		}

		/// <summary>
		/// Because def is static, the definitions are built once and shared by every instance of
		/// the helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the sixteen CursorDef entries and the parameter lists they reference. The lists
		/// are locals, so they are kept only through def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test means the table is built only on the first call; later calls reuse it
			// unchanged.
			if ( def == null )
			{
				// Each parameter entry holds the name used in the SQL, its SqlDbType, a size and a
				// scale. Lists whose date is Date use size 6, as do the two lists with no date at
				// all. Lists whose date is DateTime use size 4.
				Object[] prmP02BJ2;
			 prmP02BJ2 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// @AV38CXCxaCheOu is declared once, but the SQL uses it as both the lower and the
				// upper bound of CMUsuCheOu. The range therefore admits only that single value.
				Object[] prmP02BJ3;
			 prmP02BJ3 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV38CXCxaCheOu",SqlDbType.SmallInt,6,0}
			} ;
				// This is the first of the five lists with a DateTime entry (prmP02BJ4, prmP02BJ14
				// to prmP02BJ17). Their cursors, 2 and 12 to 15, are the ones setParameters binds
				// by hand.
				Object[] prmP02BJ4;
				prmP02BJ4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Here @AV18V1 is matched against CRMov3Par. P02BJ6 matches it against CRChACod
				// and P02BJ8 against CRMov5Cod.
				Object[] prmP02BJ5;
			 prmP02BJ5 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// This list has the same six names as prmP02BJ5, but in a different order from
				// where they appear in P02BJ6's SQL: the date and the two bounds come before
				// @AV18V1 and @AV15Ec.
				Object[] prmP02BJ6;
			 prmP02BJ6 = new Object[] {
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// The last two names match the CRChADtaMo and CRChASeqMo columns that cursor 4
				// reads into buf[1] and buf[0]. Together they select the CRMov2 rows with that
				// date and sequence. CRChASeqMo is declared Int, the same type cursor 4 reads.
				Object[] prmP02BJ7;
			 prmP02BJ7 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@CRChADtaMo",SqlDbType.Date,8,0} ,
			new Object[] {"@CRChASeqMo",SqlDbType.Int,9,0}
			} ;
				Object[] prmP02BJ8;
			 prmP02BJ8 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// P02BJ9's SQL names @AV16FilCod twice, once for each side of the join, but the
				// list declares it only once. Both conditions therefore compare against the same
				// branch value.
				Object[] prmP02BJ9;
			 prmP02BJ9 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				Object[] prmP02BJ10;
			 prmP02BJ10 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				Object[] prmP02BJ11;
			 prmP02BJ11 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// @AV16FilCod is last in this list, although P02BJ12's SQL uses it in its second
				// condition.
				Object[] prmP02BJ12;
			 prmP02BJ12 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				Object[] prmP02BJ13;
			 prmP02BJ13 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// The date is last here, matching its place at the end of P02BJ14's WHERE clause,
				// so setParameters binds it as the fifth value.
				Object[] prmP02BJ14;
				prmP02BJ14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02BJ15;
				prmP02BJ15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02BJ16;
				prmP02BJ16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02BJ17;
				prmP02BJ17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// Three entries (P02BJ2, P02BJ3 and P02BJ7) pass 1 as the number after their
				// parameter list; the other thirteen pass 100. The five DateTime cursors also add
				// GX_MASKLOOPLOCK to their error mask. P02BJ12 keeps only CRCre2CreD 'C' or 'D',
				// and P02BJ17 joins CxCxa to its CMFil row.
				def= new CursorDef[] {
					new CursorDef("P02BJ2", "SELECT CMFilCod, CMEmpCod, CMEmpSisId, CMFilImpPr FROM CMFil WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP02BJ2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02BJ3", "SELECT CMUsuCheOu, CMEmpCod, CMUsuNom FROM CMUsu WHERE (CMEmpCod = @AV15Ec) AND (CMUsuCheOu >= @AV38CXCxaCheOu and CMUsuCheOu <= @AV38CXCxaCheOu) ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP02BJ3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02BJ4", @"SELECT CRMov6CheO, CRMov6SeqV, CRMov6OrgL, CRMov6DtaL, CMFilCod, CMEmpCod, CRMov6Est, CRMov6Sit, CRMov6CCrC, CRMov6DesC, CRMov6VLrE, CRMov6VLrD, CRMov6Seq FROM CRMov6 WHERE (CMEmpCod = @AV15Ec) AND (CRMov6DtaL = @AV17CxCxaDat) AND (CRMov6CheO >= @AV39CheOutIni and CRMov6CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod, CRMov6CheO, CRMov6Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ5", "SELECT CRMovDta, CRMovSeq, CMFilCod, CRMov3FilP, CRMov3CCrC, CRMov3Flag, CRMov2CheO, CRMov2VdaC, CRMov2NroC, CRMov3DtaP, CMEmpCod, CRMov3VDC, CRMov3VAC, CRMov3VlrO, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = @AV15Ec) AND (CRMov3DtaP = @AV17CxCxaDat) AND (CRMov3Par = @AV18V1) AND (CRMov2CheO >= @AV39CheOutIni and CRMov2CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov3DtaP, CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ6", "SELECT CRChASeqMo, CRChADtaMo, CRChACheOu, CRChADtaLc, CMFilCod, CMEmpCod, CRChANom, CRChANroCh, CRChACodCt, CRChACodBc, CRChAVlr, CRChADtaVc, CRChACod FROM CRChA WHERE (CMEmpCod = @AV15Ec) AND (CRChADtaVc = @AV17CxCxaDat) AND (CRChACod = @AV18V1) AND (CRChACheOu >= @AV39CheOutIni and CRChACheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRChADtaVc, CRChACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P02BJ7", "SELECT CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) AND (CRMovDta = @CRChADtaMo) AND (CRMovSeq = @CRChASeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ8", "SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov5Flag, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov2DesC, CRMov2CodC, CRMov5VlrT, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ9", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ10", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC, t1.CRMovSeq FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 5) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ11", "SELECT CxCxaCheOu, CxCxaDta, CMFilCod, CMEmpCod, CxCxa1CnfE, CxCxa1Obs, CxCxa1Vlr, CxCxa1EntS, CxCxa1Seq FROM CxCxa1 WHERE (CMEmpCod = @AV15Ec) AND (CxCxaDta = @AV17CxCxaDat) AND (CxCxaCheOu >= @AV39CheOutIni and CxCxaCheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CxCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ12", "SELECT t1.CRCliCod, t2.CRCre2CheO, t1.CRCre1Dta, t2.CRCre2FilC, t1.CMEmpCod, t1.CRCliDes, t2.CRCre2SalA, t2.CRCre2Vlr, t2.CRCre2Seq, t2.CRCre2CreD FROM (CRCre1 t1 INNER JOIN CRCre2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRCliCod = t1.CRCliCod AND t2.CRCre1DtC = t1.CRCre1DtC AND t2.CRCre1Seq = t1.CRCre1Seq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRCre1Dta = @AV17CxCxaDat) AND (t2.CRCre2CheO >= @AV39CheOutIni and t2.CRCre2CheO <= @AV40CheOutFin) AND (t2.CRCre2CreD = 'C' or t2.CRCre2CreD = 'D') ORDER BY t1.CMEmpCod, t1.CMFilCod, t2.CRCre2CheO ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ13", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02BJ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ14", @"SELECT t1.CPMovDta, t1.CPMovSeq, t1.CPMov3CheO, t1.CPMov3SaiD, t1.CPMov3DtaP, t1.CMFilCod, t1.CMEmpCod, t2.CPMov2DesC, t1.CPMov3Flag, t1.CPMov3VlrA, t1.CPMov3VlrD, t1.CPMov3VlrO, t1.CPMov3Par FROM (CPMov3 t1 INNER JOIN CPMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CPMovDta = t1.CPMovDta AND t2.CPMovSeq = t1.CPMovSeq) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CPMov3CheO >= @AV39CheOutIni and t1.CPMov3CheO <= @AV40CheOutFin) AND (t1.CPMov3DtaP = @AV17CxCxaDat) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CPMov3CheO, t1.CPMovDta, t1.CPMovSeq, t1.CPMov3Par",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BJ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ15", @"SELECT t1.CRMov2CheO, t1.CRMov2NroC, t1.CRMovDta, t1.CMFilCod, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC, t1.CRMovSeq FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 2) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BJ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ16", @"SELECT t1.DSDspCod, t1.DSMov2CheO, t1.DSMov2Cxa, t1.DSMov2Dta, t1.CMFilCod, t1.CMEmpCod, t1.DSMov2Obs, t2.DSDspRecDs, t1.DSMov2Vlr, t1.DSMov2Seq FROM (DSMov2 t1 LEFT JOIN DSDsp t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.DSDspCod = t1.DSDspCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.DSMov2Dta = @AV17CxCxaDat) AND (t1.DSMov2CheO >= @AV39CheOutIni and t1.DSMov2CheO <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.DSMov2Dta, t1.DSMov2Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BJ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BJ17", @"SELECT t1.CxCxaCheOu, t1.CxCxaObs1, t1.CxCxaObs2, t2.CMFilTipIm, t1.CxCxaTotVd, t1.CxCxaFlag, t1.CXCxaTot1C, t1.CxCxaDta, t1.CXCxaCCBco, t1.CMFilCod, t1.CMEmpCod, t2.CMFilRecCh, t1.CxCxaTotCh, t1.CXCxaDscPi, t1.CXCxaRecCh, t1.CXCxaCCV, t1.CXCxaVlRec, t1.CXCxaVlrCh, t1.CXCxaAcrVd, t1.CXCxaTotCP, t1.CXCxaPVV, t1.CxCxaPgtFu, t1.CxCxaDscRe, t1.CXCxaEntMa, t1.CxCxaTotRe, t1.CxCxaVlr_R, t1.CxCxaVlrTr, t1.CxCxaSaiCr, t1.CxCxaDinDe, t1.CxCxaVlrDs, t1.CxCxaDepCf, t1.CxCxaDepPr, t1.CxCxaDepDi, t1.CxCxaTotEs, t1.CxCxaEntOu, t1.CxCxaTotCr, t1.CxCxaTotBB, t1.CxCxaTotVi, t1.CxCxaTotRP, t1.CxCxaTrcIn, t1.CxCxaTrcFi, t1.CxCxaSaiOu, t2.CMFilRecCC, t1.CXCxaTotCD, t1.CxCxaTotCC FROM (CxCxa t1 INNER JOIN CMFil t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CxCxaDta = @AV17CxCxaDat) AND (t1.CxCxaCheOu >= @AV39CheOutIni and t1.CxCxaCheOu <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CxCxaDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BJ17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, writing each value into slot [0] of
		/// a one-element typed array. Column ordinals are 1-based and follow the SELECT list. The
		/// buf index is the ordinal minus one until a wasNull flag is inserted, which shifts every
		/// later index by one. Each cast must match the array type the caller supplied, or an
		/// InvalidCastException is thrown. A cursor number outside 0 to 15 matches no case and
		/// writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02BJ2 filters on both CMEmpCod and CMFilCod. Columns 3 and 4, CMEmpSisId and
				// CMFilImpPr, are read as strings of length 15 and 1.
				case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						return;
				// P02BJ3: columns 1 and 2 are CMUsuCheOu and CMEmpCod as shorts, and CMUsuNom is
				// read with length 15.
				case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						return;
				// P02BJ4 on CRMov6: CRMov6DtaL in column 4 comes through getGXDateTime, matching
				// its DateTime parameter. CRMov6DesC in column 10 comes through getLongVarchar
				// with no length cap. CRMov6Seq, the last sort key, is read as a long.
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
				// P02BJ5 on CRMov3: buf[0] and buf[1] hold CRMovDta and CRMovSeq, and buf[8] holds
				// CRMov2NroC as a long. buf[14] is CRMov3Par, which the query filters to equal
				// @AV18V1, so every row returns that same value there.
				case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((String[]) buf[7])[0] = rslt.getString(8, 1);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((short[]) buf[14])[0] = rslt.getShort(15);
						return;
				// P02BJ6 on CRChA: buf[0] is CRChASeqMo as an int and buf[1] is CRChADtaMo as a
				// date. These are the two values that cursor 5 (P02BJ7) takes as its last
				// parameters. CRChANom and CRChACodCt are read with length 20.
				case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 20);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((String[]) buf[8])[0] = rslt.getString(9, 20);
						((int[]) buf[9])[0] = rslt.getInt(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
						((int[]) buf[12])[0] = rslt.getInt(13);
						return;
				// P02BJ7 reads seven CRMov2 columns for the keyed row. CRMov2ComV has length 20,
				// and CRMov2Flag and CRMov2VdaC have length 1.
				case 5 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 20);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((String[]) buf[6])[0] = rslt.getString(7, 1);
						return;
				// P02BJ8 on CRMov5: column 10, CRMov2CodC, is read as a long, and wasNull, called
				// right after, stores whether it was NULL in buf[10]. From there buf index equals
				// the ordinal, so CRMov5VlrT (column 11) goes to buf[11] and CRMov5Cod (column 16)
				// to buf[16]. Moving the wasNull call would make it report on a different column.
				case 6 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((String[]) buf[8])[0] = rslt.getString(9, 50);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((bool[]) buf[10])[0] = rslt.wasNull();
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((String[]) buf[12])[0] = rslt.getString(12, 20);
						((String[]) buf[13])[0] = rslt.getString(13, 1);
						((String[]) buf[14])[0] = rslt.getString(14, 1);
						((short[]) buf[15])[0] = rslt.getShort(15);
						((short[]) buf[16])[0] = rslt.getShort(16);
						return;
				// P02BJ9 is the first of four self-joins of CRMov2 on CMEmpCod, CMFilCod, CRMovDta
				// and CRMovSeq. P02BJ10, P02BJ13 and P02BJ15 require t2.CRMov2Sit to be 5, 4 and 2
				// where this one requires 1. Each lists its columns in its own order, so each case
				// has its own buf layout. Here CRMovSeq is column 8, read as an int, and columns 9
				// to 19 are decimals.
				case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 50);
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
						((String[]) buf[19])[0] = rslt.getString(20, 20);
						((String[]) buf[20])[0] = rslt.getString(21, 1);
						((String[]) buf[21])[0] = rslt.getString(22, 1);
						return;
				// P02BJ10 moves CRMovSeq to the end as column 22. The decimals therefore span
				// columns 8 to 18 and the strings 19 to 21, each one position earlier than in
				// P02BJ9.
				case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 50);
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
						((String[]) buf[18])[0] = rslt.getString(19, 20);
						((String[]) buf[19])[0] = rslt.getString(20, 1);
						((String[]) buf[20])[0] = rslt.getString(21, 1);
						((int[]) buf[21])[0] = rslt.getInt(22);
						return;
				// P02BJ11 on CxCxa1: CxCxa1Obs in column 6 is read with length 100, and CxCxa1Seq
				// in column 9 is read as a short.
				case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((String[]) buf[5])[0] = rslt.getString(6, 100);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((String[]) buf[7])[0] = rslt.getString(8, 1);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
				// P02BJ12 joins CRCre1 and CRCre2 on five key columns. CRCliCod comes first, read
				// as a long, and CRCliDes is read with length 60. CRCre2CreD, which the filter
				// limits to 'C' or 'D', comes back last in buf[9].
				case 10 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 60);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((String[]) buf[9])[0] = rslt.getString(10, 1);
						return;
				// P02BJ13 selects CRMov2CodC where the other variants select CRMov2Sit. After that
				// column is read as a long at ordinal 7, its wasNull flag goes to buf[7]. From
				// CRMovSeq at column 8 onward, buf index equals the ordinal, ending with column 22
				// in buf[22].
				case 11 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 50);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((bool[]) buf[7])[0] = rslt.wasNull();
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
						((String[]) buf[20])[0] = rslt.getString(20, 20);
						((String[]) buf[21])[0] = rslt.getString(21, 1);
						((String[]) buf[22])[0] = rslt.getString(22, 1);
						return;
				// P02BJ14 joins CPMov3 with CPMov2 on four key columns. CPMov2DesC in column 8
				// comes through getVarchar capped at 100. Three decimals follow in columns 10 to
				// 12, then CPMov3Par as a short in column 13.
				case 12 :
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
				// P02BJ15 reads CRMovDta with getGXDateTime. CRMov2DesC, CRMov2ComV and CRMov2Flag
				// are read as uncapped long text, and CRMov2VdaC with length 30. As in P02BJ10,
				// CRMovSeq is the last column.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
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
				// P02BJ16: the LEFT JOIN keeps DSMov2 movements that have no matching DSDsp row,
				// and only column 8, DSDspRecDs, comes from DSDsp. DSDspCod and DSMov2Seq, first
				// and last, are read as ints.
				case 14 :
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
				// P02BJ17 is the widest row: 45 columns, read one-for-one, so buf[n] always holds
				// column n+1. For example, buf[42] is column 43, CMFilRecCC, the only string after
				// column 12. Only the date in column 8 uses getGXDateTime.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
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
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					return;
			}
		}

		/// <summary>
		/// Binds the values for one execution, with parms holding them boxed in the order of the
		/// cursor's parameter list. The five cursors with a DateTime entry are bound here, and that
		/// entry goes through SetParameterDatetime. Each cast unboxes, so the box must hold exactly
		/// the named type: a boxed int in a short slot throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P02BJ4: the date is the second value, after @AV15Ec. Then come the bounds
				// @AV39CheOutIni and @AV40CheOutFin, then @AV16FilCod, as in prmP02BJ4.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// P02BJ14: the date is the fifth and last value, after @AV15Ec, @AV16FilCod and
				// the two bounds.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// P02BJ15: six values, with the date third and @AV18V1 fourth, following
				// prmP02BJ15.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// P02BJ16: five values with the date third, the order of prmP02BJ16.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// P02BJ17's list has the same names in the same order as P02BJ16's, so this case
				// binds exactly as the one before.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursors 0, 1 and 3 to 11 have no DateTime entry, so the base class binds them.
				default :
					base.setParameters(cursor, stmt, parms);
					return;
			}
		}
	}
}

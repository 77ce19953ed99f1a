/*
 * Supplies the SQL text, parameter declarations and row readers for seventeen SELECT queries.
 * getCursors builds the shared static table of cursor definitions on first use and wraps each one
 * in a ForEachCursor, so a definition's position in that table is the cursor number used
 * everywhere else. Before a query runs, setParameters binds the caller's values: four cursors are
 * bound here and the rest go to the base helper. After each fetch, getResults copies the row,
 * column by column, into the caller's one-element typed buffers. The methods agree only through
 * those shared indexes and through the column and parameter order fixed here.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcx01j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in definition order, so element i wraps def[i], the query named
		/// P02SZ(i+2): element 0 is P02SZ2 and element 16 is P02SZ18. cursorDefinitions must run
		/// first because def stays null until it does. Each call builds new ForEachCursor objects
		/// over the same shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The seventeen wrappers must match the length of def. Adding a query means adding its
			// definition, a wrapper here, a case in getResults and, if its values need explicit
			// binding, a case in setParameters.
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
			};
		}

		/// <summary>
		/// Static, so every instance of the class shares it; it is filled on the first getCursors
		/// call and is not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declarations and the CursorDef entries only while def is null, so
		/// later calls return at once and leave the existing definitions in place.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This null check is the only guard; once def is assigned, none of the local parameter
			// arrays below are built again.
			if ( def == null )
			{
				// Each parameter entry lists the placeholder name used in the SQL, its SqlDbType,
				// a size and a scale of 0. This pair serves P02SZ2, which selects from CMFil by
				// CMEmpCod and CMFilCod.
				Object[] prmP02SZ2;
				prmP02SZ2 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// P02SZ3 uses the one placeholder @AV38CXCxaCheOu as both bounds of its CMUsuCheOu
				// range, so that range matches only rows equal to the value; one declaration
				// covers both occurrences.
				Object[] prmP02SZ3;
				prmP02SZ3 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV38CXCxaCheOu",SqlDbType.SmallInt,6,0}
			} ;
				// Parameters for P02SZ4, one of three CRMov5 queries with the same filter. They
				// are listed in a different order from the placeholders in the SQL: @AV16FilCod is
				// fourth here but last there, so this list is not a copy of the SQL order.
				Object[] prmP02SZ4;
				prmP02SZ4 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// Parameters for P02SZ5, which setParameters binds by position as case 3. Unlike
				// most neighbouring arrays, these declare a size of 4 for SmallInt and DateTime
				// rather than Date for the date. The bound values must come in exactly this order:
				// short, short, DateTime, short, short.
				Object[] prmP02SZ5;
				prmP02SZ5 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CheOutFin",SqlDbType.SmallInt,4,0}
				};
				// P02SZ6 compares @AV17CxCxaDat with CRChADtaVc and lists the date first, ahead of
				// the company code.
				Object[] prmP02SZ6;
				prmP02SZ6 = new Object[] {
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// P02SZ7 takes @CRChADtaMo and @CRChASeqMo, whose names match columns returned by
				// P02SZ6. Together with company and branch, they give all four ORDER BY columns of
				// CRMov2. Its definition passes 1 where most definitions pass 100.
				Object[] prmP02SZ7;
				prmP02SZ7 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@CRChADtaMo",SqlDbType.Date,8,0} ,
			new Object[] {"@CRChASeqMo",SqlDbType.Int,9,0}
			} ;
				// P02SZ8 shares its WHERE clause with P02SZ4 and P02SZ17 and declares the same six
				// names; the three differ in the columns they select.
				Object[] prmP02SZ8;
				prmP02SZ8 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// P02SZ9 uses the same six names as P02SZ10 and P02SZ14, which run the same CRMov2
				// self-join. P02SZ9 requires CRMov2Sit = 1, P02SZ10 requires 5 and P02SZ14
				// requires 4. @AV16FilCod appears twice in each query, once for each join alias.
				Object[] prmP02SZ9;
				prmP02SZ9 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// Same names and order as prmP02SZ9. P02SZ10's SELECT list adds CRMov2VlrE as a
				// 23rd column.
				Object[] prmP02SZ10;
				prmP02SZ10 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// P02SZ11 reads CxCxa1 rows for one date and check-out range. It has no @AV18V1,
				// so it takes five parameters.
				Object[] prmP02SZ11;
				prmP02SZ11 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// P02SZ12 joins CRCre1 and CRCre2 on five key columns and keeps only rows whose
				// CRCre2CreD is 'C' or 'D'.
				Object[] prmP02SZ12;
				prmP02SZ12 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// Declared for P02SZ13 and bound by position in setParameters case 11 in this
				// exact order: short, short, short, short, DateTime, short.
				Object[] prmP02SZ13;
				prmP02SZ13 = new Object[] {
				new Object[] {"@AV11V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// P02SZ14 runs the CRMov2 self-join with CRMov2Sit = 4 and returns t2.CRMov2CodC
				// where P02SZ9 returns the status column.
				Object[] prmP02SZ14;
				prmP02SZ14 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// Bound by position in setParameters case 13 as short, short, DateTime.
				Object[] prmP02SZ15;
				prmP02SZ15 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CxCxaDat",SqlDbType.DateTime,8,0}
				};
				// P02SZ16's single company filter, bound by setParameters case 14. Its SQL is the
				// only one here written with bracketed names and WITH (NOLOCK), a SQL Server table
				// hint that reads without taking shared locks.
				Object[] prmP02SZ16;
				prmP02SZ16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// P02SZ17 repeats the P02SZ8 filter and parameter order. Its fourth column is
				// CRMov5TipB where P02SZ8 reads CRMov5Flag.
				Object[] prmP02SZ17;
				prmP02SZ17 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
				// P02SZ18 joins CxCxa with CMFil on company and branch and returns 44 columns, two
				// of them from CMFil.
				Object[] prmP02SZ18;
				prmP02SZ18 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
				// Entry order fixes the cursor numbers: P02SZ2 is cursor 0 and P02SZ18 is cursor
				// 16. Each CursorDef gets a name, SQL, flags, an error mask, this helper, its
				// parameter array, a count of 1 or 100, and caching OFF. Only P02SZ5, P02SZ13,
				// P02SZ15 and P02SZ16 add GX_MASKLOOPLOCK to the mask, and they are the four
				// cursors setParameters binds itself. Only P02SZ2 and P02SZ3 pass true for the
				// fifth and final flags.
				def= new CursorDef[] {
					new CursorDef("P02SZ2", "SELECT CMFilCod, CMEmpCod, CMEmpSisId, CMFilImpPr FROM CMFil WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP02SZ2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02SZ3", "SELECT CMUsuCheOu, CMEmpCod, CMUsuNom FROM CMUsu WHERE (CMEmpCod = @AV15Ec) AND (CMUsuCheOu >= @AV38CXCxaCheOu and CMUsuCheOu <= @AV38CXCxaCheOu) ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP02SZ3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02SZ4", "SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov2Sit, CRMov2VdaC, CRMov5FilP, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov5VlrT, CRMov5VlrO, CRMov5VlrD, CRMov5VlrA, CRMov5Flag, CRMov5DtaP, CRMov5Est, CRMov2DesC, CRMov3Par, CRMov5Cod, CRMov5TipB FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ5", @"SELECT CXCxCSeq, CxCxaCheOu, CxCxaDta, CMFilCod, CMEmpCod, CXCxCNom, CXCxCVlr FROM CxCxC WHERE (CMEmpCod = @AV8Ec) AND (CMFilCod = @AV9FilCod) AND (CxCxaDta = @AV10CxCxaDat) AND (CxCxaCheOu >= @AV32CheOutIni and CxCxaCheOu <= @AV33CheOutFin) ORDER BY CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CXCxCSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ6", "SELECT CRChASeqMo, CRChADtaMo, CRChACheOu, CRChADtaLc, CMFilCod, CMEmpCod, CRChANom, CRChANroCh, CRChACodCt, CRChACodBc, CRChAVlr, CRChADtaVc, CRChACod FROM CRChA WHERE (CMEmpCod = @AV15Ec) AND (CRChADtaVc = @AV17CxCxaDat) AND (CRChACod = @AV18V1) AND (CRChACheOu >= @AV39CheOutIni and CRChACheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRChADtaVc, CRChACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P02SZ7", "SELECT CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) AND (CRMovDta = @CRChADtaMo) AND (CRMovSeq = @CRChASeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ8", "SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov5Flag, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov2DesC, CRMov2CodC, CRMov5VlrT, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ9", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ10", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC, t1.CRMov2VlrE FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 5) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ11", "SELECT CxCxaCheOu, CxCxaDta, CMFilCod, CMEmpCod, CxCxa1CnfE, CxCxa1Obs, CxCxa1Vlr, CxCxa1EntS, CxCxa1Seq FROM CxCxa1 WHERE (CMEmpCod = @AV15Ec) AND (CxCxaDta = @AV17CxCxaDat) AND (CxCxaCheOu >= @AV39CheOutIni and CxCxaCheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CxCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ12", "SELECT t1.CRCliCod, t2.CRCre2CheO, t1.CRCre1Dta, t2.CRCre2FilC, t1.CMEmpCod, t1.CRCliDes, t2.CRCre2SalA, t2.CRCre2Vlr, t2.CRCre2Seq, t2.CRCre2CreD FROM (CRCre1 t1 INNER JOIN CRCre2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRCliCod = t1.CRCliCod AND t2.CRCre1DtC = t1.CRCre1DtC AND t2.CRCre1Seq = t1.CRCre1Seq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRCre1Dta = @AV17CxCxaDat) AND (t2.CRCre2CheO >= @AV39CheOutIni and t2.CRCre2CheO <= @AV40CheOutFin) AND (t2.CRCre2CreD = 'C' or t2.CRCre2CreD = 'D') ORDER BY t1.CMEmpCod, t1.CMFilCod, t2.CRCre2CheO ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ13", @"SELECT t1.CRCCrCod, t1.CMEmpCod, t1.CRMovDta, t1.CMFilCod, t3.CRCCrTip, t1.CRMov2CheO, t1.CRMov2NroC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM ((CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) LEFT JOIN CRCCr t3 ON t3.CMEmpCod = t1.CMEmpCod AND t3.CMFilCod = t1.CMFilCod AND t3.CRCCrCod = t1.CRCCrCod) WHERE (t1.CRMov2CheO >= @AV32CheOutIni and t1.CRMov2CheO <= @AV33CheOutFin) AND (t2.CMEmpCod = @AV8Ec) AND (t2.CRMov2HorM = @AV10CxCxaDat) AND (t2.CMFilCod = @AV9FilCod) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRCCrCod IS NOT NULL) ORDER BY t1.CRCCrCod, t1.CMEmpCod, t1.CMFilCod, t1.CRMovDta, t1.CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SZ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ14", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ15", @"SELECT DSMov2Dta, CMFilCod, CMEmpCod, DSMov2Vlr, DSMov2Obs, DSMov2Seq FROM DSMov2 WHERE (CMEmpCod = @AV8Ec) AND (CMFilCod = @AV9FilCod) AND (DSMov2Dta = @AV10CxCxaDat) ORDER BY CMEmpCod, CMFilCod, DSMov2Dta, DSMov2Seq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ16", @"SELECT [CMEmpCod], [CETm1QtdVd], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SZ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ17", "SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov5TipB, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov2DesC, CRMov2CodC, CRMov5VlrT, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02SZ18", "SELECT t1.CxCxaCheOu, t1.CxCxa1Obs, t1.CxCxa2Obs, t1.CxCxaFlag, t1.CXCxaTot1C, t1.CxCxaTotVd, t1.CxCxaDta, t1.CXCxaCCBco, t1.CMFilCod, t1.CMEmpCod, t2.CMFilRecCh, t1.CxCxaTotCh, t1.CXCxaDscPi, t1.CXCxaRecCh, t1.CXCxaCCV, t1.CXCxaVlRec, t1.CXCxaVlrCh, t1.CXCxaAcrVd, t1.CXCxaTotCP, t1.CXCxaPVV, t1.CxCxaPgtFu, t1.CxCxaDscRe, t1.CXCxaEntMa, t1.CxCxaTotRe, t1.CxCxaVlr_R, t1.CxCxaVlrTr, t1.CxCxaSaiCr, t1.CxCxaDinDe, t1.CxCxaVlrDs, t1.CxCxaDepCf, t1.CxCxaDepPr, t1.CxCxaDepDi, t1.CxCxaTotEs, t1.CxCxaEntOu, t1.CxCxaTotCr, t1.CxCxaTotBB, t1.CxCxaTotVi, t1.CxCxaTotRP, t1.CxCxaTrcIn, t1.CxCxaTrcFi, t1.CxCxaSaiOu, t2.CMFilRecCC, t1.CXCxaTotCD, t1.CxCxaTotCC FROM (CxCxa t1 INNER JOIN CMFil t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CxCxaDta = @AV17CxCxaDat) AND (t1.CxCxaCheOu >= @AV39CheOutIni and t1.CxCxaCheOu <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CxCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SZ18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element array of exactly the type cast here, and a buffer of another type throws
		/// InvalidCastException at that cast. Columns are read by 1-based ordinal in SELECT order,
		/// so reordering a SELECT list means reordering the matching case. Cursor numbers outside 0
		/// to 16 match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02SZ2 reads four CMFil columns; CMEmpSisId and CMFilImpPr are read as strings
				// with length arguments 15 and 1.
				case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						return;
				// P02SZ3 reads CMUsuCheOu, CMEmpCod and CMUsuNom, the last with length 15.
				case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						return;
				// P02SZ4 reads 21 CRMov5 columns into one buffer slot each, so buf[k] holds column
				// k+1. For example, buf[7] is CRMov2NroC read as long, and buf[17] is CRMov2DesC
				// read with length 50.
				case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((String[]) buf[14])[0] = rslt.getString(15, 1);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((String[]) buf[16])[0] = rslt.getString(17, 1);
						((String[]) buf[17])[0] = rslt.getString(18, 50);
						((short[]) buf[18])[0] = rslt.getShort(19);
						((short[]) buf[19])[0] = rslt.getShort(20);
						((short[]) buf[20])[0] = rslt.getShort(21);
						return;
				// P02SZ5 reads seven CxCxC columns. CXCxCNom is the only one read through
				// getLongVarchar, so it carries no length argument.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// P02SZ6 reads 13 CRChA columns in order. CRChANom and CRChACodCt come back as
				// strings of length 20. Columns 2, 4 and 12 are dates read with getGXDate.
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
				// P02SZ7 reads one CRMov2 row. Columns 1 to 4 are its key, and only columns 5 to 7
				// (ComV, Flag, VdaC) carry more.
				case 5 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 20);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((String[]) buf[6])[0] = rslt.getString(7, 1);
						return;
				// P02SZ8 reads 16 columns into 17 slots. The null flag is taken right after column
				// 10 (CRMov2CodC) and stored in buf[10], so from then on the buffer index equals
				// the column number: buf[11] is column 11, CRMov5VlrT, and buf[16] is column 16,
				// CRMov5Cod. Inserting a column before column 10 shifts both runs.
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
				// P02SZ9 reads 22 columns of the CRMov2 self-join, with buf[k] holding column k+1.
				// Columns 9 to 19 are t1's eleven decimal amounts, and columns 20 to 22 are t2's
				// ComV, Flag and VdaC.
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
				// P02SZ10 makes the same 22 reads as P02SZ9, plus CRMov2VlrE as column 23 into
				// buf[22]. The two cases must stay in step with their near-identical SELECT lists.
				case 8 :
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
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						return;
				// P02SZ11 reads nine CxCxa1 columns. CxCxa1Obs is read with length 100, and
				// CxCxa1Seq, the last column, is read as short.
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
				// P02SZ12 reads ten columns from CRCre1 and CRCre2. CRCliCod is a long, CRCliDes
				// has length 60, and CRCre2CreD, the last column, holds the 'C' or 'D' the query
				// filtered on.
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
				// P02SZ13 reads 22 columns into 23 slots. wasNull(1) stores in buf[1] whether
				// CRCCrCod was null, so every later buffer index equals its column number; for
				// example, buf[22] is column 22. Unlike the other CRMov2 readers, this case reads
				// CRMovDta with getGXDateTime, CRMov2ComV and CRMov2Flag with getLongVarchar, and
				// CRMov2VdaC with length 30 instead of 1.
				case 11 :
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
				// P02SZ14 reads 22 columns into 23 slots. The null flag taken right after column 7
				// (CRMov2CodC) goes into buf[7], so buf[8] holds column 8 and buf[22] holds column
				// 22.
				case 12 :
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
				// P02SZ15 reads six DSMov2 columns in SELECT order; DSMov2Obs is read through
				// getLongVarchar.
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P02SZ16 reads seven CETM1 columns. CETM1ProDe is read as a varchar of up to 255,
				// and CEProCod and CETm1IDEPC are read as long.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// P02SZ17 has the same layout as P02SZ8, with the CRMov2CodC null flag in buf[10].
				// The only difference is that column 4 is CRMov5TipB, not CRMov5Flag.
				case 15 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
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
				// P02SZ18 reads 44 columns into 44 slots, with buf[k] holding column k+1. The two
				// CMFil columns are column 11, CMFilRecCh (length 50), and column 42, CMFilRecCC
				// (length 1). Nearly all the rest are decimals.
				case 16 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 60);
						((String[]) buf[2])[0] = rslt.getString(3, 60);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((String[]) buf[10])[0] = rslt.getString(11, 50);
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
						((decimal[]) buf[40])[0] = rslt.getDecimal(41);
						((String[]) buf[41])[0] = rslt.getString(42, 1);
						((decimal[]) buf[42])[0] = rslt.getDecimal(43);
						((decimal[]) buf[43])[0] = rslt.getDecimal(44);
						return;
			}
		}

		/// <summary>
		/// Binds the statement's values before a cursor runs. Four cursors are bound here by
		/// position, each value unboxed from parms in the order of its declaration array. A parms
		/// entry boxed as any other type, even int in place of short, throws at the cast.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// For P02SZ5, positions 1 to 5 follow prmP02SZ5: company, branch, date, then the
				// start and end of the check-out range.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// For P02SZ13, six values are bound in prmP02SZ13 order. The DateTime sits fifth,
				// so parms[4] must hold a DateTime and the other five entries shorts.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// For P02SZ15, company, branch and date are bound, matching prmP02SZ15.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// For P02SZ16, only the company code is bound.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// All remaining cursor numbers (0 to 2, 4 to 10, 12, 15 and 16) are handed to
				// DataStoreHelperBase.setParameters.
				default :
					base.setParameters(cursor, stmt, parms);
					return;
			}
		}
	}
}

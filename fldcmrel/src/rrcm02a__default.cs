/*
 * Holds the eighteen read-only queries behind an audit report for one company: first the company
 * and its branches in a code range, then per branch and period the CRMov5 movements, flagged
 * CRMov4 items, sales whose CRMov2Vend differs from CRMov2VenO, sales above a CRMov2PerD
 * threshold, the items of one sale, sales flagged in CRMov2VdaC, CRTrc1 rows, credits, CECdx2
 * movements, CRMov6 rows above an amount, CMAud rows, rows after a given date, and a CRHRB lookup.
 * getCursors returns them as cursors 0 to 17. getResults copies each fetched row into the caller's
 * typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcm02a (the audit report), written from its own code: one cursor for each cursor it runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class rrcm02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, because def stays null until then and indexing it would
		/// throw. Each call then wraps the shared definitions in new ForEachCursor objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number: P024G2 to P024G9 are cursors 0 to 7, and
			// P024G11 to P024G20 are cursors 8 to 17, matching the case labels in getResults.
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
		/// Static: built on the first getCursors call and reused by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter list names its placeholders in the order they appear in its
				// statement's WHERE text. That is why lists with the same names differ in order,
				// for example company, start date, branch, end date for P024G4 against company,
				// branch, start date, end date for P024G5.
				Object[] prmP024G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024G3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024G4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// The threshold is Decimal(12,2), and P024G7 keeps only sales whose CRMov2PerD is
				// strictly above it.
				Object[] prmP024G7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52VlrDesVda",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// One CRMov2 key made of the four columns company, branch, date and sequence;
				// P024G8 returns every CRMov4 row under that key.
				Object[] prmP024G8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP024G9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// Compared against the sum CRMov6VLrD + CRMov6VlrA, not against either column
				// alone.
				Object[] prmP024G14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV54VlrResRec",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// Bounds for CMAudDtaHo: the start is inclusive and the end exclusive. A start of
				// day 1 00:00 and an end of day 2 00:00 therefore take exactly the rows stamped on
				// day 1.
				Object[] prmP024G15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV70CMAudDtaHor_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV71CMAudDtaHor_FIN",SqlDbType.DateTime,8,0}
				};
				// P024G16 and P024G17 take a single date and return only rows strictly after it,
				// so a row dated exactly @AV62CRMovDta is left out.
				Object[] prmP024G16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024G18 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024G19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0}
				};
				// Bound as Decimal(18,0), while case 17 reads CRHRBCod back with getLong.
				Object[] prmP024G20 = new Object[] {
				new Object[] {"@AV69CRHRBCod",SqlDbType.Decimal,18,0}
				};
				// Every statement reads WITH (NOLOCK), so it takes no shared locks and may see
				// uncommitted rows. The company lookup P024G2 passes 1 and true where every other
				// cursor passes 100 and false. Joins to CRMov2, CRMov3 and CEPro are INNER, so
				// rows without those parent rows are not reported. CRCli is always joined with
				// LEFT JOIN, so a missing customer keeps the row.
				def= new CursorDef[] {
					new CursorDef("P024G2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P024G3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBai], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G4", @"SELECT T2.[CRMov2Flag], T1.[CRMov5DtaM], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5Flag], T1.[CRMov5Est], T1.[CRMov5DesV], T1.[CRMov5VlrD], T1.[CRMov5AcrV], T1.[CRMov5VlrA], T1.[CRMov5Obs], T1.[CRMov5CUsu], T1.[CRMov3Par], T2.[CRMov2DesC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov5DtaP], T1.[CRMov5DCx], T1.[CRMov5BxaB], T3.[CRMov3CodB], T1.[CRMov5Cod] FROM (([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaM] >= @AV18DtaIni and T1.[CMFilCod] = @AV27FilCod and T1.[CRMov5DtaM] <= @AV19DtaFin ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G5", @"SELECT T1.[CRMov4TmpR], T2.[CRMov2Flag], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovSeq], T2.[CRMov2CUsu], T1.[CRMov4TmpP], T1.[CRMov4TmpD], T1.[CRMov4Pro_], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV27FilCod and T1.[CRMovDta] >= @AV18DtaIni and T1.[CRMovDta] <= @AV19DtaFin and T1.[CRMov4TmpR] = 'S' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G6", @"SELECT [CRMov2Vend], [CRMov2VenO], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CRMovDta] >= @AV18DtaIni and [CRMovDta] <= @AV19DtaFin and [CMFilCod] <= @AV17FilFin and [CRMov2Vend] <> [CRMov2VenO] ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G7", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2PerD], [CRMov2Flag], [CRMov2Obs2], [CRMov2Obs1], [CRMov2VlrO], [CRMov2CUsu], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CRMovDta] >= @AV18DtaIni and [CRMov2PerD] > @AV52VlrDesVda and [CRMovDta] <= @AV19DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4CusP], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G9", @"SELECT [CRMov2Flag], [CRMov2VdaC], [CRMov2DtaC], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMovSeq], [CRMov2MotC], [CRMov2CUsu], [CRMov2DesC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CRMov2DtaC] >= @AV18DtaIni and [CRMov2DtaC] <= @AV19DtaFin and [CRMov2VdaC] = 'S' ORDER BY [CMEmpCod], [CMFilCod], [CRMov2DtaC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G11", @"SELECT [CRTrc1Hor], [CRTrc1EftL], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CUsu], [CRTrc1CliD], [CRTrc1VlrO], [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CRTrc1Dta] >= @AV18DtaIni and [CRTrc1Dta] <= @AV19DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G12", @"SELECT T1.[CRCliCod], T1.[CRCre1Dta], T1.[CRCre2FilC], T1.[CMEmpCod], T1.[CRCre2Obs3], T1.[CRCre2Obs2], T1.[CRCre2Obs1], T1.[CRCre2Vlr], T1.[CRCre2CreD], T2.[CRCliDes], T1.[CRCre2CUsu], T1.[CRCre2Seq] FROM ([CRCre2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCre1Dta] >= @AV18DtaIni and T1.[CRCre2FilC] = @AV27FilCod and T1.[CRCre1Dta] <= @AV19DtaFin ORDER BY T1.[CMEmpCod], T1.[CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G13", @"SELECT T1.[CECdxDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CECdx2SerN], T1.[CECdx2TipM], T1.[CECdx2Obs], T1.[CECdx2Qtd], T2.[CEProDes], T1.[CEProCod], T1.[CECdx2CUsu], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV27FilCod and T1.[CECdxDta] >= @AV18DtaIni and T1.[CECdxDta] <= @AV19DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdxDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G14", @"SELECT [CRMov6VLrD], [CRMov6VlrA], [CRMov6DtaL], [CMFilCod], [CMEmpCod], [CRMov6Obs], [CRMov6CUsu], [CRMov6VLrE], [CRMov6DesC], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov6DtaL] >= @AV18DtaIni and ([CRMov6VLrD] + [CRMov6VlrA]) > @AV54VlrResRec and [CMFilCod] = @AV27FilCod and [CRMov6DtaL] <= @AV19DtaFin ORDER BY [CMEmpCod], [CRMov6DtaL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G15", @"SELECT [CMAudDtaHo], [CMFilCod], [CMEmpCod], [CMAudDes3], [CMAudPrg], [CMAudUsu], [CMAudDes2], [CMAudDes1], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CMAudDtaHo] >= @AV70CMAudDtaHor_INI and [CMAudDtaHo] < @AV71CMAudDtaHor_FIN ORDER BY [CMEmpCod], [CMFilCod], [CMAudDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G16", @"SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMovSeq], [CRMov2CUsu], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CRMovDta] > @AV62CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G17", @"SELECT T1.[CRMov5DtaM], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5BxaB], T1.[CRMov5DtaP], T1.[CRMov3Par], T1.[CRMov5VlrT], T1.[CRMov5CUsu], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaM] > @AV62CRMovDta and T1.[CMFilCod] = @AV27FilCod ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G18", @"SELECT T1.[CRMov5BxaB], T1.[CRMov5DtaM], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5DtaP], T1.[CRMov3Par], T1.[CRMov5VlrT], T1.[CRMov5CUsu], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaM] >= @AV18DtaIni and T1.[CMFilCod] = @AV27FilCod and T1.[CRMov5DtaM] <= @AV19DtaFin ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G19", @"SELECT T1.[CRMov2CodC], T1.[CRMov2Flag], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCliDes], T1.[CRMov2DesC], T1.[CRMov2VlrO], T1.[CRMovSeq] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV27FilCod and T1.[CRMovDta] >= @AV18DtaIni and T1.[CRMovDta] <= @AV19DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024G20", @"SELECT [CRHRBBco], [CRHRBCod], [CRHRBAge] FROM [CRHRB] WITH (NOLOCK) WHERE [CRHRBCod] = @AV69CRHRBCod ORDER BY [CRHRBCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024G20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, where each buf[i] is a
		/// one-element array whose element type must match the cast, or the cast throws
		/// InvalidCastException. Columns are read by their 1-based position in the SELECT list, so
		/// buf[i] takes column i+1 unless a null flag has been inserted before it. An unknown
		/// cursor number falls through the switch and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (P024G2) returns the company code and CMEmpSisId of the company
				// selected by CMEmpCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cursor 1 (P024G3) returns branches whose code lies in FilIni..FilFin inclusive,
				// in code order. FilIni 1 and FilFin 3 yield branches 1, 2 and 3 if they exist.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 2 (P024G4) returns CRMov5 rows of one branch whose CRMov5DtaM lies in the
				// period, with CRMov2Flag and CRMov2DesC from the sale and CRMov3CodB from the
				// CRMov3 row of the same CRMov3Par. buf[0] is the sale's flag and buf[4] the
				// CRMov5 flag. buf[15] and buf[17] are date-times, while buf[16] is read as a
				// date.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// Cursor 3 (P024G5) returns CRMov4 items of one branch in the period, limited to
				// CRMov4TmpR = 'S', so buf[0] only ever holds that value. buf[6] is CRMov2CUsu
				// from the joined CRMov2 row.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// Cursor 4 (P024G6) covers the branch range rather than one branch and keeps only
				// rows where CRMov2Vend and CRMov2VenO differ, so a row with both equal is never
				// returned. buf[0] and buf[1] hold the two values.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 5 (P024G7) returns sales of one branch in the period with CRMov2PerD
				// above the threshold. With a threshold of 10.00, a sale at 10.00 is skipped and
				// one at 10.01 is returned. buf[4] holds CRMov2PerD.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Cursor 6 (P024G8) returns the items of the one sale given by the A-prefixed key.
				// It orders by that key only, so the order of items within the sale is left to the
				// database.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Cursor 7 (P024G9) returns sales whose CRMov2DtaC, not CRMovDta, falls in the
				// period and whose CRMov2VdaC is 'S', ordered by CRMov2DtaC. buf[2] is that date
				// and buf[10] the sale's own CRMovDta.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// Cursor 8 (P024G11) returns CRTrc1 rows of one branch in the period, ordered by
				// date and then by CRTrc1Hor. CRTrc1Hor is read as a ten-character string, so it
				// sorts as text.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 9 (P024G12) returns credits whose CRCre2FilC, not CMFilCod, equals the
				// branch. The LEFT JOIN to CRCli keeps a credit whose customer row is missing, and
				// then buf[9] comes from a null column. buf[0] is the customer code as a long.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					((string[]) buf[5])[0] = rslt.getString(6, 78);
					((string[]) buf[6])[0] = rslt.getString(7, 78);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Cursor 10 (P024G13) returns CECdx2 rows of one branch in the period. The INNER
				// JOIN with CEPro leaves out rows whose product has no CEPro entry. buf[7] is the
				// product description and buf[8] its code.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Cursor 11 (P024G14) returns CRMov6 rows of one branch in the period where
				// CRMov6VLrD + CRMov6VlrA exceeds the amount. With an amount of 50.00, 30.00 +
				// 25.00 = 55.00 is returned and 30.00 + 20.00 = 50.00 is not. The two parts stay
				// separate in buf[0] and buf[1], and buf[9] is CRMov6Seq as a long.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// Cursor 12 (P024G15) returns audit rows of one branch from the half-open
				// CMAudDtaHo range, in time order. buf[3], buf[6] and buf[7] hold CMAudDes3,
				// CMAudDes2 and CMAudDes1, in that SELECT order.
				case 12 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Cursor 13 (P024G16) returns sales of one branch dated strictly after
				// @AV62CRMovDta. There is no upper bound, so every later sale is returned.
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Cursor 14 (P024G17) returns CRMov5 rows of one branch moved strictly after
				// @AV62CRMovDta, with the sale's CRMov2DesC. buf[0] is CRMov5DtaM and buf[3] is
				// CRMov5BxaB.
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Cursor 15 (P024G18) has the same columns as cursor 14 but covers the inclusive
				// period and puts CRMov5BxaB first. Here buf[0] is a string and buf[3] the company
				// code, so buffers laid out for cursor 14 cannot be reused.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// In cursor 16 (P024G19), each value read from a possibly null column is followed
				// by its flag: buf[1] for CRMov2CodC and buf[7] for CRCliDes, which the LEFT JOIN
				// leaves null when no customer matches. The flags shift later columns, so column 7
				// lands in buf[8] and column 9 in buf[10].
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					return;
				// Cursor 17 (P024G20) returns the CRHRB row for one CRHRBCod, with CRHRBBco in
				// buf[0] and CRHRBAge in buf[2].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}

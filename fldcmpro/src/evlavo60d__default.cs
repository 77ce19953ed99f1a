/*
 * Builds and binds the nineteen SQL Server statements of one procedure. Cursor n runs statement
 * P00EH(n+2), so cursor 0 is P00EH2 and cursor 18 is P00EH20. Cursors 0, 1 and 18 delete from and
 * insert into CETm2 for a company and branch. The rest read the branch, CPMov2 movements and their
 * CPMov4 items, CENFC headers and CENFP items, the CRSin01–CRSin05 tables, products in CEPro, and
 * finally CETm2 itself. A caller's cursor number must agree across def, setParameters and
 * getResults, or values and columns land in the wrong slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo60d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo60d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number. The DELETE and INSERT statements return no
		/// rows, so they are wrapped in UpdateCursor and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def only on the first call, so later calls reuse the same
			// definitions.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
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
			, new UpdateCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance and built only once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00EH2;
				// Each parameter entry gives the name, SQL type, length and decimals. Cursors 0
				// and 1 run identical DELETEs on the CETm2 rows of one company and branch, and
				// each has its own number.
				prmP00EH2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EH3;
				prmP00EH3 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EH4;
				prmP00EH4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EH5;
				// Cursor 3 takes its branch from AV107FilCodEnt, not AV13CMFilCod, so the
				// movements it reads can belong to a different branch than the other cursors use.
				// Both dates are inclusive bounds.
				prmP00EH5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV107FilCodEnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EH6;
				// These four values are the full key of one CPMov2 row: company, branch, movement
				// date and sequence. Cursor 4 therefore returns only the items of that movement,
				// ordered by item number.
				prmP00EH6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00EH7;
				// Cursor 5 looks up one CMNOP row by the CFOP code, which cursor 4 returns as a
				// short in its fifth column.
				prmP00EH7 = new Object[] {
				new Object[] {"@A2652CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EH8;
				prmP00EH8 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EH9;
				// CENFCSeq is declared Decimal 19,0, but setParameters unboxes it as long. The
				// caller must therefore pass a boxed long, such as cursor 6's first column, not a
				// decimal.
				prmP00EH9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00EH10;
				prmP00EH10 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EH11;
				// Cursors 9, 10 and 12 share the number/date pair AV134CRSinNroImp and
				// AV114CRSinDataM, applied to CRSin02, CRSin04 and CRSin03. Cursors 10 and 12 also
				// filter by the varchar AV135CRSinASitTrib.
				prmP00EH11 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV134CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV114CRSinDataM",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EH12;
				prmP00EH12 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV134CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV114CRSinDataM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135CRSinASitTrib",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00EH13;
				// Cursors 11, 13 and 15 run the same product lookup by company and product code.
				// Each has its own number and buffers.
				prmP00EH13 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV97CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00EH14;
				prmP00EH14 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV134CRSinNroImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV114CRSinDataM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135CRSinASitTrib",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00EH15;
				prmP00EH15 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV97CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00EH16;
				prmP00EH16 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00EH17;
				prmP00EH17 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV97CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00EH18;
				// Cursor 16 reads every product of the company, with no branch or code filter.
				prmP00EH18 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EH19;
				prmP00EH19 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EH20;
				// The INSERT has seven placeholders, but setParameters expects eight values.
				// CEProCod is preceded by a bool null flag, as case 18 shows.
				prmP00EH20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Every SELECT uses NOLOCK and orders by its key, so rows arrive in key order. The
				// LEFT JOINs in P00EH5, P00EH6 and P00EH9 keep a row even when no CPCli or CEPro
				// row matches, and the joined columns then come back as NULL. P00EH19 orders CETm2
				// rows by description, program, bar code and product code rather than by product.
				def= new CursorDef[] {
					new CursorDef("P00EH2", @"DELETE FROM [CETm2]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV13CMFilCod", GxErrorMask.GX_NOMASK,prmP00EH2)
					,new CursorDef("P00EH3", @"DELETE FROM [CETm2]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV13CMFilCod", GxErrorMask.GX_NOMASK,prmP00EH3)
					,new CursorDef("P00EH4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilInsEs], [CMFilRazSo], [CMFilCid], [CMFilUF], [CMFilTel1], [CMFilBai], [CMFilCep], [CMFilEndNr], [CMFilEnd], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH5", @"SELECT T1.[CPMov2CodC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2NroN], T2.[CPCliCgc], T1.[CPMov2ModN], T1.[CPMov2SerN], T1.[CPMov2Ped], T1.[CPMov2EfeL], T1.[CPMov2BCIc], T1.[CPMov2VlDs], T2.[CPCliIE], T2.[CPCliUf], T1.[CPMov2Sit] FROM ([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV107FilCodEnt and T1.[CPMovDta] >= @AV10DataIni and T1.[CPMovDta] <= @AV11DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH6", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4CFOP], T1.[CPMov4AliI], T1.[CPMov4Vlr_], T1.[CPMov4VlrI], T1.[CPMov4VlDs], T1.[CPMov4VlrD], T1.[CPMov4TotC], T1.[CPMov4BasI], T1.[CPMov4VlIC], T1.[CPMov4BasS], T1.[CEProCod], T2.[CEProDes], T1.[CPMov4CST], T1.[CPMov4ProQ], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH7", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @A2652CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH8", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCCNPJ], [CENfcModNo], [CENFCSer], [CENFCSts], [CENFCDTAEM], [CENFCAliIc], [CENFCIE], [CENFCD_UF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCDTAEM] >= @AV10DataIni and [CENFCDTAEM] <= @AV11DataFin ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH9", @"SELECT T1.[CENFCSeq], T1.[CENFPCFOP], T1.[CENFPPrcIc], T1.[CENFPBasIC], T1.[CENFPVlrIC], T1.[CENFPBICMS], T1.[CENFPVICMS], T1.[CENFPVlDsp], T1.[CENFPIseIc], T1.[CENFPOutIc], T1.[CEProCod], T2.[CEProDes], T1.[CENFPSitTr], T1.[CENFPVlrDe], T1.[CENFPVlrIP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH10", @"SELECT [CRSinDataM], [CMFilCod], [CMEmpCod], [CRSinSeFaM], [CRSinNroOr], [CRSinModDo], [CRSinCOpeI], [CRSinConOp], [CRSinConRe], [CRSinReiOp], [CRSinVlrVe], [CRSinVlrTo], [CRSinNroIm] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRSinDataM] >= @AV10DataIni and [CRSinDataM] <= @AV11DataFin ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH11", @"SELECT [CRSinDataA], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinSeFaA], [CRSinAAcuT], [CRSinASitT] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRSinNroIm] = @AV134CRSinNroImp and [CRSinDataA] = @AV114CRSinDataM ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH12", @"SELECT [CRSinDSitT], [CRSinDataD], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinSeFaD], [CRSinDQuan], [CRSinDVlrL], [CRSinDBasI], [CRSinDVlrI], [CRSinDCodP] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRSinNroIm] = @AV134CRSinNroImp and [CRSinDataD] = @AV114CRSinDataM and [CRSinDSitT] = @AV135CRSinASitTrib ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH13", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV97CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH14", @"SELECT [CRSinSitTr], [CRSinDataI], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinSeFaI], [CRSinCodPr], [CRSinQuant], [CRSinVrLiq], [CRSinBaseI], [CRSinVlrIC], [CRSinNumIt], [CRSinNumCO], [CRSinModDI] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRSinNroIm] = @AV134CRSinNroImp and [CRSinDataI] = @AV114CRSinDataM and [CRSinSitTr] = @AV135CRSinASitTrib ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH15", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV97CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH16", @"SELECT [CRSinDataR], [CMFilCod], [CMEmpCod], [CRSinSeFaR], [CRSinRQuan], [CRSinRVrLi], [CRSinRBase], [CRSinRSitT], [CRSinRCodP], [CRSinMesAn], [CRSinNroIm] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRSinDataR] >= @AV10DataIni and [CRSinDataR] <= @AV11DataFin ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinRCodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH17", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV97CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH18", @"SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH19", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CEProCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EH20", @"INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod)", GxErrorMask.GX_NOMASK,prmP00EH20)
				};
			}
		}

		/// <summary>
		/// Called once per fetched row. Each case casts buf slots to the array types the caller
		/// created, so a type mismatch throws an InvalidCastException. Where a length is passed to
		/// getVarchar or getString, it caps the text read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 2 reads the CMFil branch row, with its 13 columns mapped one-to-one.
				// CMFilBai is read as long varchar with no length limit, and CMFilEndNr as a
				// fixed-length string of 20.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 50);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 18);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 43);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 256);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 250);
					return;
				// Cursor 3 reads 16 columns into 19 slots. Columns 7, 14 and 15 come from the
				// joined CPCli row and are each followed by a wasNull flag. A movement whose
				// customer has no CPCli row sets buf[7], buf[15] and buf[17] to true, and column
				// 16 lands in buf[18].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 14);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 2);
					((string[]) buf[9])[0] = rslt.getString(9, 15);
					((string[]) buf[10])[0] = rslt.getString(10, 255);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((string[]) buf[18])[0] = rslt.getString(16, 1);
					return;
				// Cursor 4 reads 19 columns into 20 slots. CEProCod (column 15) is followed by its
				// null flag in buf[15], which shifts the product description from the LEFT JOIN
				// into buf[16] and the item number into buf[19].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 3);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					return;
				// Cursor 5 reads the CFOP code and CMNOpEnt as shorts.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 6 reads the CENFC headers, one slot per column. CENFCSeq comes back as
				// long, the type cursor 7 binds for its third parameter.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					return;
				// Cursor 7 reads 21 CENFP item columns one-to-one. No null flags are kept,
				// including for the description from the CEPro LEFT JOIN in buf[11].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 4);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					return;
				// Cursor 8 reads CRSin01. Its first column, CRSinDataM, is read with getGXDate
				// (date only), while the CRSin dates of cursors 9, 10, 12 and 14 use
				// getGXDateTime.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Cursor 9 reads the CRSin02 row for one number and date. CRSinASitT is read as
				// long varchar with no length cap.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// Cursor 10 reads CRSin04. The situation string comes first, in buf[0], and the
				// product code last, as long varchar in buf[10].
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					return;
				// Cursors 11, 13 and 15 share the same three-slot layout: product code as long,
				// company as short, and description as long varchar.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 12 reads 14 CRSin03 columns one-to-one. The product code is read as
				// varchar in buf[6], and CRSinNumCO as long varchar in buf[13].
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					return;
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 14 reads CRSin05 in a date range. CRSinRSitT and CRSinRCodP are both read
				// as long varchar, into buf[8] and buf[9].
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 16 puts the company first and the product code second, the reverse of
				// cursors 11, 13 and 15, so its buffers are in a different order.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 17 reads CETm2 rows back. CEProCod is the only nullable column here,
				// flagged in buf[4], and it is the same column that cursor 18 can insert as NULL.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 100);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					return;
			}
		}

		/// <summary>
		/// Binds each execute call's value array by position, in the order the placeholders appear
		/// in the SQL. Each cast must match the boxed type the caller passed.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company and branch of the CETm2 rows to delete, passed as shorts.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The date bounds are bound with SetParameterDatetime and are inclusive, so a
					// movement dated exactly on AV11DataFin is included.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					// The sequence is bound as int, matching the int that cursor 3 reads for
					// CPMovSeq.
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					// The CFOP code is bound as short, the type cursor 4 returns for it.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The invoice sequence is bound as long, although its parameter is declared
					// Decimal 19,0.
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					// The fifth value is the situation string, compared for equality with
					// CRSinDSitT.
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					// The product code is bound as long. A boxed decimal here would fail the cast.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The first six values go straight to the first six INSERT placeholders.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// parms[6] is CEProCod's null flag. When it is true, placeholder 7 is set to
					// SQL NULL and parms[7] is ignored. For example, {1, 2, "D", "P", 5L, 6L,
					// true, 0L} inserts a NULL product code, while the same values with false and
					// 42L insert 42.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					return;
			}
		}
	}
}

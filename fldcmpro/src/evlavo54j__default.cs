/*
 * Holds the SQL text and parameter layouts for twenty-two database statements, and moves values
 * between those statements and the caller's typed buffers. The caller gets the cursor array from
 * getCursors. For each statement index it then binds inputs through setParameters and copies each
 * fetched row out through getResults. The same index selects the same statement in all three
 * places. Every SELECT filters on the company code passed first; the one INSERT writes a sequence
 * number and a text into CT03E. The definitions sit in a static array that the first getCursors
 * call builds and that every instance reuses afterwards.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo54j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo54j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on every call, but always over the one shared definition
		/// array. Position i wraps def[i], so reordering either list would make setParameters and
		/// getResults bind and read the wrong statement. Index 15 is the only UpdateCursor because
		/// its definition is the INSERT, which yields no rows to iterate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def is null until this call fills it, and the array initializer
			// below indexes it directly.
			cursorDefinitions();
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
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by all instances. The first call that finds the
		/// array null fills it, and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first build this test skips everything, so later calls change none of the
			// existing definitions.
			if ( def == null )
			{
				// Each parameter array has one entry per SQL placeholder, in the order the SQL
				// names them: name, SQL type and two size numbers. setParameters binds by
				// position, so entry n here must match the n-th value it sets. P01RL2 left-joins
				// CEGrp, so a product whose group row is missing still comes back, with a NULL
				// group description.
				Object[] prmP01RL2;
				prmP01RL2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// P01RL3 has the same SQL as P01RL4, 8, 10, 12 and 23: CEProC rows by company and
				// product code. Each one keeps its own index and its own parameter array.
				Object[] prmP01RL3;
				prmP01RL3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01RL4;
				prmP01RL4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,19,0}
				};
				// P01RL5 lists every CMFil branch of the company, ordered by branch code.
				Object[] prmP01RL5;
				prmP01RL5 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// P01RL6 reads CEPro like P01RL2, but with fewer columns and no join.
				Object[] prmP01RL6;
				prmP01RL6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// This product code is declared Decimal with 18 digits, where the other
				// product-code parameters use 19. setParameters case 5 may bind it as SQL NULL.
				// The date must equal CECdxDta exactly; it is not a range.
				Object[] prmP01RL7;
				prmP01RL7 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DtaMovIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01RL8;
				prmP01RL8 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,19,0}
				};
				// P01RL9 inner-joins the CENFC header, so items without a matching header never
				// appear. It left-joins CEPro and CRCli, so a missing product or client yields
				// NULLs instead of dropping the row. Both date bounds are inclusive: with start
				// and end on the same instant, only rows dated exactly then match.
				Object[] prmP01RL9;
				prmP01RL9 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01RL10;
				prmP01RL10 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,19,0}
				};
				// The Char of length 15 is compared with CMUsuNom. The third parameter may be
				// bound as NULL (setParameters cases 9 and 11).
				Object[] prmP01RL11;
				prmP01RL11 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4052CENFCVen",SqlDbType.Char,15,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01RL12;
				prmP01RL12 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,19,0}
				};
				// Same layout and SQL as P01RL11, under a separate index.
				Object[] prmP01RL13;
				prmP01RL13 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4052CENFCVen",SqlDbType.Char,15,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P01RL14 lists every CRCli client of the company, ordered by client code.
				Object[] prmP01RL14;
				prmP01RL14 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// P01RL15 selects CPMov2 movements of one company and branch whose CPMovDta lies
				// inclusively between the two bounds, ordered by date and then sequence.
				Object[] prmP01RL15;
				prmP01RL15 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DataFin",SqlDbType.DateTime,8,0}
				};
				// Eight values in SQL order: company, branch, one exact movement date and
				// sequence, then the inclusive date range and the inclusive CPMov2NroN range. The
				// exact date is declared with scale 5, while the range bounds use 0. A row must
				// pass the exact match and both ranges at once.
				Object[] prmP01RL16;
				prmP01RL16 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV64CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DataFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2436CPMov2NroN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV63CPMov2NroNFi",SqlDbType.BigInt,18,0}
				};
				// The only parameter array without the company code: a Decimal(10) sequence number
				// and a text of up to 255 characters for the INSERT into CT03E.
				Object[] prmP01RL17;
				prmP01RL17 = new Object[] {
				new Object[] {"@CT03SeqErr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CT03DscErr",SqlDbType.VarChar,255,0}
				};
				// P01RL18 finds one branch by exact company and branch code.
				Object[] prmP01RL18;
				prmP01RL18 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01RL19 looks up one CPCLI row by company and client code.
				Object[] prmP01RL19;
				prmP01RL19 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CPCliCod",SqlDbType.Decimal,19,0}
				};
				// P01RL20 looks up one CRCli row by company and client code, with fewer columns
				// than P01RL14.
				Object[] prmP01RL20;
				prmP01RL20 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CRCliCod",SqlDbType.Decimal,19,0}
				};
				// P01RL21 uses the same WHERE and ORDER BY as P01RL15 but selects a different
				// column list, so its getResults layout differs.
				Object[] prmP01RL21;
				prmP01RL21 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DataFin",SqlDbType.DateTime,8,0}
				};
				// P01RL22 uses the same WHERE as P01RL16 but returns item detail columns instead
				// of only the three totals.
				Object[] prmP01RL22;
				prmP01RL22 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV64CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DataFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2436CPMov2NroN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV63CPMov2NroNFi",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01RL23;
				prmP01RL23 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,19,0}
				};
				// Entry order sets the cursor index used everywhere: entry k is case k in
				// setParameters and in getResults. WITH (NOLOCK) is a SQL Server table hint that
				// reads without taking shared locks, so a row another transaction has not yet
				// committed can be returned. The ORDER BY clauses fix the order in which the
				// caller's loops see rows.
				def= new CursorDef[] {
					new CursorDef("P01RL2", @"SELECT T1.[CEProFlg], T1.[CEProReaPr], T1.[CEGrpCod], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProDesFo], T1.[CEProDes], T2.[CEGrpDes], T1.[CEProUnd], T1.[CEProQtdEm], T1.[CEProDtaCa] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV8Ec ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL3", @"SELECT [CEProCod], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL4", @"SELECT [CEProCod], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL5", @"SELECT [CMFilNomFa], [CMEmpCod], [CMFilRazSo], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilCep], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL6", @"SELECT [CEProCod], [CEGrpCod], [CMEmpCod], [CEProCodFo], [CEProDesFo], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL7", @"SELECT [CEProCod], [CECdxDta], [CMEmpCod], [CECdx2Sal], [CECdx2Lot], [CECdx2LotV], [CECdx2Seq], [CMFilCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @A424CEProCod and [CECdxDta] = @AV26DtaMovIni ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL8", @"SELECT [CEProCod], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL9", @"SELECT T1.[CENFCSeq], T2.[CENFCVen], T2.[CMTOPCod], T3.[CEGrpCod], T2.[CENFCSts], T2.[CENFCDTAEM], T1.[CEProCod], T4.[CRCliDes], T2.[CRCliCod], T1.[CENFPVlrDe], T2.[CENFCNroNF], T1.[CENFPCFOP], T2.[CENFCRazSo], T2.[CENFCD_CEP], T2.[CENFCDtaCa], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFPIte] FROM ((([CENFP] T1 WITH (NOLOCK) INNER JOIN [CENFC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CRCliCod] = T2.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T2.[CENFCDTAEM] >= @AV19DataIni and T2.[CENFCDTAEM] <= @AV18DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL10", @"SELECT [CEProCod], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL11", @"SELECT [CMFilCod], [CMUsuNom], [CMEmpCod], [CMUsuCodVe] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMUsuNom] = @A4052CENFCVen and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL12", @"SELECT [CEProCod], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL13", @"SELECT [CMFilCod], [CMUsuNom], [CMEmpCod], [CMUsuCodVe] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMUsuNom] = @A4052CENFCVen and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL14", @"SELECT [CRCliCod], [CMEmpCod], [CRCliCGC1], [CRCliCPF], [CRCliDes], [CRCliRazSo], [CRCliFan], [CMUFCod], [CMCEPDes], [CRCliBai], [CRCliDPP], [CMCEPCod], [CRCliLog], [CRCliCon1], [CRCliAti], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL15", @"SELECT [CPMovDta], [CPMov2CodC], [CPMov2EfeL], [CPMov2Ped], [CPMov2NroN], [CMFilCod], [CMEmpCod], [CPCliDes], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV19DataIni and [CPMovDta] <= @AV18DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL16", @"SELECT T1.[CPMov4ProQ], T1.[CPMov4TotC], T1.[CPMov4VlrD] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @AV64CPMovSeq and T1.[CPMovDta] >= @AV19DataIni and T1.[CPMovDta] <= @AV18DataFin and T2.[CPMov2NroN] >= @A2436CPMov2NroN and T2.[CPMov2NroN] <= @AV63CPMov2NroNFi ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL17", @"INSERT INTO [CT03E]([CT03SeqErr], [CT03DscErr]) VALUES(@CT03SeqErr, @CT03DscErr)", GxErrorMask.GX_NOMASK,prmP01RL17)
					,new CursorDef("P01RL18", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL19", @"SELECT [CPCliCod], [CMEmpCod], [CPCliCgc], [CPCliCep] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CPCliCod] = @AV32CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL20", @"SELECT [CRCliCod], [CMEmpCod], [CRCliCGC1], [CRCliCPF], [CRCliRazSo], [CRCliLog], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV34CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL21", @"SELECT [CPMovDta], [CPMov2NOpC], [CPMov2EfeL], [CPMov2Ped], [CPMov2NroN], [CMFilCod], [CMEmpCod], [CPMov2DesC], [CPMov2CodC], [CPMovSeq], [CPMov2DtaN] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV19DataIni and [CPMovDta] <= @AV18DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL22", @"SELECT T1.[CPMovDta], T1.[CEGrpCod], T1.[CPMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CPMov4ProQ], T1.[CPMov4CusP], T1.[CPMov4VlrD], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @AV64CPMovSeq and T1.[CPMovDta] >= @AV19DataIni and T1.[CPMovDta] <= @AV18DataFin and T2.[CPMov2NroN] >= @A2436CPMov2NroN and T2.[CPMov2NroN] <= @AV63CPMov2NroNFi ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RL23", @"SELECT [CEProCod], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RL23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row of the given cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array and the value goes into slot 0, so buf[i] must be of exactly the
		/// cast type, or an InvalidCastException is thrown. Column numbers are 1-based positions in
		/// the SELECT list, not names.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case 15 has no branch because that cursor is the INSERT and returns no rows. An
			// index with no case writes nothing.
			switch ( cursor )
			{
				// wasNull(6) reports on the column just read, so the null flag for column 6 takes
				// buf[6] and every later column moves up one slot. Before the flag, column n lands
				// in buf[n-1]; after it, column 7 lands in buf[7] and column 12 in buf[12]. Column
				// 9 comes from the left join but gets no null flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 40);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					return;
				// Cases 1, 2, 6, 8, 10 and 21 read the same three CEProC columns into the same
				// buffer shape, matching their identical SQL.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// No null flags, so column n lands in buf[n-1]. Text columns use their own maximum
				// lengths, except column 6, which is read as long text.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 250);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 18);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 20);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Like case 0 but shorter: the flag for column 4 sits in buf[4], so columns 5 and
				// 6 land in buf[5] and buf[6].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 40);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					return;
				// No null flags, so column n lands in buf[n-1]. Column 2 is read with
				// getGXDateTime and column 6 with getGXDate, and column 5 is a fixed-width string
				// of 15.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Two null flags shift this layout. Column 3, from the left-joined CEPro, is
				// flagged in buf[3]; column 9 is flagged in buf[10]. As a result, column 10 lands
				// in buf[11] and the last column, 21, in buf[22]. Column 8, from the left-joined
				// CRCli, gets no flag.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((string[]) buf[12])[0] = rslt.getString(11, 20);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					return;
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Column 1 gets a null flag in buf[1], so columns 2 to 4 land in buf[2] to buf[4].
				// This is the same column as the nullable third parameter in setParameters case 9.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Identical to case 9, matching the identical SQL.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Seventeen columns in eighteen slots. Column 12 is the only one with a null flag,
				// in buf[12], so columns 13 to 17 land one slot higher. Fixed-width reads (lengths
				// 25, 40, 2, 60 and 1) sit beside variable-length and long-text reads.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13, 250);
					((string[]) buf[14])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					return;
				// Column 8 is flagged in buf[8], so the last column, 9, lands in buf[9]. Column 1
				// is read with date and time.
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// The three CPMov4 values of one item, one row per item of the movement matched by
				// the exact date and sequence.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// One branch row. No flags, so column n lands in buf[n-1].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 250);
					return;
				// One CPCLI row. No flags; column 3 is long text and column 4 a fixed-width string
				// of 255.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					return;
				// Column 7 is the only one flagged, in buf[7]. The other columns land at buf[n-1].
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 250);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Eleven columns and no flags, so column n lands in buf[n-1]. Column 1 is read
				// with date and time, column 11 as a date.
				case 19 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					return;
				// Column 6 is flagged in buf[6], so columns 7 to 10 land in buf[7] to buf[10]. The
				// item number is read last.
				case 20 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for a cursor by 1-based position. parms holds boxed values
		/// whose runtime types must match the casts exactly: unboxing a boxed int as short throws,
		/// and so does unboxing a null element.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions follow the parameter arrays in cursorDefinitions. An index with no case
			// binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The Decimal(19) product code is passed as a long value.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// parms has one more element than the SQL has placeholders. parms[1] is a null
				// flag for the product code and parms[2] is its value. For example, {1, true, 7,
				// d} binds NULL at position 2 and never reads 7, while {1, false, 7, d} binds 7.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// The date comes from parms[3], not parms[2], because the flag took a slot.
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company, branch and the two inclusive CENFCDTAEM bounds, in the order of
				// prmP01RL9.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same flag scheme for the branch: when parms[2] is true, position 3 is bound as a
				// SmallInt NULL and parms[3] is not read. Otherwise parms[3] is bound.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same as case 9 for the twin CmUsu lookup.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company, branch and the inclusive CPMovDta bounds, as in case 19.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Eight positions, with the int sequence at 4 and the two bigint CPMov2NroN bounds
				// at 7 and 8. Case 20 repeats this exactly for the same WHERE clause.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// INSERT values: the Decimal(10) sequence is passed as a long and the text as a
				// string. There is no company code here.
				case 15 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Company and branch, both short, matching prmP01RL18.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The CPCLI client code is passed as a long value.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The CRCli client code is passed as a long value.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// Company and product code for the last CEProC twin.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}

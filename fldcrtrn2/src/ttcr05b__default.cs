/*
 * Holds the SQL for every database access of ttcr05b and copies the fetched columns into the
 * caller's buffers. getCursors builds the static definition array once, then wraps each definition
 * in a cursor object at the same index. That index is also the case number getResults switches on
 * when a row arrives. The reads cover the CRPTm2 row keyed by company and CRPTmCod, its CRPTm3 and
 * CRPTm4 rows, the CMNOp and CRCCr lookups and the CMEmp and CMFil settings, while cursors 11 to
 * 13 insert, update and delete that row. Adding, removing or reordering a definition shifts every
 * later index, so the cursor list, the definition list and the switch must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05b (a temporary sale's payment, table CRPTm2, with its operation's name from CMNOp, its card's
	/// days from CRCCr, the company's and branch's settings; written from its cursors): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursor objects the caller runs by index. Each slot wraps the definition at
		/// the same position, so cursor 5 runs T006R7 and its row is read by case 5 of getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def is static and filled lazily, so on the very first call it is
			// still null until this runs.
			cursorDefinitions();
			// Positions 11, 12 and 13 hold the INSERT, UPDATE and DELETE and are the only
			// UpdateCursor entries, which is also why getResults has no case for them; every
			// SELECT is a ForEachCursor.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Shared by every instance of the class. It is built on the first getCursors call and
		/// reused afterwards, so its contents are fixed once per application domain.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This null test limits the build to the first call; once def is set, the whole body
			// is skipped.
			if ( def == null )
			{
				// Each parameter list gives, per placeholder, its name, SqlDbType and two sizing
				// numbers, in the order the placeholders first appear in the statement with the
				// same suffix. Here the order is company, branch and card code for T006R2, with
				// the card code as Int and the other codes as SmallInt.
				Object[] prmT006R2;
				prmT006R2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3540CRPtm2CCrC",SqlDbType.Int,9,0}
				};
				// Single CMNOp key, used by T006R3 to fetch the operation description for a
				// CRPTm2NopC value.
				Object[] prmT006R3;
				prmT006R3 = new Object[] {
				new Object[] {"@A3533CRPTm2NopC",SqlDbType.SmallInt,4,0}
				};
				// Company code and CRPTmCod, the two-part key used by every lookup below on
				// CRPTm2, CRPTm3 and CRPTm4; this list serves the CRPTm4 read T006R4.
				Object[] prmT006R4;
				prmT006R4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T006R5, the read that locks the row it returns.
				Object[] prmT006R5;
				prmT006R5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T006R6, the unlocked read of the same row.
				Object[] prmT006R6;
				prmT006R6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Only the company code, because T006R7 reads a single CMEmp row.
				Object[] prmT006R7;
				prmT006R7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch, the full CMFil key for T006R8.
				Object[] prmT006R8;
				prmT006R8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key for the joined read T006R9.
				Object[] prmT006R9;
				prmT006R9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key whose existence T006R10 checks.
				Object[] prmT006R10;
				prmT006R10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Used with greater-than comparisons in T006R11, so the pair is the current
				// position from which the next key is sought rather than a row to match.
				Object[] prmT006R11;
				prmT006R11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The current position for T006R12, which searches backwards from it.
				Object[] prmT006R12;
				prmT006R12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// One value per INSERT column, in the same order as the column list of T006R13:
				// CRPTmCod first, the 34 data columns next, and company and branch last. Sizes
				// differ per column; for example, CRPTm2VlrF is declared 12,2 while the other
				// amounts are 18,4.
				Object[] prmT006R13;
				prmT006R13 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2Vlr_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2ChqI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CodB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2Vct1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRPTm2VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2SerN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2Nop1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2CRMM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRptm2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for the UPDATE: the 34 SET values first, then CMFilCod, which is also
				// written, and last the key columns CMEmpCod and CRPTmCod, which appear only in
				// the WHERE clause. Because the key columns are absent from SET, this statement
				// never changes the key of an existing row, but it can change its branch.
				Object[] prmT006R14;
				prmT006R14 = new Object[] {
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2Vlr_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2ChqI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CodB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2Vct1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRPTm2VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2SerN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRPTm2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPTm2Nop1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2NroR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2CRMM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRptm2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key of the single row removed by T006R15.
				Object[] prmT006R15;
				prmT006R15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Same single CMNOp key as prmT006R3, kept as its own list for T006R16.
				Object[] prmT006R16;
				prmT006R16 = new Object[] {
				new Object[] {"@A3533CRPTm2NopC",SqlDbType.SmallInt,4,0}
				};
				// Same company, branch and card key as prmT006R2, kept as its own list for
				// T006R17.
				Object[] prmT006R17;
				prmT006R17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3540CRPtm2CCrC",SqlDbType.Int,9,0}
				};
				// Key for the TOP 1 probe on CRPTm3.
				Object[] prmT006R18;
				prmT006R18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key for the TOP 1 probe on CRPTm4.
				Object[] prmT006R19;
				prmT006R19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key for the second existence check, T006R20.
				Object[] prmT006R20;
				prmT006R20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch only, because T006R21 returns every card of that branch
				// rather than one row.
				Object[] prmT006R21;
				prmT006R21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Definitions in the order getCursors indexes them, from T006R2 at index 0 to
				// T006R21 at index 19, each paired with the parameter list of the same suffix. The
				// SELECTs carry the NOLOCK hint, which in SQL Server reads without shared locks
				// and can see uncommitted changes; T006R5 instead uses UPDLOCK. The three write
				// statements are built with only an error mask and their parameters.
				def= new CursorDef[] {
					new CursorDef("T006R2", @"SELECT [CRCCrQtdDi] AS [CRPtm2QtdD] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A3540CRPtm2CCrC ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R3", @"SELECT [CMNOpDes] AS [CRPTm2NopD] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A3533CRPTm2NopC ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R4", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [CRPTm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R5", @"SELECT [CRPTmCod], [CRPTm2Obs1], [CRPtm2Vlr_], [CRPtm2ChqI], [CRPtm2NroC], [CRPtm2CodB], [CRPTm2NroP], [CRPTm2Vct1], [CRPTm2VlrF], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2PerA], [CRPTm2PerD], [CRPtm2VlrC], [CRPtm2VlrV], [CRPTm2Vend], [CRPTm2Obs2], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2DtaN], [CRPTm2Vlr1], [CRPTm2Nop1], [CRPTm2NopC], [CRPTm2NroR], [CRPTm2CodC], [CRPTm2DesC], [CRPtm2CCuC], [CRPtm2CRMM], [CRPtm2CUsu], [CRPtm2CCrC], [CRPtm2NFiF], [CRPtm2NFiD], [CRptm2NFiS], [CRPtm2PrxI], [CRPtm2DspV], [CMEmpCod], [CMFilCod] FROM [CRPTm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R6", @"SELECT [CRPTmCod], [CRPTm2Obs1], [CRPtm2Vlr_], [CRPtm2ChqI], [CRPtm2NroC], [CRPtm2CodB], [CRPTm2NroP], [CRPTm2Vct1], [CRPTm2VlrF], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2PerA], [CRPTm2PerD], [CRPtm2VlrC], [CRPtm2VlrV], [CRPTm2Vend], [CRPTm2Obs2], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2DtaN], [CRPTm2Vlr1], [CRPTm2Nop1], [CRPTm2NopC], [CRPTm2NroR], [CRPTm2CodC], [CRPTm2DesC], [CRPtm2CCuC], [CRPtm2CRMM], [CRPtm2CUsu], [CRPtm2CCrC], [CRPtm2NFiF], [CRPtm2NFiD], [CRptm2NFiS], [CRPtm2PrxI], [CRPtm2DspV], [CMEmpCod], [CMFilCod] FROM [CRPTm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R7", @"SELECT [CMEmpInfLi], [CMEmpCRUsa], [CMEmpCRNro], [CMEmpDesVd], [CMEmpUsa_C], [CMEmpUsaSe], [CMEmpCRArr], [CMEmpCRSen], [CMEmpLctVn] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R8", @"SELECT [CMFilPerDs], [CMFilPerAl], [CMFilCli], [CMFilAcrDi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R9", @"SELECT T5.[CRCCrCod], T2.[CMNOpCod], T1.[CRPTmCod], T1.[CRPTm2Obs1], T1.[CRPtm2Vlr_], T1.[CRPtm2ChqI], T1.[CRPtm2NroC], T1.[CRPtm2CodB], T1.[CRPTm2NroP], T1.[CRPTm2Vct1], T1.[CRPTm2VlrF], T1.[CRPTm2VlrA], T1.[CRPTm2VlrD], T1.[CRPTm2PerA], T1.[CRPTm2PerD], T3.[CMEmpInfLi], T4.[CMFilPerDs], T1.[CRPtm2VlrC], T1.[CRPtm2VlrV], T1.[CRPTm2Vend], T1.[CRPTm2Obs2], T1.[CRPTm2NroN], T1.[CRPTm2SerN], T1.[CRPTm2DtaN], T1.[CRPTm2Vlr1], T1.[CRPTm2Nop1], T1.[CRPTm2NopC], T3.[CMEmpCRUsa], T3.[CMEmpCRNro], T1.[CRPTm2NroR], T1.[CRPTm2CodC], T3.[CMEmpDesVd], T1.[CRPTm2DesC], T1.[CRPtm2CCuC], T1.[CRPtm2CRMM], T3.[CMEmpUsa_C], T3.[CMEmpUsaSe], T1.[CRPtm2CUsu], T1.[CRPtm2CCrC], T3.[CMEmpCRArr], T3.[CMEmpCRSen], T4.[CMFilPerAl], T1.[CRPtm2NFiF], T1.[CRPtm2NFiD], T1.[CRptm2NFiS], T3.[CMEmpLctVn], T4.[CMFilCli], T4.[CMFilAcrDi], T1.[CRPtm2PrxI], T1.[CRPtm2DspV], T1.[CMEmpCod], T1.[CMFilCod], T2.[CMNOpDes] AS [CRPTm2NopD], T5.[CRCCrQtdDi] AS [CRPtm2QtdD] FROM (((([CRPTm2] T1 WITH (NOLOCK) LEFT JOIN [CMNOp] T2 WITH (NOLOCK) ON T2.[CMNOpCod] = T1.[CRPTm2NopC]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCCr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CRCCrCod] = T1.[CRPtm2CCrC]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRPTmCod] = @A3510CRPTmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R10", @"SELECT [CMEmpCod], [CRPTmCod] FROM [CRPTm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R11", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPTm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] > @A3510CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R12", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPTm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] < @A3510CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R13", @"INSERT INTO [CRPTm2]([CRPTmCod], [CRPTm2Obs1], [CRPtm2Vlr_], [CRPtm2ChqI], [CRPtm2NroC], [CRPtm2CodB], [CRPTm2NroP], [CRPTm2Vct1], [CRPTm2VlrF], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2PerA], [CRPTm2PerD], [CRPtm2VlrC], [CRPtm2VlrV], [CRPTm2Vend], [CRPTm2Obs2], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2DtaN], [CRPTm2Vlr1], [CRPTm2Nop1], [CRPTm2NopC], [CRPTm2NroR], [CRPTm2CodC], [CRPTm2DesC], [CRPtm2CCuC], [CRPtm2CRMM], [CRPtm2CUsu], [CRPtm2CCrC], [CRPtm2NFiF], [CRPtm2NFiD], [CRptm2NFiS], [CRPtm2PrxI], [CRPtm2DspV], [CMEmpCod], [CMFilCod]) VALUES(@CRPTmCod, @CRPTm2Obs1, @CRPtm2Vlr_, @CRPtm2ChqI, @CRPtm2NroC, @CRPtm2CodB, @CRPTm2NroP, @CRPTm2Vct1, @CRPTm2VlrF, @CRPTm2VlrA, @CRPTm2VlrD, @CRPTm2PerA, @CRPTm2PerD, @CRPtm2VlrC, @CRPtm2VlrV, @CRPTm2Vend, @CRPTm2Obs2, @CRPTm2NroN, @CRPTm2SerN, @CRPTm2DtaN, @CRPTm2Vlr1, @CRPTm2Nop1, @CRPTm2NopC, @CRPTm2NroR, @CRPTm2CodC, @CRPTm2DesC, @CRPtm2CCuC, @CRPtm2CRMM, @CRPtm2CUsu, @CRPtm2CCrC, @CRPtm2NFiF, @CRPtm2NFiD, @CRptm2NFiS, @CRPtm2PrxI, @CRPtm2DspV, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT006R13)
					,new CursorDef("T006R14", @"UPDATE [CRPTm2] SET [CRPTm2Obs1]=@CRPTm2Obs1, [CRPtm2Vlr_]=@CRPtm2Vlr_, [CRPtm2ChqI]=@CRPtm2ChqI, [CRPtm2NroC]=@CRPtm2NroC, [CRPtm2CodB]=@CRPtm2CodB, [CRPTm2NroP]=@CRPTm2NroP, [CRPTm2Vct1]=@CRPTm2Vct1, [CRPTm2VlrF]=@CRPTm2VlrF, [CRPTm2VlrA]=@CRPTm2VlrA, [CRPTm2VlrD]=@CRPTm2VlrD, [CRPTm2PerA]=@CRPTm2PerA, [CRPTm2PerD]=@CRPTm2PerD, [CRPtm2VlrC]=@CRPtm2VlrC, [CRPtm2VlrV]=@CRPtm2VlrV, [CRPTm2Vend]=@CRPTm2Vend, [CRPTm2Obs2]=@CRPTm2Obs2, [CRPTm2NroN]=@CRPTm2NroN, [CRPTm2SerN]=@CRPTm2SerN, [CRPTm2DtaN]=@CRPTm2DtaN, [CRPTm2Vlr1]=@CRPTm2Vlr1, [CRPTm2Nop1]=@CRPTm2Nop1, [CRPTm2NopC]=@CRPTm2NopC, [CRPTm2NroR]=@CRPTm2NroR, [CRPTm2CodC]=@CRPTm2CodC, [CRPTm2DesC]=@CRPTm2DesC, [CRPtm2CCuC]=@CRPtm2CCuC, [CRPtm2CRMM]=@CRPtm2CRMM, [CRPtm2CUsu]=@CRPtm2CUsu, [CRPtm2CCrC]=@CRPtm2CCrC, [CRPtm2NFiF]=@CRPtm2NFiF, [CRPtm2NFiD]=@CRPtm2NFiD, [CRptm2NFiS]=@CRptm2NFiS, [CRPtm2PrxI]=@CRPtm2PrxI, [CRPtm2DspV]=@CRPtm2DspV, [CMFilCod]=@CMFilCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmT006R14)
					,new CursorDef("T006R15", @"DELETE FROM [CRPTm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmT006R15)
					,new CursorDef("T006R16", @"SELECT [CMNOpDes] AS [CRPTm2NopD] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A3533CRPTm2NopC ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R17", @"SELECT [CRCCrQtdDi] AS [CRPtm2QtdD] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A3540CRPtm2CCrC ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R18", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [CRPTm3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R19", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R20", @"SELECT [CMEmpCod], [CRPTmCod] FROM [CRPTm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006R21", @"SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006R21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
		/// array of the exact type cast here, so a slot of another type fails the cast at run time.
		/// Column numbers count from 1 in SELECT order. Cursors 11 to 13 return no rows and have no
		/// case, so a call with them, or with any unknown number, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T006R2 returns the card's day count CRCCrQtdDi. buf[1] records whether that
				// column was NULL and is read right after the value, from the same column number.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T006R3 returns the CMNOp description for CRPTm2NopC, with its NULL flag in
				// buf[1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T006R4 returns every CRPTm4 row of the key, seven columns each. CEProCod is read
				// as a long and CRPtm4Item as an int, while the unit value and quantity come back
				// as decimals.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// T006R5 reads all 37 CRPTm2 columns, with buf[i] taking column i+1; for example,
				// buf[7] receives CRPTm2Vct1 from column 8. The Char(35) notes use getString(n,
				// 35) and the VarChar(255) fields use getVarchar(n, 255). Its UPDLOCK hint keeps
				// an update lock on the row until the transaction ends, so in SQL Server other
				// sessions cannot modify it meanwhile.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 255);
					((string[]) buf[16])[0] = rslt.getString(17, 35);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 255);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					return;
				// T006R6 has the same select list as T006R5 but takes no lock, so this case stays
				// identical to case 3. A column added to one statement needs the same change in
				// the other, in both cases and in the INSERT and UPDATE lists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 255);
					((string[]) buf[16])[0] = rslt.getString(17, 35);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 255);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					return;
				// T006R7 returns nine CMEmp settings for the company. The one-character flags are
				// read with getString(n, 1), column 3 CMEmpCRNro as a short, and columns 4 and 8
				// (CMEmpDesVd, CMEmpCRSen) as decimals.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// T006R8 returns the CMFil settings of the company and branch: CMFilPerDs and
				// CMFilPerAl as one-character strings, CMFilCli and CMFilAcrDi as shorts.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T006R9 joins CRPTm2 with CMNOp, CMEmp, CMFil and CRCCr into 54 columns, in an
				// order unlike T006R5: column 1 is CRCCrCod and column 2 CMNOpCod, so CRPTm2 data
				// starts at buf[2]. The CMEmp and CMFil joins are INNER, so a CRPTm2 row lacking
				// either is not returned. The last two columns come from LEFT JOINs and may be
				// NULL, so from there the index shifts: buf[53] flags column 53, buf[54] takes
				// column 54, and buf[55] flags it.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getString(21, 35);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 255);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 255);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 255);
					((int[]) buf[38])[0] = rslt.getInt(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((int[]) buf[48])[0] = rslt.getInt(49);
					((long[]) buf[49])[0] = rslt.getLong(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((bool[]) buf[53])[0] = rslt.wasNull(53);
					((short[]) buf[54])[0] = rslt.getShort(54);
					((bool[]) buf[55])[0] = rslt.wasNull(54);
					return;
				// T006R10 returns the key pair only when a CRPTm2 row exists for it, so getting a
				// row or none is the answer.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006R11 returns the next key in company-then-CRPTmCod order; SQL evaluates AND
				// before OR. For current key (1, 5), it returns (1, 6) if present, otherwise the
				// lowest key of a higher company, and no row when positioned at the last key.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006R12 mirrors case 9 with less-than and descending order to give the previous
				// key. For (1, 5), it returns the highest CRPTmCod below 5 in company 1, else the
				// last key of a lower company, and no row at the first key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006R16 has the same statement and buffer layout as case 1, under its own index.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T006R17 matches case 0: the card's day count plus its NULL flag.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T006R18 is a TOP 1 read, so it yields at most one CRPTm3 row with its
				// CRPtm3NroP, which shows whether CRPTm3 has any row for the key.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T006R19 yields at most one CRPTm4 row for the key, read with the same types as
				// the first five columns of case 2.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T006R20 performs the same existence check as case 8.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T006R21 lists every CRCCr card of the company and branch, with the description
				// read by getString(4, 50). ORDER BY names only the two filter columns, so nothing
				// fixes the order among the cards themselves.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
			}
		}
	}
}

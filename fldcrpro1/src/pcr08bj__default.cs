/*
 * Holds the fourteen statements, and the code that binds their parameters and reads their rows,
 * that turn one quotation into movement rows. In cursor order they read the CROrc1 header with its
 * branch, read a CRPtm2 row and delete its CRPtm3 and CRPTM4 rows, and read the branch's
 * CMFilLctCx and the header again. They then check and insert a CRMov2 row and check and insert a
 * CRMov3 instalment. Finally they read the CROrc2 lines and insert CRMov4 items, then lock and
 * update the branch stock row in CEProF. A cursor's position in def is also its case number in
 * getResults and setParameters, so all three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08bj (turns a quotation into a sale with its instalment and items, lowering the branch's
	/// stock), written from its own cursors.
	/// </summary>
	public class pcr08bj__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads (0, 1, 4, 5, 6, 8, 10, 12) become ForEachCursor. Deletes, inserts and updates (2,
		/// 3, 7, 9, 11, 13) all go through UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static and shared by every instance. It stays null until the first getCursors call
		/// builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse the same array for the
			// life of the process.
			if ( def == null )
			{
				// Company, branch and quotation date-time are also the keys of P016Z7 and P016Z12,
				// so the header is read twice and the lines once with the same three values.
				Object[] prmP016Z2;
				prmP016Z2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// P016Z3 reads CRPtm2CCrC for one company and code.
				Object[] prmP016Z3;
				prmP016Z3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				// The deletes P016Z4 and P016Z5 match only company and code. They remove every
				// CRPtm3 or CRPTM4 row with that code, whatever its item, and a code with no rows
				// deletes nothing.
				Object[] prmP016Z4;
				prmP016Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP016Z5;
				prmP016Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Reads the branch's CMFilLctCx, which getResults returns as a one-character
				// string.
				Object[] prmP016Z6;
				prmP016Z6 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP016Z7;
				prmP016Z7 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Checks for a CRMov2 row by company, branch, date and sequence. AV23Data is
				// declared DateTime(8,0) here, while CRMovDta in the inserts is DateTime(8,5).
				Object[] prmP016Z8;
				prmP016Z8 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22Seq",SqlDbType.Int,9,0}
				};
				// Forty-seven entries in INSERT column order. setParameters case 7 fills them from
				// a 48-element parms array, because parms also carries a null flag for CRMov2CodC.
				Object[] prmP016Z9;
				prmP016Z9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,8,5}
				};
				// Reads the CRMov3 instalments of one movement, ordered by instalment number
				// CRMov3Par.
				Object[] prmP016Z10;
				prmP016Z10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22Seq",SqlDbType.Int,9,0}
				};
				// Twenty-four entries in INSERT column order. setParameters case 9 fills them one
				// to one, position n from parms[n-1].
				Object[] prmP016Z11;
				prmP016Z11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2}
				};
				// P016Z12 joins CMEmp on company, so every quotation line also brings that
				// company's CMEmpCRArr.
				Object[] prmP016Z12;
				prmP016Z12 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Twenty-three entries in INSERT column order. CEProCod is declared Decimal(19,0),
				// but setParameters case 11 passes it as a long.
				Object[] prmP016Z13;
				prmP016Z13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4CorA",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0}
				};
				// The order is branch, product, company, following the WHERE text rather than the
				// key order. setParameters case 12 binds in this same order.
				Object[] prmP016Z14;
				prmP016Z14 = new Object[] {
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The new available quantity and its time come first, then the three key values,
				// as in the UPDATE text.
				Object[] prmP016Z15;
				prmP016Z15 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// P016Z14 alone reads WITH (UPDLOCK). Under SQL Server, its update lock on the
				// CEProF row lasts until the transaction ends, so another session running the same
				// read for that product and branch waits. As a result, the read and the following
				// P016Z15 update of the stock cannot interleave with another such pair. Every
				// other read uses NOLOCK and may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P016Z2", @"SELECT T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilModIm], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1VlrF], T1.[CROrc1DiaP] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV16Ec and T1.[CMFilCod] = @AV17FilCod and T1.[CROrcDtaHo] = @AV18CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z3", @"SELECT [CRPTmCod], [CMEmpCod], [CRPtm2CCrC] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CRPTmCod] = @AV19CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z4", @"DELETE FROM [CRPtm3]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP016Z4)
					,new CursorDef("P016Z5", @"DELETE FROM [CRPTM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP016Z5)
					,new CursorDef("P016Z6", @"SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z7", @"SELECT [CROrc1VlrF], [CROrc1CliC], [CROrc1Cli], [CROrc1Ven], [CROrc1Obs], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CROrcDtaHo] = @AV18CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z8", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2OrcD] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRMovDta] = @AV23Data and [CRMovSeq] = @AV22Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z9", @"INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2VlrO], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2NroP], [CRMov2DtaT], [CRMov2NOpC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2MedP], [CRMov2ComV], [CRMov2TMVC], [CRMov2CRMM], [CRMov2VAF], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NroM], [CRMov2OrcD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2Vend, @CRMov2VlrO, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2NroP, @CRMov2DtaT, @CRMov2NOpC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2MedP, @CRMov2ComV, @CRMov2TMVC, @CRMov2CRMM, @CRMov2VAF, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NroM, @CRMov2OrcD)", GxErrorMask.GX_NOMASK,prmP016Z9)
					,new CursorDef("P016Z10", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3AudV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV17FilCod and [CRMovDta] = @AV23Data and [CRMovSeq] = @AV22Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z11", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3CheO], [CRMov3AudV], [CRMov3AudD], [CRMov3DtaO], [CRMov3SenB], [CRMov3VlrT], [CRMov3VlrE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3CheO, @CRMov3AudV, @CRMov3AudD, @CRMov3DtaO, @CRMov3SenB, @CRMov3VlrT, @CRMov3VlrE)", GxErrorMask.GX_NOMASK,prmP016Z11)
					,new CursorDef("P016Z12", @"SELECT T1.[CROrc2Pre1], T1.[CROrc2ProC], T1.[CROrc2Ite], T1.[CROrc2VlrD], T1.[CROrc2PrcD], T1.[CROrc2PreT], T1.[CROrc2Qtd], T1.[CROrc2ProD], T1.[CROrc2Pro1], T2.[CMEmpCRArr], T1.[CMEmpCod], T1.[CROrcDtaHo], T1.[CMFilCod] FROM ([CROrc2] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV16Ec and T1.[CMFilCod] = @AV17FilCod and T1.[CROrcDtaHo] = @AV18CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z13", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4CheO], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4ModT], [CRMov4Ent], [CRMov4CorA], [CRMov4ArrT]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4CheO, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4ModT, @CRMov4Ent, @CRMov4CorA, @CRMov4ArrT)", GxErrorMask.GX_NOMASK,prmP016Z13)
					,new CursorDef("P016Z14", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProFDtaT] FROM [CEProF] WITH (UPDLOCK) WHERE [CEProFilCo] = @AV17FilCod and [CEProCod] = @AV27CEProCod and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Z14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016Z15", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP016Z15)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into one-element typed arrays, buffer n from
		/// column n+1. Cursors that only write have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilModIm comes from the joined CMFil row. The remaining columns come from
				// CROrc1, with CROrc1CliC as a long and CROrc1DiaP as a short.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CRPtm2CCrC is read as an int into buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The branch's CMFilLctCx is read as a fixed one-character string.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// CROrc1 header in SELECT order. The seller is a 20-character string, and the
				// customer and observation are long text.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// The CRMov2 row found for the date and sequence. buf[4] holds CRMov2OrcD, its
				// quotation date-time.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// One CRMov3 instalment. Its number CRMov3Par is in buf[0], and CRMov3AudV as a
				// decimal is in buf[5].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// One quotation line. buf[9] takes the company's CMEmpCRArr through getVarchar
				// with no length, and buf[10] to buf[12] take the line's company, date-time and
				// branch keys.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// The locked stock row. The product is a long, the available quantity a decimal in
				// buf[3], and its last update time in buf[4].
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms into 1-based statement positions, with casts matching the types declared in
		/// the prm arrays. Each cast unboxes, so a parms entry boxed as another type, such as an
		/// int where short is expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company, branch and quotation date-time. Cases 5 and 10 bind the same three
				// values.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cases 1 to 4 bind only company and a second short key: the code for CRPtm2,
				// CRPtm3 and CRPTM4, or the branch for CMFil.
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
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Company, branch, date and sequence identify one movement. Case 8 binds the same
				// four values.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Positions 1 to 14 take parms[0] to parms[13] one to one.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					// CRMov2NroC is passed as a long, although its parameter is declared
					// Decimal(10,0).
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					// parms[14] is a null flag. When it is true, position 15 (CRMov2CodC) is sent
					// as SQL NULL and parms[15] is ignored. From here on, position n takes
					// parms[n]: position 16 takes parms[16], and position 47 takes parms[47].
					if ( (bool)parms[14] )
					{
						stmt.setNull( 15 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(15, (long)parms[15]);
					}
					// The shift by one holds to the end of this case; adding a column before
					// position 15 would move every later index.
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameterDatetime(25, (DateTime)parms[25]);
					stmt.SetParameter(26, (short)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (short)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (int)parms[37]);
					stmt.SetParameter(38, (long)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (short)parms[41]);
					stmt.SetParameterDatetime(42, (DateTime)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (short)parms[46]);
					stmt.SetParameterDatetime(47, (DateTime)parms[47]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// No null flag here, so position n always takes parms[n-1]: position 24,
				// CRMov3VlrE, takes parms[23].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					return;
				// Company, branch and quotation date-time select the lines for P016Z12.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// One-to-one binding, position n from parms[n-1]. The product at position 5 is
				// passed as a long, and the item at position 6 as an int.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					return;
				// Branch, product, company: the order of the WHERE text of P016Z14, not the order
				// of the key.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The new available quantity and its time come first, then company, product and
				// branch, matching the placeholders of P016Z15.
				case 13 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}
}

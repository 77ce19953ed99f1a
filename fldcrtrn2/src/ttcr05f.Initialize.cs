/*
 * Puts the ttcr05f transaction into a known starting state and supplies a subfile flow adapter.
 * initialize clears string fields to empty strings and date fields to DateTime.MinValue, and fills
 * fixed-size string vectors. It allocates the one-element arrays that the data provider receives
 * as result buffers, then builds the DataStoreProvider and reloads dynamic lists. Last, it seeds
 * key fields, program name, today's date and checkbox defaults, pushing several of them into
 * screen controls. The nested TTCR05F_flow63 class hands each subfile callback to the matching
 * _flow63 method of the ttcr05f instance it wraps.
 */
namespace GeneXus.Programs
{
	using System;




	using GeneXus;

	using GeneXus.Utils;



	using GeneXus.Procedure;

	using GeneXus.Data.NTier;

	using GeneXus.Application;
	public partial class ttcr05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs once to prepare all state before the screen is used; the buffer arrays must exist
		/// before the DataStoreProvider is built at the end, since the provider is handed these
		/// exact array objects.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null; each A-prefixed field and its Z-prefixed
			// partner (for example A3536CRPTm2DesC and Z3536CRPTm2DesC) are both cleared, so the
			// pair starts out equal.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3536CRPTm2DesC = "";
			Z3536CRPTm2DesC = "";
			AV112LibVda = "";
			AV109EstOK = "";
			AV115CMUsuFun = "";
			AV104UsrNomAux = "";
			AV50FilOk = "";
			A3492CRPtm4ProD = "";
			A3493CRPtm4Pro_ = "";
			A3496CRPtm4Pro = "";
			A3497CRPtm4ProC = "";
			A3498CRPtm4ProN = "";
			A3500CRPtm4ReaP = "";
			A3502CRPtm4AceQ = "";
			A3503CRPtm4AceP = "";
			A3506CRPtm4NroS = "";
			Z3492CRPtm4ProD = "";
			Z3493CRPtm4Pro_ = "";
			Z3496CRPtm4Pro = "";
			Z3497CRPtm4ProC = "";
			Z3498CRPtm4ProN = "";
			Z3500CRPtm4ReaP = "";
			Z3502CRPtm4AceQ = "";
			Z3503CRPtm4AceP = "";
			Z3506CRPtm4NroS = "";
			// The subfile object exists from here on; code that reaches subttcr05f__sf1 before
			// initialize runs would find it unset.
			subttcr05f__sf1 = new subttcr05f__sf1();
			sMode186 = "";
			AV119Alt_Descricao = "";
			// DateTime.MinValue stands in as the empty date here; Gx_date is overwritten with
			// today's date near the end of this method.
			Gx_date = DateTime.MinValue;
			AV167Pgmname = "";
			AV35CEProDes = "";
			AV72CRPtm4ProN = "";
			AV73CRPtm4ProC = "";
			AV77CECrsDes = "";
			AV86VdaVisPrz = "";
			AV92CfgAutPrg = "";
			scmdbuf = "";
			// Single-slot arrays act as column buffers for the provider; this one appears alone in
			// the first inner array of the provider's list.
			T006V2_A25CMEmpCod = new short[1];
			AV97CROrcDtaHor = DateTime.MinValue;
			AV74CMFilCECor = "";
			AV75Prm01 = "";
			AV76Prm02 = "";
			AV114CMFilUsaTabPre = "";
			Gx_msg = "";
			AV169Pgmdesc = "";
			AV145UsaBD = "";
			AV25Ok = "";
			AV116Logotipo = "";
			AV170Logotipo_GXI = "";
			// The vector has 100 slots, and the loop runs GX_I from 1 to 100, writing index
			// GX_I-1, so slots 0 to 99 all become "" and GX_I ends at 101.
			AV128Vetor = new string[100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV128Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV162SalvarPorProcTRN = "";
			AV163TrocaPorWP = "";
			AV118LctProTelVda = "";
			AV127Reduzir_Preco_Venda = "";
			AV131Mostra_Unidade = "";
			AV129Degug = "";
			AV122InfCodCli = "";
			AV134Senha_Tab2 = "";
			AV135Senha_Tab3 = "";
			AV136Fun_Usu_Tab2 = "";
			AV137Fun_Usu_Tab3 = "";
			AV26SgPrgNom = "";
			AV27AcesOk = "";
			AV39EftLct = "";
			AV43CRTrc1Dta = DateTime.MinValue;
			AV44CRTrc1Hor = "";
			AV41CRMovDta = DateTime.MinValue;
			GXt_char3 = "";
			AV139Erro = "";
			AV66OK3 = "";
			AV61AceCus = "";
			AV24FLag = "";
			AV103CEProFab = "";
			AV106CEProCliDes = "";
			AV64ApeOutTip = "";
			AV161DtaNull = DateTime.MinValue;
			AV158DtaAux = DateTime.MinValue;
			AV70IncOk = "";
			AV99CRPtm4NroSerPro = "";
			AV31Ok1 = "";
			AV30CliDes = "";
			AV95CRDepNom = "";
			AV54Conceito = "";
			AV55DtaPriAbe = DateTime.MinValue;
			AV56DtaUltCom = DateTime.MinValue;
			AV111VoltaTela = "";
			AV100CPMov4Ref = "";
			AV98AbrPorSer = "";
			// Same 1-based loop pattern with 50 slots: GX_I 1 to 50 fills indexes 0 to 49, and
			// GX_I is left at 51 before the next loop resets it.
			AV117V_Produto = new string[50];
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV117V_Produto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV125Supervisor = "";
			// 100-slot vector filled the same way; GX_I is reset to 1 first because the previous
			// loop left it at 51.
			AV141Programa_Autoridade = new string[100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV141Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Another 100-slot vector; the reset of GX_I to 1 is required, or the loop condition
			// GX_I <= 100 would skip slots.
			AV142V_Eventos = new string[100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV142V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// These seven buffers are listed in this same order in the provider's second inner
			// array, so their order matters there, not here.
			T006V3_A25CMEmpCod = new short[1];
			T006V3_A3510CRPTmCod = new short[1];
			T006V3_A3511CRPtm4IteA = new short[1];
			T006V3_A424CEProCod = new long[1];
			T006V3_A3512CRPtm4Item = new int[1];
			T006V3_A3499CRPTm4VlrU = new decimal[1];
			T006V3_A1744CRPTm4Qtd = new decimal[1];
			T006V8_A1605CMEmpCRSen = new decimal[1];
			T006V10_A3564CRPtm2TotQ = new long[1];
			// The bool array is paired with the long buffer above it; both are passed together in
			// the same provider entry, and it starts as false.
			T006V10_n3564CRPtm2TotQ = new bool[] {false} ;
			T006V12_A3510CRPTmCod = new short[1];
			T006V12_A3487CRPtm2DspV = new long[1];
			T006V12_A3488CRPtm2PrxI = new int[1];
			// String buffers are built as {""} instead of new string[1], so the single slot holds
			// an empty string, not null.
			T006V12_A3536CRPTm2DesC = new string[] {""} ;
			T006V12_A3535CRPTm2CodC = new long[1];
			T006V12_A1605CMEmpCRSen = new decimal[1];
			T006V12_A25CMEmpCod = new short[1];
			T006V12_A3564CRPtm2TotQ = new long[1];
			T006V12_n3564CRPtm2TotQ = new bool[] {false} ;
			T006V13_A25CMEmpCod = new short[1];
			T006V13_A3510CRPTmCod = new short[1];
			T006V7_A3510CRPTmCod = new short[1];
			T006V7_A3487CRPtm2DspV = new long[1];
			T006V7_A3488CRPtm2PrxI = new int[1];
			T006V7_A3536CRPTm2DesC = new string[] {""} ;
			T006V7_A3535CRPTm2CodC = new long[1];
			T006V7_A25CMEmpCod = new short[1];
			// sMode185 and oldMode are cleared alongside sMode186.
			sMode185 = "";
			oldMode = "";
			T006V14_A25CMEmpCod = new short[1];
			T006V14_A3510CRPTmCod = new short[1];
			T006V15_A25CMEmpCod = new short[1];
			T006V15_A3510CRPTmCod = new short[1];
			T006V6_A3510CRPTmCod = new short[1];
			T006V6_A3487CRPtm2DspV = new long[1];
			T006V6_A3488CRPtm2PrxI = new int[1];
			T006V6_A3536CRPTm2DesC = new string[] {""} ;
			T006V6_A3535CRPTm2CodC = new long[1];
			T006V6_A25CMEmpCod = new short[1];
			T006V19_A25CMEmpCod = new short[1];
			T006V19_A3510CRPTmCod = new short[1];
			T006V19_A3558CRPtm3NroP = new short[1];
			T006V5_A3510CRPTmCod = new short[1];
			T006V5_A3511CRPtm4IteA = new short[1];
			T006V5_A3512CRPtm4Item = new int[1];
			T006V5_A3505CRPtm4PreT = new decimal[1];
			T006V5_A1744CRPTm4Qtd = new decimal[1];
			T006V5_A3504CRPtm4FilS = new short[1];
			T006V5_A3490CRPtm4MrgP = new decimal[1];
			T006V5_A3491CRPtm4CusP = new decimal[1];
			T006V5_A3492CRPtm4ProD = new string[] {""} ;
			T006V5_A3493CRPtm4Pro_ = new string[] {""} ;
			T006V5_A3494CRPtm4PerD = new decimal[1];
			T006V5_A3495CRPtm4VlrD = new decimal[1];
			T006V5_A3496CRPtm4Pro = new string[] {""} ;
			T006V5_A3497CRPtm4ProC = new string[] {""} ;
			T006V5_A3498CRPtm4ProN = new string[] {""} ;
			T006V5_A3499CRPTm4VlrU = new decimal[1];
			T006V5_A3500CRPtm4ReaP = new string[] {""} ;
			T006V5_A3501CRPtm4QtdC = new decimal[1];
			T006V5_A3502CRPtm4AceQ = new string[] {""} ;
			T006V5_A3503CRPtm4AceP = new string[] {""} ;
			T006V5_A3506CRPtm4NroS = new string[] {""} ;
			T006V5_A3507CRPtm4PreV = new decimal[1];
			T006V5_A3565CRPtm4PerC = new decimal[1];
			T006V5_A3508CRPtm4VU2 = new decimal[1];
			T006V5_A3509CRPtm4PT2 = new decimal[1];
			T006V5_A25CMEmpCod = new short[1];
			T006V5_A424CEProCod = new long[1];
			T006V21_A25CMEmpCod = new short[1];
			T006V21_A3510CRPTmCod = new short[1];
			T006V22_A3510CRPTmCod = new short[1];
			T006V22_A3511CRPtm4IteA = new short[1];
			T006V22_A3512CRPtm4Item = new int[1];
			T006V22_A3505CRPtm4PreT = new decimal[1];
			T006V22_A1744CRPTm4Qtd = new decimal[1];
			T006V22_A3504CRPtm4FilS = new short[1];
			T006V22_A3490CRPtm4MrgP = new decimal[1];
			T006V22_A3491CRPtm4CusP = new decimal[1];
			T006V22_A3492CRPtm4ProD = new string[] {""} ;
			T006V22_A3493CRPtm4Pro_ = new string[] {""} ;
			T006V22_A3494CRPtm4PerD = new decimal[1];
			T006V22_A3495CRPtm4VlrD = new decimal[1];
			T006V22_A3496CRPtm4Pro = new string[] {""} ;
			T006V22_A3497CRPtm4ProC = new string[] {""} ;
			T006V22_A3498CRPtm4ProN = new string[] {""} ;
			T006V22_A3499CRPTm4VlrU = new decimal[1];
			T006V22_A3500CRPtm4ReaP = new string[] {""} ;
			T006V22_A3501CRPtm4QtdC = new decimal[1];
			T006V22_A3502CRPtm4AceQ = new string[] {""} ;
			T006V22_A3503CRPtm4AceP = new string[] {""} ;
			T006V22_A3506CRPtm4NroS = new string[] {""} ;
			T006V22_A3507CRPtm4PreV = new decimal[1];
			T006V22_A3565CRPtm4PerC = new decimal[1];
			T006V22_A3508CRPtm4VU2 = new decimal[1];
			T006V22_A3509CRPtm4PT2 = new decimal[1];
			T006V22_A25CMEmpCod = new short[1];
			T006V22_A424CEProCod = new long[1];
			T006V23_A25CMEmpCod = new short[1];
			T006V23_A3510CRPTmCod = new short[1];
			T006V23_A3511CRPtm4IteA = new short[1];
			T006V23_A424CEProCod = new long[1];
			T006V23_A3512CRPtm4Item = new int[1];
			// T006V4 and T006V5 declare the same 27 buffers in the same order, and the provider
			// lists each set identically in its own entry.
			T006V4_A3510CRPTmCod = new short[1];
			T006V4_A3511CRPtm4IteA = new short[1];
			T006V4_A3512CRPtm4Item = new int[1];
			T006V4_A3505CRPtm4PreT = new decimal[1];
			T006V4_A1744CRPTm4Qtd = new decimal[1];
			T006V4_A3504CRPtm4FilS = new short[1];
			T006V4_A3490CRPtm4MrgP = new decimal[1];
			T006V4_A3491CRPtm4CusP = new decimal[1];
			T006V4_A3492CRPtm4ProD = new string[] {""} ;
			T006V4_A3493CRPtm4Pro_ = new string[] {""} ;
			T006V4_A3494CRPtm4PerD = new decimal[1];
			T006V4_A3495CRPtm4VlrD = new decimal[1];
			T006V4_A3496CRPtm4Pro = new string[] {""} ;
			T006V4_A3497CRPtm4ProC = new string[] {""} ;
			T006V4_A3498CRPtm4ProN = new string[] {""} ;
			T006V4_A3499CRPTm4VlrU = new decimal[1];
			T006V4_A3500CRPtm4ReaP = new string[] {""} ;
			T006V4_A3501CRPtm4QtdC = new decimal[1];
			T006V4_A3502CRPtm4AceQ = new string[] {""} ;
			T006V4_A3503CRPtm4AceP = new string[] {""} ;
			T006V4_A3506CRPtm4NroS = new string[] {""} ;
			T006V4_A3507CRPtm4PreV = new decimal[1];
			T006V4_A3565CRPtm4PerC = new decimal[1];
			T006V4_A3508CRPtm4VU2 = new decimal[1];
			T006V4_A3509CRPtm4PT2 = new decimal[1];
			T006V4_A25CMEmpCod = new short[1];
			T006V4_A424CEProCod = new long[1];
			T006V27_A25CMEmpCod = new short[1];
			T006V27_A3510CRPTmCod = new short[1];
			T006V27_A3511CRPtm4IteA = new short[1];
			T006V27_A424CEProCod = new long[1];
			T006V27_A3512CRPtm4Item = new int[1];
			// Both string collections are created here, ahead of the reloadDynamicLists(0) call
			// that follows the provider setup.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			T006V28_A25CMEmpCod = new short[1];
			T006V28_A26CMFilCod = new short[1];
			T006V28_A790CMFilNomFa = new string[] {""} ;
			// The inner arrays are positional: each entry is identified only by its index, so
			// inserting or reordering one shifts every entry after it. For example, the T006V10
			// buffers sit at index 7 and the T006V28 buffers at index 24 of the 25 entries. Empty
			// Object[] entries hold those positions without binding any buffer.
			this.pr_default = new DataStoreProvider(context, new ttcr05f__default(),
				new Object[][] {
					new Object[] {
					T006V2_A25CMEmpCod
					}
					,
					new Object[] {
					T006V3_A25CMEmpCod, T006V3_A3510CRPTmCod, T006V3_A3511CRPtm4IteA, T006V3_A424CEProCod, T006V3_A3512CRPtm4Item, T006V3_A3499CRPTm4VlrU, T006V3_A1744CRPTm4Qtd
					}
					,
					new Object[] {
					T006V4_A3510CRPTmCod, T006V4_A3511CRPtm4IteA, T006V4_A3512CRPtm4Item, T006V4_A3505CRPtm4PreT, T006V4_A1744CRPTm4Qtd, T006V4_A3504CRPtm4FilS, T006V4_A3490CRPtm4MrgP, T006V4_A3491CRPtm4CusP, T006V4_A3492CRPtm4ProD, T006V4_A3493CRPtm4Pro_,
					T006V4_A3494CRPtm4PerD, T006V4_A3495CRPtm4VlrD, T006V4_A3496CRPtm4Pro, T006V4_A3497CRPtm4ProC, T006V4_A3498CRPtm4ProN, T006V4_A3499CRPTm4VlrU, T006V4_A3500CRPtm4ReaP, T006V4_A3501CRPtm4QtdC, T006V4_A3502CRPtm4AceQ, T006V4_A3503CRPtm4AceP,
					T006V4_A3506CRPtm4NroS, T006V4_A3507CRPtm4PreV, T006V4_A3565CRPtm4PerC, T006V4_A3508CRPtm4VU2, T006V4_A3509CRPtm4PT2, T006V4_A25CMEmpCod, T006V4_A424CEProCod
					}
					,
					new Object[] {
					T006V5_A3510CRPTmCod, T006V5_A3511CRPtm4IteA, T006V5_A3512CRPtm4Item, T006V5_A3505CRPtm4PreT, T006V5_A1744CRPTm4Qtd, T006V5_A3504CRPtm4FilS, T006V5_A3490CRPtm4MrgP, T006V5_A3491CRPtm4CusP, T006V5_A3492CRPtm4ProD, T006V5_A3493CRPtm4Pro_,
					T006V5_A3494CRPtm4PerD, T006V5_A3495CRPtm4VlrD, T006V5_A3496CRPtm4Pro, T006V5_A3497CRPtm4ProC, T006V5_A3498CRPtm4ProN, T006V5_A3499CRPTm4VlrU, T006V5_A3500CRPtm4ReaP, T006V5_A3501CRPtm4QtdC, T006V5_A3502CRPtm4AceQ, T006V5_A3503CRPtm4AceP,
					T006V5_A3506CRPtm4NroS, T006V5_A3507CRPtm4PreV, T006V5_A3565CRPtm4PerC, T006V5_A3508CRPtm4VU2, T006V5_A3509CRPtm4PT2, T006V5_A25CMEmpCod, T006V5_A424CEProCod
					}
					,
					new Object[] {
					T006V6_A3510CRPTmCod, T006V6_A3487CRPtm2DspV, T006V6_A3488CRPtm2PrxI, T006V6_A3536CRPTm2DesC, T006V6_A3535CRPTm2CodC, T006V6_A25CMEmpCod
					}
					,
					new Object[] {
					T006V7_A3510CRPTmCod, T006V7_A3487CRPtm2DspV, T006V7_A3488CRPtm2PrxI, T006V7_A3536CRPTm2DesC, T006V7_A3535CRPTm2CodC, T006V7_A25CMEmpCod
					}
					,
					new Object[] {
					T006V8_A1605CMEmpCRSen
					}
					,
					new Object[] {
					T006V10_A3564CRPtm2TotQ, T006V10_n3564CRPtm2TotQ
					}
					,
					new Object[] {
					T006V12_A3510CRPTmCod, T006V12_A3487CRPtm2DspV, T006V12_A3488CRPtm2PrxI, T006V12_A3536CRPTm2DesC, T006V12_A3535CRPTm2CodC, T006V12_A1605CMEmpCRSen, T006V12_A25CMEmpCod, T006V12_A3564CRPtm2TotQ, T006V12_n3564CRPtm2TotQ
					}
					,
					new Object[] {
					T006V13_A25CMEmpCod, T006V13_A3510CRPTmCod
					}
					,
					new Object[] {
					T006V14_A25CMEmpCod, T006V14_A3510CRPTmCod
					}
					,
					new Object[] {
					T006V15_A25CMEmpCod, T006V15_A3510CRPTmCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T006V19_A25CMEmpCod, T006V19_A3510CRPTmCod, T006V19_A3558CRPtm3NroP
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T006V21_A25CMEmpCod, T006V21_A3510CRPTmCod
					}
					,
					new Object[] {
					T006V22_A3510CRPTmCod, T006V22_A3511CRPtm4IteA, T006V22_A3512CRPtm4Item, T006V22_A3505CRPtm4PreT, T006V22_A1744CRPTm4Qtd, T006V22_A3504CRPtm4FilS, T006V22_A3490CRPtm4MrgP, T006V22_A3491CRPtm4CusP, T006V22_A3492CRPtm4ProD, T006V22_A3493CRPtm4Pro_,
					T006V22_A3494CRPtm4PerD, T006V22_A3495CRPtm4VlrD, T006V22_A3496CRPtm4Pro, T006V22_A3497CRPtm4ProC, T006V22_A3498CRPtm4ProN, T006V22_A3499CRPTm4VlrU, T006V22_A3500CRPtm4ReaP, T006V22_A3501CRPtm4QtdC, T006V22_A3502CRPtm4AceQ, T006V22_A3503CRPtm4AceP,
					T006V22_A3506CRPtm4NroS, T006V22_A3507CRPtm4PreV, T006V22_A3565CRPtm4PerC, T006V22_A3508CRPtm4VU2, T006V22_A3509CRPtm4PT2, T006V22_A25CMEmpCod, T006V22_A424CEProCod
					}
					,
					new Object[] {
					T006V23_A25CMEmpCod, T006V23_A3510CRPTmCod, T006V23_A3511CRPtm4IteA, T006V23_A424CEProCod, T006V23_A3512CRPtm4Item
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T006V27_A25CMEmpCod, T006V27_A3510CRPTmCod, T006V27_A3511CRPtm4IteA, T006V27_A424CEProCod, T006V27_A3512CRPtm4Item
					}
					,
					new Object[] {
					T006V28_A25CMEmpCod, T006V28_A26CMFilCod, T006V28_A790CMFilNomFa
					}
				}
			);
			// Called only after pr_default exists. The next line sets the combo box in subfile
			// column 4 to a Short transaction mode.
			reloadDynamicLists(0);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(java.lang.Short))) ;
			// Key and old-value fields start at zero. The field edit control is then given
			// A3510CRPTmCod, not K or Z, and the same setValue call appears twice.
			K3510CRPTmCod = 0 ;
			edtCRPTmCod.setValue( A3510CRPTmCod );
			Z3510CRPTmCod = 0 ;
			edtCRPTmCod.setValue( A3510CRPTmCod );
			// Z25CMEmpCod starts at zero. The program description and name set next are fixed
			// literals, and only the name is shown in an edit control.
			Z25CMEmpCod = 0 ;
			AV169Pgmdesc = "Pedido ( Detalhes do Produto ) " ;
			AV167Pgmname = "TTCR05F" ;
			edtavPgmname.setValue( AV167Pgmname );
			// Today's date is taken from the execution context rather than the machine clock call,
			// and is then shown in the edtavToday control.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// The value 999 is written to the A, Z and i copies of CRPtm4FilS, so all three start
			// the same and the Z copy does not differ from A at startup.
			A3504CRPtm4FilS = 999 ;
			Z3504CRPtm4FilS = 999 ;
			i3504CRPtm4FilS = 999 ;
			// Checkbox variables get their starting values ("P" and "N") and are pushed straight
			// into their controls, so the screen matches the variables from the start.
			AV86VdaVisPrz = "P" ;
			chkavVdavisprz.setValue( AV86VdaVisPrz );
			AV92CfgAutPrg = "N" ;
			chkavCfgautprg.setValue( AV92CfgAutPrg );
		}

		/// <summary>
		/// Adapter that lets the subfile framework call back into the transaction; it keeps no
		/// state of its own beyond the wrapped ttcr05f.
		/// </summary>
		public class TTCR05F_flow63 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// The owning transaction, set once in the constructor; every method below uses it.
			/// </summary>
			ttcr05f _sf;
			/// <summary>
			/// The instance passed here receives every callback, so it must be the ttcr05f that
			/// owns the subfile.
			/// </summary>
			public TTCR05F_flow63( ttcr05f uType )
			{
				this._sf = uType;
			}

			/// <summary>
			/// Whether the subfile loads at startup is decided by the owning transaction's
			/// isLoadAtStartup_flow63.
			/// </summary>
			public bool isLoadAtStartup ()
			{
				return _sf.isLoadAtStartup_flow63() ;
			}

			/// <summary>
			/// The subfile and the loadedFirstTime flag are passed through unchanged.
			/// </summary>
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow63(subfile, loadedFirstTime) ;
			}

			/// <summary>
			/// The no-argument search check; the overload further down takes a subfile element.
			/// </summary>
			public bool getSearch ()
			{
				return _sf.getSearch_flow63() ;
			}

			/// <summary>
			/// Resetting subfile conditions is left entirely to the owning transaction.
			/// </summary>
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow63();
			}

			/// <summary>
			/// The defaults flag is handed on as given, so the owning method decides what it means.
			/// </summary>
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow63(defaults);
			}

			/// <summary>
			/// New rows come from the owning transaction's getNewSubfileElement_flow63.
			/// </summary>
			public com.genexus.ui.GXSubfileElement getNewSubfileElement ()
			{
				return _sf.getNewSubfileElement_flow63() ;
			}

			/// <summary>
			/// The only method here that does not call a _flow63 method; it casts the owner to
			/// GXWorkpanel and copies variable values into the screen controls.
			/// </summary>
			public void refreshScreen()
			{
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls() ;
			}

			/// <summary>
			/// Per-element search check, chosen over the no-argument form when the framework
			/// supplies a row.
			/// </summary>
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow63(subfileElement) ;
			}

			/// <summary>
			/// Color decisions for one component and row are made by the owning transaction.
			/// </summary>
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow63(comp, element) ;
			}

			/// <summary>
			/// The column index, row element and current enabled state go to getNoaccept_flow63,
			/// whose result is returned as is.
			/// </summary>
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow63(col, element, enabled) ;
			}

			/// <summary>
			/// Subfile refresh is passed to refresh_flow63; screen redrawing goes through
			/// refreshScreen above instead.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow63() ;
			}

		}

	}

}

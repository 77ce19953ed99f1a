/*
 * Prepares a GXTransaction screen before use by giving its working fields non-null starting
 * values. It then connects single-slot result buffers to a DataStoreProvider and fixes the value
 * types of two grid combo columns. Finally it fills in the program name, description and today's
 * date and shows the name and date in their screen controls. The T00AC buffer fields must all
 * exist before the provider table is built, because that table reads the fields at construction
 * time. Fields set here and later used by other parts of the class start as empty strings, zero or
 * DateTime.MinValue rather than null.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttce25b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs in a fixed order: scalar fields first, then the T00AC buffers, then the provider,
		/// then the grid and screen setup. That order puts every buffer field in place before the
		/// provider table reads them. The two grid columns are configured after
		/// reloadDynamicLists(0) has run.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as "" instead of null, so later comparisons or concatenations on
			// them need no null check.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// A5297CEFasDes and A9942CEFasTipMs share column names with the T00AC2, T00AC3 and
			// T00AC80 buffers below, which read those same columns.
			A5297CEFasDes = "";
			A9942CEFasTipMs = "";
			// The Z fields for the same two columns also start empty, so on first use the Z and A
			// values match.
			Z5297CEFasDes = "";
			Z9942CEFasTipMs = "";
			// The grid helper object is created here, before reloadDynamicLists and the later
			// column setup on subGrd_1.
			subttce25b__grd_1 = new GeneXus.Programs.subttce25b__grd_1( ) ;
			sMode310 = "";
			// This MinValue lasts only until the end of the method, where DateTimeUtil.Today
			// replaces it with the current date.
			Gx_date = DateTime.MinValue;
			// AV20Pgmname and AV22Pgmdesc start empty and are given their real text at the end of
			// the method.
			AV20Pgmname = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			// Each new string[100] slot starts as null, so the loop below sets all 100 to "".
			AV15Programa_Autoridade = new string [100] ;
			// GX_I counts from 1 to 100 and GX_I-1 turns it into a 0-based index. GX_I = 1 writes
			// slot 0 and GX_I = 100 writes slot 99, so the array is never indexed past its end.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
			}
			// Built the same way as AV15Programa_Autoridade: 100 slots, each set to "" by the loop
			// below.
			AV16V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV16V_Eventos[GX_I-1] = "";
			}
			// scmdbuf starts empty and is not assigned again in this method.
			scmdbuf = "";
			// Each T00AC buffer is a one-slot array of its column's type. Every one of them must
			// be created before the provider is built below, because that table reads these fields
			// when it is built; a field left unassigned would go into it as null.
			T00AC6_A25CMEmpCod = new short[1] ;
			T00AC7_A25CMEmpCod = new short[1] ;
			T00AC5_A25CMEmpCod = new short[1] ;
			// sMode22, oldMode and sMode310 all start empty, like the other string state.
			sMode22 = "";
			oldMode = "";
			T00AC8_A25CMEmpCod = new short[1] ;
			T00AC9_A25CMEmpCod = new short[1] ;
			T00AC4_A25CMEmpCod = new short[1] ;
			T00AC12_A25CMEmpCod = new short[1] ;
			T00AC12_A6453CMAutFil = new short[1] ;
			// String buffers use {""} instead of new string[1], so slot 0 holds an empty string
			// rather than null even before any data is read into it.
			T00AC12_A6454CMAutUsu = new string[] {""} ;
			T00AC12_A6455CMAutPrg = new string[] {""} ;
			T00AC13_A25CMEmpCod = new short[1] ;
			T00AC13_A6274CMFt1Org = new short[1] ;
			T00AC14_A25CMEmpCod = new short[1] ;
			T00AC14_A848CMUsuNom = new string[] {""} ;
			// Numeric buffers such as new int[1] need no initializer because C# sets their single
			// slot to zero.
			T00AC14_A6011CMUBHAMe = new int[1] ;
			T00AC15_A25CMEmpCod = new short[1] ;
			T00AC15_A382DSDspCod = new int[1] ;
			T00AC15_A5891DSDSACod = new string[] {""} ;
			T00AC16_A25CMEmpCod = new short[1] ;
			T00AC16_A5882DSSetCod = new string[] {""} ;
			T00AC17_A25CMEmpCod = new short[1] ;
			T00AC17_A5810DSCtaNiv01 = new short[1] ;
			T00AC17_A5811DSCtaNiv02 = new short[1] ;
			T00AC17_A5812DSCtaNiv03 = new short[1] ;
			T00AC17_A5813DSCtaNiv04 = new short[1] ;
			T00AC18_A25CMEmpCod = new short[1] ;
			T00AC18_A5734CT03CodPro = new long[1] ;
			T00AC19_A25CMEmpCod = new short[1] ;
			T00AC19_A5732CT03TipPar = new string[] {""} ;
			T00AC19_A5733CT03CodPar = new long[1] ;
			T00AC20_A25CMEmpCod = new short[1] ;
			T00AC20_A5627CEVasCod = new string[] {""} ;
			T00AC21_A25CMEmpCod = new short[1] ;
			T00AC21_A3404CRClrMovFi = new short[1] ;
			// DateTime buffers are created with DateTime.MinValue in their slot, which is the same
			// value a new DateTime[1] would hold.
			T00AC21_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00AC21_A3403CRClrMovSe = new int[1] ;
			T00AC21_A3406CRClRSeq = new long[1] ;
			T00AC22_A25CMEmpCod = new short[1] ;
			T00AC22_A511CRCliCod = new long[1] ;
			T00AC22_A5352CRCxPProCo = new long[1] ;
			T00AC23_A25CMEmpCod = new short[1] ;
			// A5296CEFasCod buffers are decimal arrays, so their slot starts at 0m. The same
			// column name is used by the T00AC2, T00AC3, T00AC80, T00AC81, T00AC85 and T00AC86
			// buffers.
			T00AC23_A5296CEFasCod = new decimal[1] ;
			T00AC23_A5321CEFaUNom = new string[] {""} ;
			T00AC24_A25CMEmpCod = new short[1] ;
			T00AC24_A1207CETM1ProDe = new string[] {""} ;
			T00AC24_A424CEProCod = new long[1] ;
			T00AC24_A1208CETm1NroCx = new short[1] ;
			T00AC24_A1209CETm1IDEPC = new long[1] ;
			T00AC24_A5292CETm1Ite = new int[1] ;
			T00AC25_A25CMEmpCod = new short[1] ;
			T00AC25_A424CEProCod = new long[1] ;
			T00AC25_A5237SDPOB = new string[] {""} ;
			T00AC26_A25CMEmpCod = new short[1] ;
			T00AC26_A5193SDUsiCod = new short[1] ;
			T00AC27_A25CMEmpCod = new short[1] ;
			T00AC27_A511CRCliCod = new long[1] ;
			T00AC27_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			T00AC28_A25CMEmpCod = new short[1] ;
			T00AC28_A382DSDspCod = new int[1] ;
			T00AC28_A4840DSFilCod = new short[1] ;
			T00AC29_A25CMEmpCod = new short[1] ;
			T00AC29_A401DSGrpCod = new int[1] ;
			T00AC30_A25CMEmpCod = new short[1] ;
			T00AC30_A2808CRTMVCod = new int[1] ;
			T00AC31_A25CMEmpCod = new short[1] ;
			T00AC31_A511CRCliCod = new long[1] ;
			T00AC31_A3962CRClVSeq = new short[1] ;
			T00AC32_A25CMEmpCod = new short[1] ;
			T00AC32_A3310CRCrtCod = new short[1] ;
			T00AC33_A25CMEmpCod = new short[1] ;
			T00AC33_A3685CRTX1Cod = new short[1] ;
			T00AC33_A3686CRTX2Cod = new short[1] ;
			T00AC34_A25CMEmpCod = new short[1] ;
			T00AC34_A3665CRHCl1CliC = new long[1] ;
			T00AC35_A25CMEmpCod = new short[1] ;
			T00AC35_A511CRCliCod = new long[1] ;
			T00AC35_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			T00AC36_A25CMEmpCod = new short[1] ;
			T00AC36_A3510CRPTmCod = new short[1] ;
			T00AC36_A3558CRPtm3NroP = new short[1] ;
			T00AC37_A25CMEmpCod = new short[1] ;
			T00AC37_A3510CRPTmCod = new short[1] ;
			T00AC37_A3511CRPtm4IteA = new short[1] ;
			T00AC37_A424CEProCod = new long[1] ;
			T00AC37_A3512CRPtm4Item = new int[1] ;
			T00AC38_A25CMEmpCod = new short[1] ;
			T00AC38_A1014CRTipCod = new short[1] ;
			T00AC39_A25CMEmpCod = new short[1] ;
			T00AC39_A511CRCliCod = new long[1] ;
			T00AC39_A3375CRCLG1AnoM = new int[1] ;
			T00AC40_A25CMEmpCod = new short[1] ;
			T00AC40_A511CRCliCod = new long[1] ;
			T00AC40_A3359CRCEnTip = new string[] {""} ;
			T00AC41_A25CMEmpCod = new short[1] ;
			T00AC41_A511CRCliCod = new long[1] ;
			T00AC41_A3338CRDepNom = new string[] {""} ;
			T00AC42_A25CMEmpCod = new short[1] ;
			T00AC42_A511CRCliCod = new long[1] ;
			T00AC42_A2815CRCLDIte = new decimal[1] ;
			T00AC43_A25CMEmpCod = new short[1] ;
			T00AC43_A2591CPTipCod = new short[1] ;
			T00AC44_A25CMEmpCod = new short[1] ;
			T00AC44_A2068CMFiACod = new short[1] ;
			T00AC45_A25CMEmpCod = new short[1] ;
			T00AC45_A1824CMVenSeq = new long[1] ;
			T00AC46_A25CMEmpCod = new short[1] ;
			T00AC46_A1763CMTipCod = new short[1] ;
			T00AC46_A1764CMTipCF = new string[] {""} ;
			T00AC47_A25CMEmpCod = new short[1] ;
			T00AC47_A511CRCliCod = new long[1] ;
			T00AC47_A1749CRCltSeq = new short[1] ;
			T00AC47_A1746CMOTeCod = new short[1] ;
			T00AC48_A25CMEmpCod = new short[1] ;
			T00AC48_A568CMPrgnom = new string[] {""} ;
			T00AC49_A25CMEmpCod = new short[1] ;
			T00AC49_A848CMUsuNom = new string[] {""} ;
			T00AC49_A1695CMCVGGrpCo = new short[1] ;
			T00AC50_A25CMEmpCod = new short[1] ;
			T00AC50_A848CMUsuNom = new string[] {""} ;
			T00AC50_A1692CMUsMAMe = new int[1] ;
			T00AC51_A25CMEmpCod = new short[1] ;
			T00AC51_A848CMUsuNom = new string[] {""} ;
			T00AC51_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			T00AC52_A25CMEmpCod = new short[1] ;
			T00AC52_A1452CFTipCod = new short[1] ;
			T00AC53_A25CMEmpCod = new short[1] ;
			T00AC53_A1460CFFunCod = new int[1] ;
			T00AC53_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T00AC53_A1486CFFuQSeq = new short[1] ;
			T00AC54_A25CMEmpCod = new short[1] ;
			T00AC54_A1431CFVDeCod = new short[1] ;
			T00AC55_A25CMEmpCod = new short[1] ;
			T00AC55_A902CECA1COD = new short[1] ;
			T00AC56_A25CMEmpCod = new short[1] ;
			T00AC56_A1391CEInvProCo = new long[1] ;
			T00AC57_A25CMEmpCod = new short[1] ;
			T00AC57_A424CEProCod = new long[1] ;
			T00AC57_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
			T00AC58_A25CMEmpCod = new short[1] ;
			T00AC58_A1383CEImpCod = new string[] {""} ;
			T00AC59_A25CMEmpCod = new short[1] ;
			T00AC59_A1359CEEmbCod = new long[1] ;
			T00AC60_A25CMEmpCod = new short[1] ;
			T00AC60_A696CECrsCod = new string[] {""} ;
			T00AC61_A25CMEmpCod = new short[1] ;
			T00AC61_A424CEProCod = new long[1] ;
			T00AC61_A1282CETM4FilCo = new short[1] ;
			T00AC61_A1283CETM4Cor = new string[] {""} ;
			T00AC62_A25CMEmpCod = new short[1] ;
			T00AC62_A1185CETM21CheO = new short[1] ;
			T00AC63_A25CMEmpCod = new short[1] ;
			T00AC63_A563CEProNomLa = new string[] {""} ;
			T00AC64_A25CMEmpCod = new short[1] ;
			T00AC64_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T00AC65_A25CMEmpCod = new short[1] ;
			T00AC65_A1075CEFatCod = new short[1] ;
			T00AC66_A25CMEmpCod = new short[1] ;
			T00AC66_A1072CEClaCod = new short[1] ;
			T00AC67_A25CMEmpCod = new short[1] ;
			T00AC67_A582CERepCod = new int[1] ;
			T00AC68_A25CMEmpCod = new short[1] ;
			T00AC68_A519CEGrpCod = new short[1] ;
			T00AC69_A25CMEmpCod = new short[1] ;
			T00AC69_A424CEProCod = new long[1] ;
			T00AC69_A943CEPrUUF = new string[] {""} ;
			T00AC70_A25CMEmpCod = new short[1] ;
			T00AC70_A927CEGr1Cod = new string[] {""} ;
			T00AC71_A25CMEmpCod = new short[1] ;
			T00AC71_A893CEProACod = new long[1] ;
			T00AC72_A25CMEmpCod = new short[1] ;
			T00AC72_A864CEKT1CodOr = new long[1] ;
			T00AC73_A25CMEmpCod = new short[1] ;
			T00AC73_A424CEProCod = new long[1] ;
			T00AC73_A798CEProCCod = new long[1] ;
			T00AC74_A25CMEmpCod = new short[1] ;
			T00AC74_A424CEProCod = new long[1] ;
			T00AC74_A678CEProFilCo = new short[1] ;
			T00AC75_A25CMEmpCod = new short[1] ;
			T00AC75_A516CEAgrCod = new long[1] ;
			T00AC76_A25CMEmpCod = new short[1] ;
			T00AC76_A728CEProOCod = new long[1] ;
			T00AC76_A729CEProOLin = new short[1] ;
			T00AC77_A25CMEmpCod = new short[1] ;
			T00AC77_A511CRCliCod = new long[1] ;
			T00AC77_A512CEPecProCo = new long[1] ;
			T00AC78_A25CMEmpCod = new short[1] ;
			T00AC78_A26CMFilCod = new short[1] ;
			// T00AC2, T00AC3 and T00AC80 each hold the same five columns in the same order:
			// A25CMEmpCod, A5296CEFasCod, A5297CEFasDes, A5413CEFasCor and A9942CEFasTipMs.
			T00AC3_A25CMEmpCod = new short[1] ;
			T00AC3_A5296CEFasCod = new decimal[1] ;
			T00AC3_A5297CEFasDes = new string[] {""} ;
			T00AC3_A5413CEFasCor = new short[1] ;
			T00AC3_A9942CEFasTipMs = new string[] {""} ;
			// T00AC79 holds only A25CMEmpCod, and T00AC81 and T00AC86 hold A25CMEmpCod and
			// A5296CEFasCod. T00AC85 repeats the three columns of T00AC23.
			T00AC79_A25CMEmpCod = new short[1] ;
			T00AC80_A25CMEmpCod = new short[1] ;
			T00AC80_A5296CEFasCod = new decimal[1] ;
			T00AC80_A5297CEFasDes = new string[] {""} ;
			T00AC80_A5413CEFasCor = new short[1] ;
			T00AC80_A9942CEFasTipMs = new string[] {""} ;
			T00AC81_A25CMEmpCod = new short[1] ;
			T00AC81_A5296CEFasCod = new decimal[1] ;
			T00AC2_A25CMEmpCod = new short[1] ;
			T00AC2_A5296CEFasCod = new decimal[1] ;
			T00AC2_A5297CEFasDes = new string[] {""} ;
			T00AC2_A5413CEFasCor = new short[1] ;
			T00AC2_A9942CEFasTipMs = new string[] {""} ;
			T00AC85_A25CMEmpCod = new short[1] ;
			T00AC85_A5296CEFasCod = new decimal[1] ;
			T00AC85_A5321CEFaUNom = new string[] {""} ;
			T00AC86_A25CMEmpCod = new short[1] ;
			T00AC86_A5296CEFasCod = new decimal[1] ;
			// The outer array is read by position: the buffers named T00ACn sit at index n-2.
			// T00AC2 is at index 0, T00AC12 at index 10 and T00AC86 at index 84. Indexes 8, 9, 80,
			// 81 and 82 are empty arrays, so no buffer of this class is tied to them. Each
			// non-empty inner array starts with an A25CMEmpCod buffer. Inserting or removing an
			// entry moves every later index, so the order must be kept as written.
			pr_default = new DataStoreProvider(context, new ttce25b__default(),
				new Object[][]
				{
					new Object[] {T00AC2_A25CMEmpCod, T00AC2_A5296CEFasCod, T00AC2_A5297CEFasDes, T00AC2_A5413CEFasCor, T00AC2_A9942CEFasTipMs
					}
					, new Object[] {
					T00AC3_A25CMEmpCod, T00AC3_A5296CEFasCod, T00AC3_A5297CEFasDes, T00AC3_A5413CEFasCor, T00AC3_A9942CEFasTipMs
					}
					, new Object[] {
					T00AC4_A25CMEmpCod
					}
					, new Object[] {
					T00AC5_A25CMEmpCod
					}
					, new Object[] {
					T00AC6_A25CMEmpCod
					}
					, new Object[] {
					T00AC7_A25CMEmpCod
					}
					, new Object[] {
					T00AC8_A25CMEmpCod
					}
					, new Object[] {
					T00AC9_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00AC12_A25CMEmpCod, T00AC12_A6453CMAutFil, T00AC12_A6454CMAutUsu, T00AC12_A6455CMAutPrg
					}
					, new Object[] {
					T00AC13_A25CMEmpCod, T00AC13_A6274CMFt1Org
					}
					, new Object[] {
					T00AC14_A25CMEmpCod, T00AC14_A848CMUsuNom, T00AC14_A6011CMUBHAMe
					}
					, new Object[] {
					T00AC15_A25CMEmpCod, T00AC15_A382DSDspCod, T00AC15_A5891DSDSACod
					}
					, new Object[] {
					T00AC16_A25CMEmpCod, T00AC16_A5882DSSetCod
					}
					, new Object[] {
					T00AC17_A25CMEmpCod, T00AC17_A5810DSCtaNiv01, T00AC17_A5811DSCtaNiv02, T00AC17_A5812DSCtaNiv03, T00AC17_A5813DSCtaNiv04
					}
					, new Object[] {
					T00AC18_A25CMEmpCod, T00AC18_A5734CT03CodPro
					}
					, new Object[] {
					T00AC19_A25CMEmpCod, T00AC19_A5732CT03TipPar, T00AC19_A5733CT03CodPar
					}
					, new Object[] {
					T00AC20_A25CMEmpCod, T00AC20_A5627CEVasCod
					}
					, new Object[] {
					T00AC21_A25CMEmpCod, T00AC21_A3404CRClrMovFi, T00AC21_A3402CRClrMovDt, T00AC21_A3403CRClrMovSe, T00AC21_A3406CRClRSeq
					}
					, new Object[] {
					T00AC22_A25CMEmpCod, T00AC22_A511CRCliCod, T00AC22_A5352CRCxPProCo
					}
					, new Object[] {
					T00AC23_A25CMEmpCod, T00AC23_A5296CEFasCod, T00AC23_A5321CEFaUNom
					}
					, new Object[] {
					T00AC24_A25CMEmpCod, T00AC24_A1207CETM1ProDe, T00AC24_A424CEProCod, T00AC24_A1208CETm1NroCx, T00AC24_A1209CETm1IDEPC,
					T00AC24_A5292CETm1Ite
					}
					, new Object[] {
					T00AC25_A25CMEmpCod, T00AC25_A424CEProCod, T00AC25_A5237SDPOB
					}
					, new Object[] {
					T00AC26_A25CMEmpCod, T00AC26_A5193SDUsiCod
					}
					, new Object[] {
					T00AC27_A25CMEmpCod, T00AC27_A511CRCliCod, T00AC27_A5216SDMA1Dta
					}
					, new Object[] {
					T00AC28_A25CMEmpCod, T00AC28_A382DSDspCod, T00AC28_A4840DSFilCod
					}
					, new Object[] {
					T00AC29_A25CMEmpCod, T00AC29_A401DSGrpCod
					}
					, new Object[] {
					T00AC30_A25CMEmpCod, T00AC30_A2808CRTMVCod
					}
					, new Object[] {
					T00AC31_A25CMEmpCod, T00AC31_A511CRCliCod, T00AC31_A3962CRClVSeq
					}
					, new Object[] {
					T00AC32_A25CMEmpCod, T00AC32_A3310CRCrtCod
					}
					, new Object[] {
					T00AC33_A25CMEmpCod, T00AC33_A3685CRTX1Cod, T00AC33_A3686CRTX2Cod
					}
					, new Object[] {
					T00AC34_A25CMEmpCod, T00AC34_A3665CRHCl1CliC
					}
					, new Object[] {
					T00AC35_A25CMEmpCod, T00AC35_A511CRCliCod, T00AC35_A3631CRCre1Dta
					}
					, new Object[] {
					T00AC36_A25CMEmpCod, T00AC36_A3510CRPTmCod, T00AC36_A3558CRPtm3NroP
					}
					, new Object[] {
					T00AC37_A25CMEmpCod, T00AC37_A3510CRPTmCod, T00AC37_A3511CRPtm4IteA, T00AC37_A424CEProCod, T00AC37_A3512CRPtm4Item
					}
					, new Object[] {
					T00AC38_A25CMEmpCod, T00AC38_A1014CRTipCod
					}
					, new Object[] {
					T00AC39_A25CMEmpCod, T00AC39_A511CRCliCod, T00AC39_A3375CRCLG1AnoM
					}
					, new Object[] {
					T00AC40_A25CMEmpCod, T00AC40_A511CRCliCod, T00AC40_A3359CRCEnTip
					}
					, new Object[] {
					T00AC41_A25CMEmpCod, T00AC41_A511CRCliCod, T00AC41_A3338CRDepNom
					}
					, new Object[] {
					T00AC42_A25CMEmpCod, T00AC42_A511CRCliCod, T00AC42_A2815CRCLDIte
					}
					, new Object[] {
					T00AC43_A25CMEmpCod, T00AC43_A2591CPTipCod
					}
					, new Object[] {
					T00AC44_A25CMEmpCod, T00AC44_A2068CMFiACod
					}
					, new Object[] {
					T00AC45_A25CMEmpCod, T00AC45_A1824CMVenSeq
					}
					, new Object[] {
					T00AC46_A25CMEmpCod, T00AC46_A1763CMTipCod, T00AC46_A1764CMTipCF
					}
					, new Object[] {
					T00AC47_A25CMEmpCod, T00AC47_A511CRCliCod, T00AC47_A1749CRCltSeq, T00AC47_A1746CMOTeCod
					}
					, new Object[] {
					T00AC48_A25CMEmpCod, T00AC48_A568CMPrgnom
					}
					, new Object[] {
					T00AC49_A25CMEmpCod, T00AC49_A848CMUsuNom, T00AC49_A1695CMCVGGrpCo
					}
					, new Object[] {
					T00AC50_A25CMEmpCod, T00AC50_A848CMUsuNom, T00AC50_A1692CMUsMAMe
					}
					, new Object[] {
					T00AC51_A25CMEmpCod, T00AC51_A848CMUsuNom, T00AC51_A1674CMUsHDta
					}
					, new Object[] {
					T00AC52_A25CMEmpCod, T00AC52_A1452CFTipCod
					}
					, new Object[] {
					T00AC53_A25CMEmpCod, T00AC53_A1460CFFunCod, T00AC53_A1485CFFuQDta, T00AC53_A1486CFFuQSeq
					}
					, new Object[] {
					T00AC54_A25CMEmpCod, T00AC54_A1431CFVDeCod
					}
					, new Object[] {
					T00AC55_A25CMEmpCod, T00AC55_A902CECA1COD
					}
					, new Object[] {
					T00AC56_A25CMEmpCod, T00AC56_A1391CEInvProCo
					}
					, new Object[] {
					T00AC57_A25CMEmpCod, T00AC57_A424CEProCod, T00AC57_A1386CEOcoTst
					}
					, new Object[] {
					T00AC58_A25CMEmpCod, T00AC58_A1383CEImpCod
					}
					, new Object[] {
					T00AC59_A25CMEmpCod, T00AC59_A1359CEEmbCod
					}
					, new Object[] {
					T00AC60_A25CMEmpCod, T00AC60_A696CECrsCod
					}
					, new Object[] {
					T00AC61_A25CMEmpCod, T00AC61_A424CEProCod, T00AC61_A1282CETM4FilCo, T00AC61_A1283CETM4Cor
					}
					, new Object[] {
					T00AC62_A25CMEmpCod, T00AC62_A1185CETM21CheO
					}
					, new Object[] {
					T00AC63_A25CMEmpCod, T00AC63_A563CEProNomLa
					}
					, new Object[] {
					T00AC64_A25CMEmpCod, T00AC64_A687CETrs1Dta
					}
					, new Object[] {
					T00AC65_A25CMEmpCod, T00AC65_A1075CEFatCod
					}
					, new Object[] {
					T00AC66_A25CMEmpCod, T00AC66_A1072CEClaCod
					}
					, new Object[] {
					T00AC67_A25CMEmpCod, T00AC67_A582CERepCod
					}
					, new Object[] {
					T00AC68_A25CMEmpCod, T00AC68_A519CEGrpCod
					}
					, new Object[] {
					T00AC69_A25CMEmpCod, T00AC69_A424CEProCod, T00AC69_A943CEPrUUF
					}
					, new Object[] {
					T00AC70_A25CMEmpCod, T00AC70_A927CEGr1Cod
					}
					, new Object[] {
					T00AC71_A25CMEmpCod, T00AC71_A893CEProACod
					}
					, new Object[] {
					T00AC72_A25CMEmpCod, T00AC72_A864CEKT1CodOr
					}
					, new Object[] {
					T00AC73_A25CMEmpCod, T00AC73_A424CEProCod, T00AC73_A798CEProCCod
					}
					, new Object[] {
					T00AC74_A25CMEmpCod, T00AC74_A424CEProCod, T00AC74_A678CEProFilCo
					}
					, new Object[] {
					T00AC75_A25CMEmpCod, T00AC75_A516CEAgrCod
					}
					, new Object[] {
					T00AC76_A25CMEmpCod, T00AC76_A728CEProOCod, T00AC76_A729CEProOLin
					}
					, new Object[] {
					T00AC77_A25CMEmpCod, T00AC77_A511CRCliCod, T00AC77_A512CEPecProCo
					}
					, new Object[] {
					T00AC78_A25CMEmpCod, T00AC78_A26CMFilCod
					}
					, new Object[] {
					T00AC79_A25CMEmpCod
					}
					, new Object[] {
					T00AC80_A25CMEmpCod, T00AC80_A5296CEFasCod, T00AC80_A5297CEFasDes, T00AC80_A5413CEFasCor, T00AC80_A9942CEFasTipMs
					}
					, new Object[] {
					T00AC81_A25CMEmpCod, T00AC81_A5296CEFasCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00AC85_A25CMEmpCod, T00AC85_A5296CEFasCod, T00AC85_A5321CEFaUNom
					}
					, new Object[] {
					T00AC86_A25CMEmpCod, T00AC86_A5296CEFasCod
					}
				}
			);
			// Runs only after pr_default has been assigned and before the grid columns below are
			// set up.
			reloadDynamicLists(0);
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(3).getGXComponent()).setTransactionMode( java.lang.Class.FromType( typeof( string )));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(4).getGXComponent()).setTransactionMode( java.lang.Class.FromType( typeof( java.lang.Short )));
			// Unlike the string Z fields, which start empty, Z25CMEmpCod starts at zero.
			Z25CMEmpCod = 0;
		/* GeneXus formulas. */
			AV22Pgmdesc = "Fases do Produto até Entrega Final";
			// The name is stored in AV20Pgmname first and then passed to the edtavPgmname control,
			// so the field and the control show the same text.
			AV20Pgmname = "TTCE25B";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV20Pgmname );
			// Today's date comes from DateTimeUtil.Today(context), replacing DateTime.MinValue,
			// and is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			((com.genexus.ui.GUIObject)(edtavToday)).setValue( Gx_date );
		}

	}
}

/*
 * Prepares a workpanel for use by putting every field in a known starting state, opening its data
 * access, and then setting up its screen. Attribute and variable fields get empty strings or
 * DateTime.MinValue. Each W00UDn field gets a one-element array, and the working tables get large
 * fixed-size arrays. The W00UDn arrays are then passed to a DataStoreProvider in twenty groups,
 * one group per cursor. After that the screen is set up: the program name, its description and
 * today's date are shown, the error code is cleared, and a set of subfile columns and edit
 * controls are disabled.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class wcr02g5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs as a single straight-line pass with no branches on input. The arrays created here
		/// are the same objects handed to the provider further down, so the provider and the rest
		/// of the partial class work on shared buffers. Replacing one of these arrays after the
		/// provider is built would cut that link.
		/// </summary>
		public override void initialize( )
		{
			// Creates the subfile helper object. It exists before any of the column or grid calls
			// at the end of this method run.
			subwcr02g5__sf1 = new subwcr02g5__sf1();
			// String fields are set to an empty string rather than left null, so later code can
			// compare or concatenate them without a null check.
			scmdbuf = "";
			AV91Renegociacao = "";
			// Dates start at DateTime.MinValue. For a DateTime this is also the C# default value,
			// so it serves as the "no date yet" marker throughout this method.
			A2802CRMovDta = DateTime.MinValue;
			AV28DtaIni = DateTime.MinValue;
			AV29DtaFin = DateTime.MinValue;
			A9852CRMov2DtaR = DateTime.MinValue;
			A5617CRMov2X = "";
			A8029CRMov2CB3D = DateTime.MinValue;
			AV46Situacao = "";
			A8027CRMov2CB1D = DateTime.MinValue;
			// Each W00UD2_ field is a one-element array of the column's type. Every one appears,
			// in this order, in the first group passed to the DataStoreProvider below. Adding,
			// removing or retyping one here means changing that group as well.
			W00UD2_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A2800CRMov2BcoC = new short[1] ;
			W00UD2_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A26CMFilCod = new short[1] ;
			W00UD2_A2806CRCliTipBo = new string[] {""} ;
			// This bool array is named after the value array just above it (n2806 next to A2806)
			// and sits right after it in the provider group. The same pattern repeats for the
			// other n-prefixed arrays.
			W00UD2_n2806CRCliTipBo = new bool[] {false} ;
			W00UD2_A25CMEmpCod = new short[1] ;
			W00UD2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A2996CRMov2CPF = new string[] {""} ;
			W00UD2_A2990CRMov2Tab = new string[] {""} ;
			W00UD2_A2739CRMov2CHor = new string[] {""} ;
			W00UD2_A2787CRMov2ResO = new string[] {""} ;
			W00UD2_A2796CRMov2TMVC = new int[1] ;
			W00UD2_A2988CRMov2NroM = new short[1] ;
			W00UD2_A2792CRMov2Mrg = new decimal[1] ;
			W00UD2_A2793CRMov2MedP = new short[1] ;
			W00UD2_A2731CRMov2Vend = new string[] {""} ;
			W00UD2_A2777CRMov2CheO = new short[1] ;
			W00UD2_A2740CRMov2CUsu = new string[] {""} ;
			W00UD2_A2780CRMov2DspV = new decimal[1] ;
			W00UD2_A2750CRMov2Obs2 = new string[] {""} ;
			W00UD2_A2749CRMov2Obs1 = new string[] {""} ;
			W00UD2_A2745CRMov2Obs = new string[] {""} ;
			W00UD2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A2743CRMov2SerN = new string[] {""} ;
			W00UD2_A2742CRMov2NroC = new long[1] ;
			W00UD2_A2768CRMov2CCuC = new short[1] ;
			W00UD2_A2754CRMov2VlAc = new decimal[1] ;
			W00UD2_A2751CRMov2PerA = new decimal[1] ;
			W00UD2_A2756CRMov2VlrD = new decimal[1] ;
			W00UD2_A2752CRMov2PerD = new decimal[1] ;
			W00UD2_A2795CRMov2ImpN = new string[] {""} ;
			W00UD2_A2746CRMov2Sit = new short[1] ;
			W00UD2_A2755CRMov2VlrA = new decimal[1] ;
			W00UD2_A2759CRMov2NroP = new short[1] ;
			W00UD2_A2747CRMov2CodC = new long[1] ;
			W00UD2_n2747CRMov2CodC = new bool[] {false} ;
			W00UD2_A1420CRMov2DesC = new string[] {""} ;
			W00UD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00UD2_A2803CRMovSeq = new int[1] ;
			W00UD2_A8419CRMov2VlDs = new decimal[1] ;
			W00UD2_A8270CRMov2VlVa = new decimal[1] ;
			W00UD2_A3020CRMov2TxaT = new decimal[1] ;
			W00UD2_A2736CRMov2VlrI = new decimal[1] ;
			W00UD2_A2985CRMov2NFiS = new decimal[1] ;
			W00UD2_A2984CRMov2NFiD = new decimal[1] ;
			W00UD2_A2983CRMov2NFiF = new decimal[1] ;
			W00UD2_A3164CRMov2VAV = new decimal[1] ;
			W00UD2_A2831CRMov2VAF = new decimal[1] ;
			W00UD2_A2775CRMov2VlrU = new decimal[1] ;
			W00UD2_A2734CRMov2VlrO = new decimal[1] ;
			W00UD2_A2794CRMov2ComV = new string[] {""} ;
			W00UD2_A2748CRMov2Flag = new string[] {""} ;
			W00UD2_A2767CRMov2VdaC = new string[] {""} ;
			// These single-value A fields share their field names with the W00UD2_ buffers above.
			// They are reset separately because they are plain fields, not arrays.
			A2806CRCliTipBo = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A2996CRMov2CPF = "";
			A2990CRMov2Tab = "";
			A2739CRMov2CHor = "";
			A2787CRMov2ResO = "";
			A2731CRMov2Vend = "";
			A2740CRMov2CUsu = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2745CRMov2Obs = "";
			A2732CRMov2DtaC = DateTime.MinValue;
			A2744CRMov2DtaN = DateTime.MinValue;
			A2743CRMov2SerN = "";
			A2795CRMov2ImpN = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			// The cV fields mirror AV28DtaIni, AV29DtaFin, AV46Situacao and AV91Renegociacao, and
			// get the same empty starting values.
			cV28DtaIni = DateTime.MinValue;
			cV29DtaFin = DateTime.MinValue;
			cV46Situacao = "";
			cV91Renegociacao = "";
			Gx_msg = "";
			AV101Pgmname = "";
			AV104Pgmdesc = "";
			AV25OK = "";
			AV27Logotipo = "";
			AV105Logotipo_GXI = "";
			// The W00UD3_ buffers form the second provider group, with four columns. Each later
			// W00UDn set follows the same rule: its arrays appear in the same order in group n-2.
			W00UD3_A25CMEmpCod = new short[1] ;
			W00UD3_A8866CRTipPerPr = new decimal[1] ;
			W00UD3_A1015CRTipDes = new string[] {""} ;
			W00UD3_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			W00UD4_A26CMFilCod = new short[1] ;
			W00UD4_A25CMEmpCod = new short[1] ;
			W00UD4_A993CMFilCli = new short[1] ;
			// Gx_date is reset here but replaced with the context's current date near the end of
			// this method.
			Gx_date = DateTime.MinValue;
			W00UD5_A339CCBCoBEB = new string[] {""} ;
			W00UD5_A26CMFilCod = new short[1] ;
			W00UD5_A25CMEmpCod = new short[1] ;
			W00UD5_A340CCBcoCod = new short[1] ;
			W00UD5_A328CCBcoDes = new string[] {""} ;
			W00UD5_A7955CCBcoDirRe = new string[] {""} ;
			W00UD5_A9084CCBcoMovRe = new string[] {""} ;
			A339CCBCoBEB = "";
			A328CCBcoDes = "";
			A7955CCBcoDirRe = "";
			A9084CCBcoMovRe = "";
			AV67AuxC = "";
			AV66CCBcoDes = "";
			AV45CCBcoDirRem = "";
			AV69CCBcoMovRem = "";
			AV85Status = "";
			AV76MosFil = "";
			AV40Sel = "";
			AV26CRTMVDes = "";
			// Numeric arrays such as this 99999-entry long table need no fill loop, because C#
			// already zeroes every element of a new numeric array.
			AV47TabCodCli = new long[99999] ;
			// A new string array holds nulls, so each string table is followed by a loop that
			// stores an empty string in every slot.
			AV36Mensagens = new string[20] ;
			// GX_I counts from 1, and each element is addressed as GX_I-1. For this 20-entry
			// table, indexes 1..20 become slots 0..19, and the loop stops once GX_I reaches 21.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV36Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV93TabFilC = new short[99999] ;
			// The date table has 99999 entries. The loop below writes DateTime.MinValue into each
			// one, from slot 0 to slot 99998.
			AV41TabData = new DateTime[99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV41TabData[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV43TabSeq = new int[99999] ;
			AV42TabPar = new short[99999] ;
			AV72CRMovDta = DateTime.MinValue;
			// This 999-entry string table is filled with empty strings the same way.
			// AV82V_CMFilCod further down is also sized 999, as a zero-filled short array.
			AV81V_CCBcoDirRem = new string[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV81V_CCBcoDirRem[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The W00UD6_, W00UD7_ and W00UD8_ sets have the same four columns. They are still
			// separate arrays, so each of the three provider groups gets its own buffers.
			W00UD6_A340CCBcoCod = new short[1] ;
			W00UD6_A26CMFilCod = new short[1] ;
			W00UD6_A25CMEmpCod = new short[1] ;
			W00UD6_A7955CCBcoDirRe = new string[] {""} ;
			W00UD7_A340CCBcoCod = new short[1] ;
			W00UD7_A26CMFilCod = new short[1] ;
			W00UD7_A25CMEmpCod = new short[1] ;
			W00UD7_A7955CCBcoDirRe = new string[] {""} ;
			AV32Mensagem1 = "";
			AV33Mensagem2 = "";
			W00UD8_A340CCBcoCod = new short[1] ;
			W00UD8_A26CMFilCod = new short[1] ;
			W00UD8_A25CMEmpCod = new short[1] ;
			W00UD8_A7955CCBcoDirRe = new string[] {""} ;
			AV82V_CMFilCod = new short[999] ;
			AV92CRMov2DirRem = "";
			AV97CCBcoDirRemGrid = "";
			// A 9999-entry long table, zero-filled by default like the other numeric tables.
			AV86V_CRCliCod = new long[9999] ;
			AV88AchouErro = "";
			AV31Senha_Tcha = "";
			AV30CMUsuNomAux = "";
			// The W00UD9_ and W00UD10_ sets hold client-related columns. W00UD10_ adds six more,
			// including a paired n-array after CMCEPCod.
			W00UD9_A511CRCliCod = new long[1] ;
			W00UD9_A25CMEmpCod = new short[1] ;
			W00UD9_A502CRCliDes = new string[] {""} ;
			W00UD9_A1014CRTipCod = new short[1] ;
			W00UD9_A3182CRCliEnd = new string[] {""} ;
			W00UD9_A3183CRCliBai = new string[] {""} ;
			A502CRCliDes = "";
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			W00UD10_A511CRCliCod = new long[1] ;
			W00UD10_A25CMEmpCod = new short[1] ;
			W00UD10_A502CRCliDes = new string[] {""} ;
			W00UD10_A3182CRCliEnd = new string[] {""} ;
			W00UD10_A3228CRCliNroCa = new string[] {""} ;
			W00UD10_A3183CRCliBai = new string[] {""} ;
			W00UD10_A1776CMCEPDes = new string[] {""} ;
			W00UD10_A944CMUFCod = new string[] {""} ;
			W00UD10_A1785CMCEPCod = new int[1] ;
			W00UD10_n1785CMCEPCod = new bool[] {false} ;
			W00UD10_A3196CRCliCPF = new string[] {""} ;
			W00UD10_A3178CRCliCGC1 = new string[] {""} ;
			A3228CRCliNroCa = "";
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			A3196CRCliCPF = "";
			A3178CRCliCGC1 = "";
			W00UD11_A340CCBcoCod = new short[1] ;
			W00UD11_A26CMFilCod = new short[1] ;
			W00UD11_A25CMEmpCod = new short[1] ;
			W00UD11_A339CCBCoBEB = new string[] {""} ;
			W00UD11_A328CCBcoDes = new string[] {""} ;
			W00UD11_A7955CCBcoDirRe = new string[] {""} ;
			W00UD11_A9084CCBcoMovRe = new string[] {""} ;
			// The W00UD12_ and W00UD13_ sets carry CRMov3 columns. W00UD13_ has thirteen entries,
			// including one paired n-array.
			W00UD12_A2803CRMovSeq = new int[1] ;
			W00UD12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00UD12_A26CMFilCod = new short[1] ;
			W00UD12_A25CMEmpCod = new short[1] ;
			W00UD12_A2842CRMov3VlrO = new decimal[1] ;
			W00UD12_A2877CRMov3Par = new short[1] ;
			W00UD13_A340CCBcoCod = new short[1] ;
			W00UD13_A2847CRMov3Flag = new string[] {""} ;
			W00UD13_A2803CRMovSeq = new int[1] ;
			W00UD13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00UD13_A2842CRMov3VlrO = new decimal[1] ;
			W00UD13_A2877CRMov3Par = new short[1] ;
			W00UD13_A2807CRMov3CodB = new long[1] ;
			W00UD13_A9828CRMov3BasN = new long[1] ;
			W00UD13_A9702CRMov3BolA = new short[1] ;
			W00UD13_n9702CRMov3BolA = new bool[] {false} ;
			W00UD13_A3099CRMov3BcoC = new short[1] ;
			W00UD13_A26CMFilCod = new short[1] ;
			W00UD13_A25CMEmpCod = new short[1] ;
			A2847CRMov3Flag = "";
			// A9052CRMov3BolD is reset here even though it has no W00UD buffer of its own.
			A9052CRMov3BolD = "";
			GXt_char1 = "";
			// The W00UD14_ set has six columns. Its last one has the same name as the plain field
			// A8040CCRMCArq reset just below.
			W00UD14_A7979CCRMCCod = new long[1] ;
			W00UD14_A7981CRRMCTip = new short[1] ;
			W00UD14_A340CCBcoCod = new short[1] ;
			W00UD14_A26CMFilCod = new short[1] ;
			W00UD14_A25CMEmpCod = new short[1] ;
			W00UD14_A8040CCRMCArq = new string[] {""} ;
			A8040CCRMCArq = "";
			AV39CCRMCArq = "";
			AV51ArquivoTMP = "";
			AV50Linha = "";
			W00UD15_A25CMEmpCod = new short[1] ;
			W00UD15_A1831CMFilTel1 = new string[] {""} ;
			W00UD15_A26CMFilCod = new short[1] ;
			A1831CMFilTel1 = "";
			AV79CCBcoDirRemAux = "";
			// W00UD16_ and W00UD18_ have the same five-column shape, and W00UD15_ and W00UD19_
			// share a three-column shape. Each still gets its own arrays for its own provider
			// group.
			W00UD16_A339CCBCoBEB = new string[] {""} ;
			W00UD16_A340CCBcoCod = new short[1] ;
			W00UD16_A26CMFilCod = new short[1] ;
			W00UD16_A25CMEmpCod = new short[1] ;
			W00UD16_A7955CCBcoDirRe = new string[] {""} ;
			AV90CMFilCGC = "";
			W00UD17_A26CMFilCod = new short[1] ;
			W00UD17_A25CMEmpCod = new short[1] ;
			W00UD17_A1834CMFilCgc = new string[] {""} ;
			A1834CMFilCgc = "";
			W00UD18_A339CCBCoBEB = new string[] {""} ;
			W00UD18_A340CCBcoCod = new short[1] ;
			W00UD18_A26CMFilCod = new short[1] ;
			W00UD18_A25CMEmpCod = new short[1] ;
			W00UD18_A7955CCBcoDirRe = new string[] {""} ;
			W00UD19_A25CMEmpCod = new short[1] ;
			W00UD19_A1831CMFilTel1 = new string[] {""} ;
			W00UD19_A26CMFilCod = new short[1] ;
			// The W00UD20_ and W00UD21_ sets have the same eleven columns, ending with the
			// CRCliLog column.
			W00UD20_A511CRCliCod = new long[1] ;
			W00UD20_A25CMEmpCod = new short[1] ;
			W00UD20_A502CRCliDes = new string[] {""} ;
			W00UD20_A3182CRCliEnd = new string[] {""} ;
			W00UD20_A3228CRCliNroCa = new string[] {""} ;
			W00UD20_A3183CRCliBai = new string[] {""} ;
			W00UD20_A1776CMCEPDes = new string[] {""} ;
			W00UD20_A944CMUFCod = new string[] {""} ;
			W00UD20_A1785CMCEPCod = new int[1] ;
			W00UD20_n1785CMCEPCod = new bool[] {false} ;
			W00UD20_A3184CRCliLog = new string[] {""} ;
			A3184CRCliLog = "";
			AV87ErroEnd = "";
			W00UD21_A511CRCliCod = new long[1] ;
			W00UD21_A25CMEmpCod = new short[1] ;
			W00UD21_A502CRCliDes = new string[] {""} ;
			W00UD21_A3182CRCliEnd = new string[] {""} ;
			W00UD21_A3228CRCliNroCa = new string[] {""} ;
			W00UD21_A3183CRCliBai = new string[] {""} ;
			W00UD21_A1776CMCEPDes = new string[] {""} ;
			W00UD21_A944CMUFCod = new string[] {""} ;
			W00UD21_A1785CMCEPCod = new int[1] ;
			W00UD21_n1785CMCEPCod = new bool[] {false} ;
			W00UD21_A3184CRCliLog = new string[] {""} ;
			AV89EndErr = "";
			// Two 100-entry string tables are filled with empty strings using the same 1-based
			// loop. Slots 0..99 are covered, and each loop exits when GX_I reaches 101.
			AV56Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV56Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV57V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV64UsuNomAux = "";
			AV65CRMov2CB1DtaEnv = DateTime.MinValue;
			AV75CMUsuFun = "";
			AV61ErroBol = "";
			AV54Geracao = "";
			// The provider receives the context, a new wcr02g5__default instance and a jagged
			// array of twenty groups, ordered W00UD2 through W00UD21. Group k therefore holds the
			// W00UD(k+2) arrays: group 0 is W00UD2 and group 19 is W00UD21. The order of arrays
			// inside each group follows the order of the field list shown, and all of them must
			// already exist when this call is made.
			pr_default = new DataStoreProvider(context, new wcr02g5__default(),
				new Object[][] {
					new Object[] {
					W00UD2_A9852CRMov2DtaR, W00UD2_A8029CRMov2CB3D, W00UD2_A2800CRMov2BcoC, W00UD2_A8027CRMov2CB1D, W00UD2_A26CMFilCod, W00UD2_A2806CRCliTipBo, W00UD2_n2806CRCliTipBo, W00UD2_A25CMEmpCod, W00UD2_A3000CRMov2DCx, W00UD2_A2996CRMov2CPF,
					W00UD2_A2990CRMov2Tab, W00UD2_A2739CRMov2CHor, W00UD2_A2787CRMov2ResO, W00UD2_A2796CRMov2TMVC, W00UD2_A2988CRMov2NroM, W00UD2_A2792CRMov2Mrg, W00UD2_A2793CRMov2MedP, W00UD2_A2731CRMov2Vend, W00UD2_A2777CRMov2CheO, W00UD2_A2740CRMov2CUsu,
					W00UD2_A2780CRMov2DspV, W00UD2_A2750CRMov2Obs2, W00UD2_A2749CRMov2Obs1, W00UD2_A2745CRMov2Obs, W00UD2_A2732CRMov2DtaC, W00UD2_A2744CRMov2DtaN, W00UD2_A2743CRMov2SerN, W00UD2_A2742CRMov2NroC, W00UD2_A2768CRMov2CCuC, W00UD2_A2754CRMov2VlAc,
					W00UD2_A2751CRMov2PerA, W00UD2_A2756CRMov2VlrD, W00UD2_A2752CRMov2PerD, W00UD2_A2795CRMov2ImpN, W00UD2_A2746CRMov2Sit, W00UD2_A2755CRMov2VlrA, W00UD2_A2759CRMov2NroP, W00UD2_A2747CRMov2CodC, W00UD2_n2747CRMov2CodC, W00UD2_A1420CRMov2DesC,
					W00UD2_A2802CRMovDta, W00UD2_A2803CRMovSeq, W00UD2_A8419CRMov2VlDs, W00UD2_A8270CRMov2VlVa, W00UD2_A3020CRMov2TxaT, W00UD2_A2736CRMov2VlrI, W00UD2_A2985CRMov2NFiS, W00UD2_A2984CRMov2NFiD, W00UD2_A2983CRMov2NFiF, W00UD2_A3164CRMov2VAV,
					W00UD2_A2831CRMov2VAF, W00UD2_A2775CRMov2VlrU, W00UD2_A2734CRMov2VlrO, W00UD2_A2794CRMov2ComV, W00UD2_A2748CRMov2Flag, W00UD2_A2767CRMov2VdaC
					}
					, new Object[] {
					W00UD3_A25CMEmpCod, W00UD3_A8866CRTipPerPr, W00UD3_A1015CRTipDes, W00UD3_A1014CRTipCod
					}
					, new Object[] {
					W00UD4_A26CMFilCod, W00UD4_A25CMEmpCod, W00UD4_A993CMFilCli
					}
					, new Object[] {
					W00UD5_A339CCBCoBEB, W00UD5_A26CMFilCod, W00UD5_A25CMEmpCod, W00UD5_A340CCBcoCod, W00UD5_A328CCBcoDes, W00UD5_A7955CCBcoDirRe, W00UD5_A9084CCBcoMovRe
					}
					, new Object[] {
					W00UD6_A340CCBcoCod, W00UD6_A26CMFilCod, W00UD6_A25CMEmpCod, W00UD6_A7955CCBcoDirRe
					}
					, new Object[] {
					W00UD7_A340CCBcoCod, W00UD7_A26CMFilCod, W00UD7_A25CMEmpCod, W00UD7_A7955CCBcoDirRe
					}
					, new Object[] {
					W00UD8_A340CCBcoCod, W00UD8_A26CMFilCod, W00UD8_A25CMEmpCod, W00UD8_A7955CCBcoDirRe
					}
					, new Object[] {
					W00UD9_A511CRCliCod, W00UD9_A25CMEmpCod, W00UD9_A502CRCliDes, W00UD9_A1014CRTipCod, W00UD9_A3182CRCliEnd, W00UD9_A3183CRCliBai
					}
					, new Object[] {
					W00UD10_A511CRCliCod, W00UD10_A25CMEmpCod, W00UD10_A502CRCliDes, W00UD10_A3182CRCliEnd, W00UD10_A3228CRCliNroCa, W00UD10_A3183CRCliBai, W00UD10_A1776CMCEPDes, W00UD10_A944CMUFCod, W00UD10_A1785CMCEPCod, W00UD10_n1785CMCEPCod,
					W00UD10_A3196CRCliCPF, W00UD10_A3178CRCliCGC1
					}
					, new Object[] {
					W00UD11_A340CCBcoCod, W00UD11_A26CMFilCod, W00UD11_A25CMEmpCod, W00UD11_A339CCBCoBEB, W00UD11_A328CCBcoDes, W00UD11_A7955CCBcoDirRe, W00UD11_A9084CCBcoMovRe
					}
					, new Object[] {
					W00UD12_A2803CRMovSeq, W00UD12_A2802CRMovDta, W00UD12_A26CMFilCod, W00UD12_A25CMEmpCod, W00UD12_A2842CRMov3VlrO, W00UD12_A2877CRMov3Par
					}
					, new Object[] {
					W00UD13_A340CCBcoCod, W00UD13_A2847CRMov3Flag, W00UD13_A2803CRMovSeq, W00UD13_A2802CRMovDta, W00UD13_A2842CRMov3VlrO, W00UD13_A2877CRMov3Par, W00UD13_A2807CRMov3CodB, W00UD13_A9828CRMov3BasN, W00UD13_A9702CRMov3BolA, W00UD13_n9702CRMov3BolA,
					W00UD13_A3099CRMov3BcoC, W00UD13_A26CMFilCod, W00UD13_A25CMEmpCod
					}
					, new Object[] {
					W00UD14_A7979CCRMCCod, W00UD14_A7981CRRMCTip, W00UD14_A340CCBcoCod, W00UD14_A26CMFilCod, W00UD14_A25CMEmpCod, W00UD14_A8040CCRMCArq
					}
					, new Object[] {
					W00UD15_A25CMEmpCod, W00UD15_A1831CMFilTel1, W00UD15_A26CMFilCod
					}
					, new Object[] {
					W00UD16_A339CCBCoBEB, W00UD16_A340CCBcoCod, W00UD16_A26CMFilCod, W00UD16_A25CMEmpCod, W00UD16_A7955CCBcoDirRe
					}
					, new Object[] {
					W00UD17_A26CMFilCod, W00UD17_A25CMEmpCod, W00UD17_A1834CMFilCgc
					}
					, new Object[] {
					W00UD18_A339CCBCoBEB, W00UD18_A340CCBcoCod, W00UD18_A26CMFilCod, W00UD18_A25CMEmpCod, W00UD18_A7955CCBcoDirRe
					}
					, new Object[] {
					W00UD19_A25CMEmpCod, W00UD19_A1831CMFilTel1, W00UD19_A26CMFilCod
					}
					, new Object[] {
					W00UD20_A511CRCliCod, W00UD20_A25CMEmpCod, W00UD20_A502CRCliDes, W00UD20_A3182CRCliEnd, W00UD20_A3228CRCliNroCa, W00UD20_A3183CRCliBai, W00UD20_A1776CMCEPDes, W00UD20_A944CMUFCod, W00UD20_A1785CMCEPCod, W00UD20_n1785CMCEPCod,
					W00UD20_A3184CRCliLog
					}
					, new Object[] {
					W00UD21_A511CRCliCod, W00UD21_A25CMEmpCod, W00UD21_A502CRCliDes, W00UD21_A3182CRCliEnd, W00UD21_A3228CRCliNroCa, W00UD21_A3183CRCliBai, W00UD21_A1776CMCEPDes, W00UD21_A944CMUFCod, W00UD21_A1785CMCEPCod, W00UD21_n1785CMCEPCod,
					W00UD21_A3184CRCliLog
					}
				}
			);
			// Called only after the provider exists, so anything it needs from pr_default is
			// already in place.
			reloadDynamicLists(0);
			// The description and the program name are set as text. The name is also written to
			// its edit control, and the date comes from DateTimeUtil.Today for the current context
			// before it is shown in edtavToday.
			AV104Pgmdesc = "Lista Vendas com Boleto que Faltam Gerar o Arquivo de Remessa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV101Pgmname = "WCR02G5";
			((GUIObject)edtavPgmname).setValue( AV101Pgmname );
			// This repeats the four assignments above with the same values, so the fields and
			// controls end in the same state as after the first pass.
			AV104Pgmdesc = "Lista Vendas com Boleto que Faltam Gerar o Arquivo de Remessa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV101Pgmname = "WCR02G5";
			((GUIObject)edtavPgmname).setValue( AV101Pgmname );
			// Clears the context's error code once setup is done. The calls that follow pass 0 to
			// setEnabled for subfile columns 43, 1 and 46 and for thirteen edit controls, so those
			// fields start disabled.
			context.Gx_err = 0;
			((GXSubfileBase)subSf1).getColumn(43).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(46).setEnabled( 0);
			((GUIObject)edtavCcbcodirrem).setEnabled( 0);
			((GUIObject)edtavCcbcodirremaux).setEnabled( 0);
			((GUIObject)edtavCmempnomfa).setEnabled( 0);
			((GUIObject)edtavUsunom).setEnabled( 0);
			((GUIObject)edtavPgmname).setEnabled( 0);
			((GUIObject)edtavV1).setEnabled( 0);
			((GUIObject)edtavEc).setEnabled( 0);
			((GUIObject)edtavFilcod).setEnabled( 0);
			((GUIObject)edtavTotal).setEnabled( 0);
			((GUIObject)edtavCmfilcgc).setEnabled( 0);
			((GUIObject)edtavTotreg).setEnabled( 0);
		}
	}
}

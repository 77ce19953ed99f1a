/*
 * Gives every field of rrcx01j an empty value and allocates column buffers for the seventeen
 * cursor groups, P02SZ2 through P02SZ18. It then hands those buffers, grouped per cursor, to a
 * DataStoreProvider built on a new rrcx01j__default. pr_default is created last, so every buffer
 * it receives already exists; if a buffer field is reassigned after that, the provider still holds
 * the old array object, because the lists store array references, not fields. H2SZ0 works on the
 * shared counters Gx_line, Gx_page and ToSkip. It ends the current page and starts the next when
 * the requested lines do not fit, and it reports the resulting page number to the printer unless
 * it leaves early for a footer.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class rrcx01j
	{
		/// <summary>
		/// What rrcx01j calls and no piece holds: initialize, which gives its fields their empty values and its buffers and
		/// data store (the buffers of each cursor in the order of its helper's columns), and the page break H2SZ0, in the
		/// form of its siblings (rrcx01g, rrcx01h).
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so any read of these fields before they are
			// set gets an empty string instead of a null reference.
			scmdbuf = "";
			A1548CMEmpSisId = "";
			A2007CMFilImpPr = "";
			AV13SisIde = "";
			A848CMUsuNom = "";
			AV62CMUsuNOm = "";
			AV97Pgmname = "";
			AV16PriCab = "";
			A2767CRMov2VdaC = "";
			A3036CRMov5Flag = "";
			A3043CRMov5Est = "";
			A1420CRMov2DesC = "";
			AV49crmov2desclifor = "";
			A3414CRChACodCt = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A5617CRMov2X = "";
			AV63OK = "";
			AV50crchanom = "";
			AV54Cxobs = "";
			AV58InfMsg = "";
			A4518CxCxa1CnfE = "";
			A4515CxCxa1Obs = "";
			A4516CxCxa1EntS = "";
			A502CRCliDes = "";
			A3620CRCre2CreD = "";
			AV51crclides = "";
			A3671CRCCrTip = "";
			A2541DSMov2Obs = "";
			A1207CETM1ProDe = "";
			Gx_msg = "";
			AV68Descricao = "";
			GXt_char1 = "";
			A4461CxCxaFlag = "";
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			AV52cxcxa1obs = "";
			AV53cxcxaobs2 = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// empty value for every date field and every date buffer in this method.
			A2802CRMovDta = DateTime.MinValue;
			A3032CRMov5DtaM = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			A27CxCxaDta = DateTime.MinValue;
			A3433CRChADtaMo = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A3408CRChADtaVc = DateTime.MinValue;
			A3631CRCre1Dta = DateTime.MinValue;
			A4815DSMov2Dta = DateTime.MinValue;
			A4532CXCxCNom = "";
			AV91CXCxCNom = "";
			A3410CRChANom = "";
			A4503CxCxaObs1 = "";
			A4504CxCxaObs2 = "";
			// The aP fields get the same empty values as the other fields: "" for strings and
			// DateTime.MinValue for the one date.
			aP2_CxCxaDat = DateTime.MinValue;
			aP4_ImpCarCre = "";
			aP5_ImpChqPre = "";
			aP6_ImpCreCli = "";
			aP7_ImpEntSai = "";
			aP8_ImpEstPar = "";
			aP9_ImpRecPar = "";
			aP10_ImpResFin = "";
			aP11_ImpVdaCan = "";
			aP12_ImpVdaCon = "";
			aP13_ImpVdaCre = "";
			aP14_ImpVdaVis = "";
			aP15_ImpTrc = "";
			aP16_ImpRecRes = "";
			aP17_ImpDsp = "";
			aP18_ImpPro = "";
			aP19_ImpVdaPix = "";
			aP20_RecTrsBan = "";
			aP22_UsuNom = "";
			aP23_Gx_out = "";
			// Each buffer is a one-element array, so it holds one column value for one row at a
			// time. The numeric buffers start at zero because the language zero-fills new arrays.
			P02SZ2_A26CMFilCod = new short[1];
			P02SZ2_A25CMEmpCod = new short[1];
			// String buffers are given an explicit "" element, because new string[1] would hold
			// null in its only slot.
			P02SZ2_A1548CMEmpSisId = new string[] {""};
			P02SZ2_A2007CMFilImpPr = new string[] {""};
			P02SZ3_A1511CMUsuCheOu = new short[1];
			P02SZ3_A25CMEmpCod = new short[1];
			P02SZ3_A848CMUsuNom = new string[] {""};
			// In the P02SZ4 group, the order of these assignments is not the order of the list
			// given to the provider. P02SZ4_A3032CRMov5DtaM is assigned fourth but sits ninth in
			// the list, and P02SZ4_A3040CRMov5TipB is last there. Only the list order binds a
			// buffer to a column, so the list must keep the column order of the matching cursor in
			// rrcx01j__default, whatever order these lines take.
			P02SZ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ4_A2803CRMovSeq = new int[1];
			P02SZ4_A25CMEmpCod = new short[1];
			P02SZ4_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue};
			P02SZ4_A3054CRMov5CheO = new short[1];
			P02SZ4_A2746CRMov2Sit = new short[1];
			P02SZ4_A2767CRMov2VdaC = new string[] {""};
			P02SZ4_A3066CRMov5FilP = new short[1];
			P02SZ4_A26CMFilCod = new short[1];
			P02SZ4_A2742CRMov2NroC = new long[1];
			P02SZ4_A2958CRMov5VlrT = new decimal[1];
			P02SZ4_A3034CRMov5VlrO = new decimal[1];
			P02SZ4_A3035CRMov5VlrD = new decimal[1];
			P02SZ4_A2957CRMov5VlrA = new decimal[1];
			P02SZ4_A3036CRMov5Flag = new string[] {""};
			P02SZ4_A3040CRMov5TipB = new short[1];
			P02SZ4_A3043CRMov5Est = new string[] {""};
			P02SZ4_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue};
			P02SZ4_A1420CRMov2DesC = new string[] {""};
			P02SZ4_A2877CRMov3Par = new short[1];
			P02SZ4_A2955CRMov5Cod = new short[1];
			P02SZ5_A4537CXCxCSeq = new short[1];
			P02SZ5_A28CxCxaCheOu = new short[1];
			P02SZ5_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
			P02SZ5_A26CMFilCod = new short[1];
			P02SZ5_A25CMEmpCod = new short[1];
			P02SZ5_A4532CXCxCNom = new string[] {""};
			P02SZ5_A4533CXCxCVlr = new decimal[1];
			P02SZ6_A3434CRChASeqMo = new int[1];
			P02SZ6_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue};
			P02SZ6_A3417CRChACheOu = new short[1];
			P02SZ6_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue};
			P02SZ6_A26CMFilCod = new short[1];
			P02SZ6_A25CMEmpCod = new short[1];
			P02SZ6_A3410CRChANom = new string[] {""};
			P02SZ6_A3412CRChANroCh = new int[1];
			P02SZ6_A3414CRChACodCt = new string[] {""};
			P02SZ6_A3411CRChACodBc = new int[1];
			P02SZ6_A2542CRChAVlr = new decimal[1];
			P02SZ6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue};
			P02SZ6_A3432CRChACod = new int[1];
			P02SZ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ7_A2803CRMovSeq = new int[1];
			P02SZ7_A26CMFilCod = new short[1];
			P02SZ7_A25CMEmpCod = new short[1];
			P02SZ7_A2794CRMov2ComV = new string[] {""};
			P02SZ7_A2748CRMov2Flag = new string[] {""};
			P02SZ7_A2767CRMov2VdaC = new string[] {""};
			P02SZ8_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ8_A2803CRMovSeq = new int[1];
			P02SZ8_A3054CRMov5CheO = new short[1];
			P02SZ8_A3036CRMov5Flag = new string[] {""};
			P02SZ8_A26CMFilCod = new short[1];
			P02SZ8_A2742CRMov2NroC = new long[1];
			P02SZ8_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue};
			P02SZ8_A25CMEmpCod = new short[1];
			P02SZ8_A1420CRMov2DesC = new string[] {""};
			P02SZ8_A2747CRMov2CodC = new long[1];
			// The bool buffer starts false. In the provider list it sits directly after
			// P02SZ8_A2747CRMov2CodC, and the same A-then-n pairing appears for
			// P02SZ13_A2773CRCCrCod, P02SZ14_A2747CRMov2CodC and P02SZ17_A2747CRMov2CodC. Moving
			// one of the pair without the other shifts every later column in that group.
			P02SZ8_n2747CRMov2CodC = new bool[] {false};
			P02SZ8_A2958CRMov5VlrT = new decimal[1];
			P02SZ8_A2794CRMov2ComV = new string[] {""};
			P02SZ8_A2748CRMov2Flag = new string[] {""};
			P02SZ8_A2767CRMov2VdaC = new string[] {""};
			P02SZ8_A2877CRMov3Par = new short[1];
			P02SZ8_A2955CRMov5Cod = new short[1];
			P02SZ9_A2777CRMov2CheO = new short[1];
			P02SZ9_A26CMFilCod = new short[1];
			P02SZ9_A2742CRMov2NroC = new long[1];
			P02SZ9_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ9_A25CMEmpCod = new short[1];
			P02SZ9_A2746CRMov2Sit = new short[1];
			P02SZ9_A1420CRMov2DesC = new string[] {""};
			P02SZ9_A2803CRMovSeq = new int[1];
			P02SZ9_A8419CRMov2VlDs = new decimal[1];
			P02SZ9_A8270CRMov2VlVa = new decimal[1];
			P02SZ9_A3020CRMov2TxaT = new decimal[1];
			P02SZ9_A2736CRMov2VlrI = new decimal[1];
			P02SZ9_A2985CRMov2NFiS = new decimal[1];
			P02SZ9_A2984CRMov2NFiD = new decimal[1];
			P02SZ9_A2983CRMov2NFiF = new decimal[1];
			P02SZ9_A3164CRMov2VAV = new decimal[1];
			P02SZ9_A2831CRMov2VAF = new decimal[1];
			P02SZ9_A2775CRMov2VlrU = new decimal[1];
			P02SZ9_A2734CRMov2VlrO = new decimal[1];
			P02SZ9_A2794CRMov2ComV = new string[] {""};
			P02SZ9_A2748CRMov2Flag = new string[] {""};
			P02SZ9_A2767CRMov2VdaC = new string[] {""};
			// In the P02SZ10 group, assignment order again differs from list order.
			// P02SZ10_A2779CRMov2VlrE is assigned eighth but is the last entry of its list, while
			// P02SZ10_A2803CRMovSeq is assigned last but is eighth in the list.
			P02SZ10_A2777CRMov2CheO = new short[1];
			P02SZ10_A26CMFilCod = new short[1];
			P02SZ10_A2742CRMov2NroC = new long[1];
			P02SZ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ10_A25CMEmpCod = new short[1];
			P02SZ10_A2746CRMov2Sit = new short[1];
			P02SZ10_A1420CRMov2DesC = new string[] {""};
			P02SZ10_A2779CRMov2VlrE = new decimal[1];
			P02SZ10_A8419CRMov2VlDs = new decimal[1];
			P02SZ10_A8270CRMov2VlVa = new decimal[1];
			P02SZ10_A3020CRMov2TxaT = new decimal[1];
			P02SZ10_A2736CRMov2VlrI = new decimal[1];
			P02SZ10_A2985CRMov2NFiS = new decimal[1];
			P02SZ10_A2984CRMov2NFiD = new decimal[1];
			P02SZ10_A2983CRMov2NFiF = new decimal[1];
			P02SZ10_A3164CRMov2VAV = new decimal[1];
			P02SZ10_A2831CRMov2VAF = new decimal[1];
			P02SZ10_A2775CRMov2VlrU = new decimal[1];
			P02SZ10_A2734CRMov2VlrO = new decimal[1];
			P02SZ10_A2794CRMov2ComV = new string[] {""};
			P02SZ10_A2748CRMov2Flag = new string[] {""};
			P02SZ10_A2767CRMov2VdaC = new string[] {""};
			P02SZ10_A2803CRMovSeq = new int[1];
			P02SZ11_A28CxCxaCheOu = new short[1];
			P02SZ11_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
			P02SZ11_A26CMFilCod = new short[1];
			P02SZ11_A25CMEmpCod = new short[1];
			P02SZ11_A4518CxCxa1CnfE = new string[] {""};
			P02SZ11_A4515CxCxa1Obs = new string[] {""};
			P02SZ11_A4514CxCxa1Vlr = new decimal[1];
			P02SZ11_A4516CxCxa1EntS = new string[] {""};
			P02SZ11_A4526CxCxa1Seq = new short[1];
			P02SZ12_A511CRCliCod = new long[1];
			P02SZ12_A3626CRCre2CheO = new short[1];
			P02SZ12_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue};
			P02SZ12_A3630CRCre2FilC = new short[1];
			P02SZ12_A25CMEmpCod = new short[1];
			P02SZ12_A502CRCliDes = new string[] {""};
			P02SZ12_A3622CRCre2SalA = new decimal[1];
			P02SZ12_A3621CRCre2Vlr = new decimal[1];
			P02SZ12_A3632CRCre2Seq = new int[1];
			P02SZ12_A3620CRCre2CreD = new string[] {""};
			P02SZ13_A2773CRCCrCod = new int[1];
			// This flag pairs with P02SZ13_A2773CRCCrCod and precedes it nowhere: in the list the
			// value buffer comes first and the flag second, as the first two entries of the
			// P02SZ13 group.
			P02SZ13_n2773CRCCrCod = new bool[] {false};
			P02SZ13_A25CMEmpCod = new short[1];
			P02SZ13_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ13_A26CMFilCod = new short[1];
			P02SZ13_A3671CRCCrTip = new string[] {""};
			P02SZ13_A2777CRMov2CheO = new short[1];
			P02SZ13_A2742CRMov2NroC = new long[1];
			P02SZ13_A2803CRMovSeq = new int[1];
			P02SZ13_A8419CRMov2VlDs = new decimal[1];
			P02SZ13_A8270CRMov2VlVa = new decimal[1];
			P02SZ13_A3020CRMov2TxaT = new decimal[1];
			P02SZ13_A2736CRMov2VlrI = new decimal[1];
			P02SZ13_A2985CRMov2NFiS = new decimal[1];
			P02SZ13_A2984CRMov2NFiD = new decimal[1];
			P02SZ13_A2983CRMov2NFiF = new decimal[1];
			P02SZ13_A3164CRMov2VAV = new decimal[1];
			P02SZ13_A2831CRMov2VAF = new decimal[1];
			P02SZ13_A2775CRMov2VlrU = new decimal[1];
			P02SZ13_A2734CRMov2VlrO = new decimal[1];
			P02SZ13_A2794CRMov2ComV = new string[] {""};
			P02SZ13_A2748CRMov2Flag = new string[] {""};
			P02SZ13_A2767CRMov2VdaC = new string[] {""};
			P02SZ14_A2777CRMov2CheO = new short[1];
			P02SZ14_A26CMFilCod = new short[1];
			P02SZ14_A2742CRMov2NroC = new long[1];
			P02SZ14_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ14_A25CMEmpCod = new short[1];
			P02SZ14_A1420CRMov2DesC = new string[] {""};
			P02SZ14_A2747CRMov2CodC = new long[1];
			P02SZ14_n2747CRMov2CodC = new bool[] {false};
			P02SZ14_A2803CRMovSeq = new int[1];
			P02SZ14_A8419CRMov2VlDs = new decimal[1];
			P02SZ14_A8270CRMov2VlVa = new decimal[1];
			P02SZ14_A3020CRMov2TxaT = new decimal[1];
			P02SZ14_A2736CRMov2VlrI = new decimal[1];
			P02SZ14_A2985CRMov2NFiS = new decimal[1];
			P02SZ14_A2984CRMov2NFiD = new decimal[1];
			P02SZ14_A2983CRMov2NFiF = new decimal[1];
			P02SZ14_A3164CRMov2VAV = new decimal[1];
			P02SZ14_A2831CRMov2VAF = new decimal[1];
			P02SZ14_A2775CRMov2VlrU = new decimal[1];
			P02SZ14_A2734CRMov2VlrO = new decimal[1];
			P02SZ14_A2794CRMov2ComV = new string[] {""};
			P02SZ14_A2748CRMov2Flag = new string[] {""};
			P02SZ14_A2767CRMov2VdaC = new string[] {""};
			P02SZ15_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue};
			P02SZ15_A26CMFilCod = new short[1];
			P02SZ15_A25CMEmpCod = new short[1];
			P02SZ15_A4787DSMov2Vlr = new decimal[1];
			P02SZ15_A2541DSMov2Obs = new string[] {""};
			P02SZ15_A4816DSMov2Seq = new int[1];
			P02SZ16_A25CMEmpCod = new short[1];
			P02SZ16_A1186CETm1QtdVd = new decimal[1];
			P02SZ16_A1207CETM1ProDe = new string[] {""};
			P02SZ16_A424CEProCod = new long[1];
			P02SZ16_A1208CETm1NroCx = new short[1];
			P02SZ16_A1209CETm1IDEPC = new long[1];
			P02SZ16_A5292CETm1Ite = new int[1];
			P02SZ17_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
			P02SZ17_A2803CRMovSeq = new int[1];
			P02SZ17_A3040CRMov5TipB = new short[1];
			P02SZ17_A3054CRMov5CheO = new short[1];
			P02SZ17_A2742CRMov2NroC = new long[1];
			P02SZ17_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue};
			P02SZ17_A26CMFilCod = new short[1];
			P02SZ17_A25CMEmpCod = new short[1];
			P02SZ17_A1420CRMov2DesC = new string[] {""};
			P02SZ17_A2747CRMov2CodC = new long[1];
			P02SZ17_n2747CRMov2CodC = new bool[] {false};
			P02SZ17_A2958CRMov5VlrT = new decimal[1];
			P02SZ17_A2794CRMov2ComV = new string[] {""};
			P02SZ17_A2748CRMov2Flag = new string[] {""};
			P02SZ17_A2767CRMov2VdaC = new string[] {""};
			P02SZ17_A2877CRMov3Par = new short[1];
			P02SZ17_A2955CRMov5Cod = new short[1];
			// P02SZ18 is the widest group, with 44 buffers, most of them decimals. Adding or
			// removing one means editing both this block and the last inner array of the provider
			// list at the same position.
			P02SZ18_A28CxCxaCheOu = new short[1];
			P02SZ18_A4503CxCxaObs1 = new string[] {""};
			P02SZ18_A4504CxCxaObs2 = new string[] {""};
			P02SZ18_A4461CxCxaFlag = new string[] {""};
			P02SZ18_A4476CXCxaTot1C = new decimal[1];
			P02SZ18_A4452CxCxaTotVd = new decimal[1];
			P02SZ18_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
			P02SZ18_A8006CXCxaCCBco = new short[1];
			P02SZ18_A26CMFilCod = new short[1];
			P02SZ18_A25CMEmpCod = new short[1];
			P02SZ18_A2024CMFilRecCh = new string[] {""};
			P02SZ18_A4456CxCxaTotCh = new decimal[1];
			P02SZ18_A9892CXCxaDscPi = new decimal[1];
			P02SZ18_A5438CXCxaRecCh = new decimal[1];
			P02SZ18_A4494CXCxaCCV = new decimal[1];
			P02SZ18_A4489CXCxaVlRec = new decimal[1];
			P02SZ18_A4488CXCxaVlrCh = new decimal[1];
			P02SZ18_A4487CXCxaAcrVd = new decimal[1];
			P02SZ18_A4486CXCxaTotCP = new decimal[1];
			P02SZ18_A4483CXCxaPVV = new decimal[1];
			P02SZ18_A4479CxCxaPgtFu = new decimal[1];
			P02SZ18_A4478CxCxaDscRe = new decimal[1];
			P02SZ18_A4465CXCxaEntMa = new decimal[1];
			P02SZ18_A4473CxCxaTotRe = new decimal[1];
			P02SZ18_A4472CxCxaVlr_R = new decimal[1];
			P02SZ18_A4467CxCxaVlrTr = new decimal[1];
			P02SZ18_A4466CxCxaSaiCr = new decimal[1];
			P02SZ18_A4455CxCxaDinDe = new decimal[1];
			P02SZ18_A4447CxCxaVlrDs = new decimal[1];
			P02SZ18_A7277CxCxaDepCf = new decimal[1];
			P02SZ18_A4446CxCxaDepPr = new decimal[1];
			P02SZ18_A4445CxCxaDepDi = new decimal[1];
			P02SZ18_A4454CxCxaTotEs = new decimal[1];
			P02SZ18_A4444CxCxaEntOu = new decimal[1];
			P02SZ18_A4471CxCxaTotCr = new decimal[1];
			P02SZ18_A6293CxCxaTotBB = new decimal[1];
			P02SZ18_A4450CxCxaTotVi = new decimal[1];
			P02SZ18_A4451CxCxaTotRP = new decimal[1];
			P02SZ18_A4441CxCxaTrcIn = new decimal[1];
			P02SZ18_A4442CxCxaTrcFi = new decimal[1];
			P02SZ18_A4443CxCxaSaiOu = new decimal[1];
			P02SZ18_A1979CMFilRecCC = new string[] {""};
			P02SZ18_A4475CXCxaTotCD = new decimal[1];
			P02SZ18_A4470CxCxaTotCC = new decimal[1];
			// The outer array is positional. Position 0 holds the four P02SZ2 buffers, position 1
			// the P02SZ3 buffers, and so on up to position 16 for P02SZ18. Inserting a group
			// anywhere shifts every later group by one place. The provider receives context, so
			// context must already be set when initialize runs.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcx01j__default(),
				new Object[][] {
new Object[] {
					P02SZ2_A26CMFilCod, P02SZ2_A25CMEmpCod, P02SZ2_A1548CMEmpSisId, P02SZ2_A2007CMFilImpPr
					}
					,new Object[] {
					P02SZ3_A1511CMUsuCheOu, P02SZ3_A25CMEmpCod, P02SZ3_A848CMUsuNom
					}
					,new Object[] {
					P02SZ4_A2802CRMovDta, P02SZ4_A2803CRMovSeq, P02SZ4_A3054CRMov5CheO, P02SZ4_A2746CRMov2Sit, P02SZ4_A2767CRMov2VdaC, P02SZ4_A3066CRMov5FilP, P02SZ4_A26CMFilCod, P02SZ4_A2742CRMov2NroC, P02SZ4_A3032CRMov5DtaM, P02SZ4_A25CMEmpCod, P02SZ4_A2958CRMov5VlrT, P02SZ4_A3034CRMov5VlrO, P02SZ4_A3035CRMov5VlrD, P02SZ4_A2957CRMov5VlrA, P02SZ4_A3036CRMov5Flag, P02SZ4_A3033CRMov5DtaP, P02SZ4_A3043CRMov5Est, P02SZ4_A1420CRMov2DesC, P02SZ4_A2877CRMov3Par, P02SZ4_A2955CRMov5Cod, P02SZ4_A3040CRMov5TipB
					}
					,new Object[] {
					P02SZ5_A4537CXCxCSeq, P02SZ5_A28CxCxaCheOu, P02SZ5_A27CxCxaDta, P02SZ5_A26CMFilCod, P02SZ5_A25CMEmpCod, P02SZ5_A4532CXCxCNom, P02SZ5_A4533CXCxCVlr
					}
					,new Object[] {
					P02SZ6_A3434CRChASeqMo, P02SZ6_A3433CRChADtaMo, P02SZ6_A3417CRChACheOu, P02SZ6_A3416CRChADtaLc, P02SZ6_A26CMFilCod, P02SZ6_A25CMEmpCod, P02SZ6_A3410CRChANom, P02SZ6_A3412CRChANroCh, P02SZ6_A3414CRChACodCt, P02SZ6_A3411CRChACodBc, P02SZ6_A2542CRChAVlr, P02SZ6_A3408CRChADtaVc, P02SZ6_A3432CRChACod
					}
					,new Object[] {
					P02SZ7_A2802CRMovDta, P02SZ7_A2803CRMovSeq, P02SZ7_A26CMFilCod, P02SZ7_A25CMEmpCod, P02SZ7_A2794CRMov2ComV, P02SZ7_A2748CRMov2Flag, P02SZ7_A2767CRMov2VdaC
					}
					,new Object[] {
					P02SZ8_A2802CRMovDta, P02SZ8_A2803CRMovSeq, P02SZ8_A3054CRMov5CheO, P02SZ8_A3036CRMov5Flag, P02SZ8_A26CMFilCod, P02SZ8_A2742CRMov2NroC, P02SZ8_A3032CRMov5DtaM, P02SZ8_A25CMEmpCod, P02SZ8_A1420CRMov2DesC, P02SZ8_A2747CRMov2CodC, P02SZ8_n2747CRMov2CodC, P02SZ8_A2958CRMov5VlrT, P02SZ8_A2794CRMov2ComV, P02SZ8_A2748CRMov2Flag, P02SZ8_A2767CRMov2VdaC, P02SZ8_A2877CRMov3Par, P02SZ8_A2955CRMov5Cod
					}
					,new Object[] {
					P02SZ9_A2777CRMov2CheO, P02SZ9_A26CMFilCod, P02SZ9_A2742CRMov2NroC, P02SZ9_A2802CRMovDta, P02SZ9_A25CMEmpCod, P02SZ9_A2746CRMov2Sit, P02SZ9_A1420CRMov2DesC, P02SZ9_A2803CRMovSeq, P02SZ9_A8419CRMov2VlDs, P02SZ9_A8270CRMov2VlVa, P02SZ9_A3020CRMov2TxaT, P02SZ9_A2736CRMov2VlrI, P02SZ9_A2985CRMov2NFiS, P02SZ9_A2984CRMov2NFiD, P02SZ9_A2983CRMov2NFiF, P02SZ9_A3164CRMov2VAV, P02SZ9_A2831CRMov2VAF, P02SZ9_A2775CRMov2VlrU, P02SZ9_A2734CRMov2VlrO, P02SZ9_A2794CRMov2ComV, P02SZ9_A2748CRMov2Flag, P02SZ9_A2767CRMov2VdaC
					}
					,new Object[] {
					P02SZ10_A2777CRMov2CheO, P02SZ10_A26CMFilCod, P02SZ10_A2742CRMov2NroC, P02SZ10_A2802CRMovDta, P02SZ10_A25CMEmpCod, P02SZ10_A2746CRMov2Sit, P02SZ10_A1420CRMov2DesC, P02SZ10_A2803CRMovSeq, P02SZ10_A8419CRMov2VlDs, P02SZ10_A8270CRMov2VlVa, P02SZ10_A3020CRMov2TxaT, P02SZ10_A2736CRMov2VlrI, P02SZ10_A2985CRMov2NFiS, P02SZ10_A2984CRMov2NFiD, P02SZ10_A2983CRMov2NFiF, P02SZ10_A3164CRMov2VAV, P02SZ10_A2831CRMov2VAF, P02SZ10_A2775CRMov2VlrU, P02SZ10_A2734CRMov2VlrO, P02SZ10_A2794CRMov2ComV, P02SZ10_A2748CRMov2Flag, P02SZ10_A2767CRMov2VdaC, P02SZ10_A2779CRMov2VlrE
					}
					,new Object[] {
					P02SZ11_A28CxCxaCheOu, P02SZ11_A27CxCxaDta, P02SZ11_A26CMFilCod, P02SZ11_A25CMEmpCod, P02SZ11_A4518CxCxa1CnfE, P02SZ11_A4515CxCxa1Obs, P02SZ11_A4514CxCxa1Vlr, P02SZ11_A4516CxCxa1EntS, P02SZ11_A4526CxCxa1Seq
					}
					,new Object[] {
					P02SZ12_A511CRCliCod, P02SZ12_A3626CRCre2CheO, P02SZ12_A3631CRCre1Dta, P02SZ12_A3630CRCre2FilC, P02SZ12_A25CMEmpCod, P02SZ12_A502CRCliDes, P02SZ12_A3622CRCre2SalA, P02SZ12_A3621CRCre2Vlr, P02SZ12_A3632CRCre2Seq, P02SZ12_A3620CRCre2CreD
					}
					,new Object[] {
					P02SZ13_A2773CRCCrCod, P02SZ13_n2773CRCCrCod, P02SZ13_A25CMEmpCod, P02SZ13_A2802CRMovDta, P02SZ13_A26CMFilCod, P02SZ13_A3671CRCCrTip, P02SZ13_A2777CRMov2CheO, P02SZ13_A2742CRMov2NroC, P02SZ13_A2803CRMovSeq, P02SZ13_A8419CRMov2VlDs, P02SZ13_A8270CRMov2VlVa, P02SZ13_A3020CRMov2TxaT, P02SZ13_A2736CRMov2VlrI, P02SZ13_A2985CRMov2NFiS, P02SZ13_A2984CRMov2NFiD, P02SZ13_A2983CRMov2NFiF, P02SZ13_A3164CRMov2VAV, P02SZ13_A2831CRMov2VAF, P02SZ13_A2775CRMov2VlrU, P02SZ13_A2734CRMov2VlrO, P02SZ13_A2794CRMov2ComV, P02SZ13_A2748CRMov2Flag, P02SZ13_A2767CRMov2VdaC
					}
					,new Object[] {
					P02SZ14_A2777CRMov2CheO, P02SZ14_A26CMFilCod, P02SZ14_A2742CRMov2NroC, P02SZ14_A2802CRMovDta, P02SZ14_A25CMEmpCod, P02SZ14_A1420CRMov2DesC, P02SZ14_A2747CRMov2CodC, P02SZ14_n2747CRMov2CodC, P02SZ14_A2803CRMovSeq, P02SZ14_A8419CRMov2VlDs, P02SZ14_A8270CRMov2VlVa, P02SZ14_A3020CRMov2TxaT, P02SZ14_A2736CRMov2VlrI, P02SZ14_A2985CRMov2NFiS, P02SZ14_A2984CRMov2NFiD, P02SZ14_A2983CRMov2NFiF, P02SZ14_A3164CRMov2VAV, P02SZ14_A2831CRMov2VAF, P02SZ14_A2775CRMov2VlrU, P02SZ14_A2734CRMov2VlrO, P02SZ14_A2794CRMov2ComV, P02SZ14_A2748CRMov2Flag, P02SZ14_A2767CRMov2VdaC
					}
					,new Object[] {
					P02SZ15_A4815DSMov2Dta, P02SZ15_A26CMFilCod, P02SZ15_A25CMEmpCod, P02SZ15_A4787DSMov2Vlr, P02SZ15_A2541DSMov2Obs, P02SZ15_A4816DSMov2Seq
					}
					,new Object[] {
					P02SZ16_A25CMEmpCod, P02SZ16_A1186CETm1QtdVd, P02SZ16_A1207CETM1ProDe, P02SZ16_A424CEProCod, P02SZ16_A1208CETm1NroCx, P02SZ16_A1209CETm1IDEPC, P02SZ16_A5292CETm1Ite
					}
					,new Object[] {
					P02SZ17_A2802CRMovDta, P02SZ17_A2803CRMovSeq, P02SZ17_A3054CRMov5CheO, P02SZ17_A3040CRMov5TipB, P02SZ17_A26CMFilCod, P02SZ17_A2742CRMov2NroC, P02SZ17_A3032CRMov5DtaM, P02SZ17_A25CMEmpCod, P02SZ17_A1420CRMov2DesC, P02SZ17_A2747CRMov2CodC, P02SZ17_n2747CRMov2CodC, P02SZ17_A2958CRMov5VlrT, P02SZ17_A2794CRMov2ComV, P02SZ17_A2748CRMov2Flag, P02SZ17_A2767CRMov2VdaC, P02SZ17_A2877CRMov3Par, P02SZ17_A2955CRMov5Cod
					}
					,new Object[] {
					P02SZ18_A28CxCxaCheOu, P02SZ18_A4503CxCxaObs1, P02SZ18_A4504CxCxaObs2, P02SZ18_A4461CxCxaFlag, P02SZ18_A4476CXCxaTot1C, P02SZ18_A4452CxCxaTotVd, P02SZ18_A27CxCxaDta, P02SZ18_A8006CXCxaCCBco, P02SZ18_A26CMFilCod, P02SZ18_A25CMEmpCod, P02SZ18_A2024CMFilRecCh, P02SZ18_A4456CxCxaTotCh, P02SZ18_A9892CXCxaDscPi, P02SZ18_A5438CXCxaRecCh, P02SZ18_A4494CXCxaCCV, P02SZ18_A4489CXCxaVlRec, P02SZ18_A4488CXCxaVlrCh, P02SZ18_A4487CXCxaAcrVd, P02SZ18_A4486CXCxaTotCP, P02SZ18_A4483CXCxaPVV, P02SZ18_A4479CxCxaPgtFu, P02SZ18_A4478CxCxaDscRe, P02SZ18_A4465CXCxaEntMa, P02SZ18_A4473CxCxaTotRe, P02SZ18_A4472CxCxaVlr_R, P02SZ18_A4467CxCxaVlrTr, P02SZ18_A4466CxCxaSaiCr, P02SZ18_A4455CxCxaDinDe, P02SZ18_A4447CxCxaVlrDs, P02SZ18_A7277CxCxaDepCf, P02SZ18_A4446CxCxaDepPr, P02SZ18_A4445CxCxaDepDi, P02SZ18_A4454CxCxaTotEs, P02SZ18_A4444CxCxaEntOu, P02SZ18_A4471CxCxaTotCr, P02SZ18_A6293CxCxaTotBB, P02SZ18_A4450CxCxaTotVi, P02SZ18_A4451CxCxaTotRP, P02SZ18_A4441CxCxaTrcIn, P02SZ18_A4442CxCxaTrcFi, P02SZ18_A4443CxCxaSaiOu, P02SZ18_A1979CMFilRecCC, P02SZ18_A4475CXCxaTotCD, P02SZ18_A4470CxCxaTotCC
					}
				}
			);
		}

		/// <summary>
		/// Gx_line + Inc is compared with P_lines to decide whether Inc more lines fit on the
		/// current page, and ToSkip lines are consumed one per pass. bFoot makes the method return
		/// right after ending a page instead of opening the next one.
		/// </summary>
		protected void H2SZ0( bool bFoot ,
		                      int Inc )
		{
			// The loop is entered only while lines remain to skip or the request would overflow.
			// An exact fit, such as Gx_line 55, Inc 5 and P_lines 60, gives 60 > 60, which is
			// false, so with ToSkip 0 nothing happens except setPage.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Inside the loop the test is >=, not >, so an exact fit also starts a new page
				// here. For example, ToSkip 1, Gx_line 55, Inc 5 and P_lines 60 enter the loop
				// through ToSkip, and then 60 >= 60 breaks the page instead of skipping the line.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first call Gx_page is 0, so there is no page to end. Control
					// goes straight to starting page 1, and bFoot has no effect.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to P_lines before the page is ended, which marks the page
						// as full.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// The early return for a footer skips setPage and leaves Gx_line at
							// P_lines and ToSkip unchanged. No new page is started until a later
							// call does it.
							return  ;
						}
					}
					// Any pending skip is dropped, because starting a fresh page already moves
					// past it.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The new page begins below the top margin, which is M_top scaled by
					// lineHeight, while a skipped line further down adds just 1. For example, with
					// M_top 2 and lineHeight 1, Gx_line becomes 2 on the new page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The loop is left right after the new page starts, without checking the
					// condition again. If Inc is larger than a whole page minus the top margin, no
					// further page is started in this call.
					break;
				}
				// When no page break is needed, one pending line is skipped per pass and PrtOffset
				// is reset to 0. For example, ToSkip 3 and Gx_line 10 with room to spare run three
				// passes and end with Gx_line 13 and ToSkip 0.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reached after any skips or a new page, but never after the footer return. It tells
			// the printer the current Gx_page, which is 2 if a break from page 1 just happened.
			getPrinter().setPage(Gx_page);
		}
	}
}

/*
 * Prepares the work panel's starting state so no string field, string array or fetch buffer is
 * null when the panel first uses it. The single-slot W00AD2 to W00AD10 arrays are grouped in order
 * and handed to the data store provider, which gets them only by position, so they must be
 * allocated before the provider is built. Scalar and array fields get empty strings or
 * DateTime.MinValue; numeric arrays keep C#'s zero default. The program description, program name
 * and today's date are then set on both the fields and their display controls, and a fixed list of
 * controls is disabled so they only show values.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wcr02e5 : GXWorkpanel
{
	/// <summary>
	/// Assigns pr_default, so no cursor can run through the provider until this method has
	/// finished.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		// Members of the first group passed to the provider. String slots get an explicit ""
		// because a new string[1] would hold null, while short and decimal slots are already zero.
		W00AD2_A1598CMEmpBaiPa = new string[] {""} ;
		W00AD2_A1600CMEmpUsaSe = new string[] {""} ;
		W00AD2_A1579CMEmpCarJr = new short[1] ;
		W00AD2_A1578CMEmpCarDe = new short[1] ;
		W00AD2_A1584CMEmpJrsMo = new decimal[1] ;
		W00AD2_A1606CMEmpCRPrc = new decimal[1] ;
		W00AD2_A1580CMEmpDesMe = new decimal[1] ;
		W00AD2_A1560CMEmpJrsMe = new decimal[1] ;
		// Scalar counterparts of the buffers start as "" so that code comparing or concatenating
		// them before the first fetch does not meet null.
		A1598CMEmpBaiPa = "";
		A1600CMEmpUsaSe = "";
		W00AD3_A2796CRMov2TMVC = new int[1] ;
		W00AD3_A3106CRMov3VAC = new decimal[1] ;
		W00AD3_A3107CRMov3VDC = new decimal[1] ;
		W00AD3_A2746CRMov2Sit = new short[1] ;
		W00AD3_A2748CRMov2Flag = new string[] {""} ;
		W00AD3_A3181CRCliFan = new string[] {""} ;
		// The bool array sits directly after A3181CRCliFan, and the provider gets the group only
		// by position, so this pairing and the order of the group must be kept when columns are
		// added or removed.
		W00AD3_n3181CRCliFan = new bool[] {false} ;
		W00AD3_A2745CRMov2Obs = new string[] {""} ;
		W00AD3_A2749CRMov2Obs1 = new string[] {""} ;
		W00AD3_A2750CRMov2Obs2 = new string[] {""} ;
		// DateTime slots start at DateTime.MinValue, which is also default(DateTime), so a date
		// that was never fetched reads as the minimum date.
		W00AD3_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
		W00AD3_A2842CRMov3VlrO = new decimal[1] ;
		W00AD3_A1598CMEmpBaiPa = new string[] {""} ;
		W00AD3_A2767CRMov2VdaC = new string[] {""} ;
		W00AD3_A1600CMEmpUsaSe = new string[] {""} ;
		W00AD3_A1879CMFilUsaTe = new string[] {""} ;
		W00AD3_A1951CMFIlIncCa = new string[] {""} ;
		W00AD3_A1579CMEmpCarJr = new short[1] ;
		W00AD3_A1578CMEmpCarDe = new short[1] ;
		W00AD3_A2841CRMov3CodC = new long[1] ;
		W00AD3_A1015CRTipDes = new string[] {""} ;
		W00AD3_A1014CRTipCod = new short[1] ;
		W00AD3_n1014CRTipCod = new bool[] {false} ;
		W00AD3_A3099CRMov3BcoC = new short[1] ;
		W00AD3_A2807CRMov3CodB = new long[1] ;
		W00AD3_A2794CRMov2ComV = new string[] {""} ;
		W00AD3_A2747CRMov2CodC = new long[1] ;
		W00AD3_n2747CRMov2CodC = new bool[] {false} ;
		W00AD3_A1584CMEmpJrsMo = new decimal[1] ;
		W00AD3_A2847CRMov3Flag = new string[] {""} ;
		W00AD3_A3268CRCliSpc = new string[] {""} ;
		W00AD3_n3268CRCliSpc = new bool[] {false} ;
		W00AD3_A1939CMFilPerDa = new string[] {""} ;
		W00AD3_A1606CMEmpCRPrc = new decimal[1] ;
		W00AD3_A3312CRCliVlrCr = new decimal[1] ;
		W00AD3_n3312CRCliVlrCr = new bool[] {false} ;
		W00AD3_A1580CMEmpDesMe = new decimal[1] ;
		W00AD3_A1560CMEmpJrsMe = new decimal[1] ;
		W00AD3_A2843CRMov3VlAb = new decimal[1] ;
		W00AD3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		W00AD3_A1420CRMov2DesC = new string[] {""} ;
		W00AD3_A25CMEmpCod = new short[1] ;
		W00AD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		W00AD3_A2803CRMovSeq = new int[1] ;
		W00AD3_A2877CRMov3Par = new short[1] ;
		W00AD3_A26CMFilCod = new short[1] ;
		A2748CRMov2Flag = "";
		A3181CRCliFan = "";
		A2745CRMov2Obs = "";
		A2749CRMov2Obs1 = "";
		A2750CRMov2Obs2 = "";
		A2864CRMov3DtaE = DateTime.MinValue;
		A2767CRMov2VdaC = "";
		A1879CMFilUsaTe = "";
		A1951CMFIlIncCa = "";
		A1015CRTipDes = "";
		A2794CRMov2ComV = "";
		A2847CRMov3Flag = "";
		A3268CRCliSpc = "";
		A1939CMFilPerDa = "";
		A2844CRMov3DtaV = DateTime.MinValue;
		A1420CRMov2DesC = "";
		Gx_msg = "";
		AV204Pgmdesc = "";
		AV46OK = "";
		AV109Logotipo = "";
		AV205Logotipo_GXI = "";
		// Arrays are walked with a 1-based counter and written at GX_I-1. For example, GX_I = 1
		// sets index 0 and GX_I = 100 sets index 99, and the loop leaves GX_I at 101. Every later
		// loop resets GX_I to 1 first.
		AV95Vetor = new string[100] ;
		GX_I = 1;
		while ( ( GX_I <= 100 ) )
		{
			AV95Vetor[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV154Debug = "";
		AV134CRMov3CCr_Div = "";
		AV119Senha_Gerente_Supervisor = "";
		AV120Checar_Venda_Boleto = "";
		AV14CRMov5DtaP = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		AV64AceOK = "";
		AV29CalOk = "";
		W00AD4_A25CMEmpCod = new short[1] ;
		W00AD4_A26CMFilCod = new short[1] ;
		W00AD4_A1582CMEmpCRNro = new short[1] ;
		W00AD4_A1937CMFilPerZe = new string[] {""} ;
		W00AD4_A1606CMEmpCRPrc = new decimal[1] ;
		W00AD4_A1939CMFilPerDa = new string[] {""} ;
		W00AD4_A1598CMEmpBaiPa = new string[] {""} ;
		W00AD4_A1510CMFilTipIm = new short[1] ;
		W00AD4_A1978CMFilUsaCr = new string[] {""} ;
		W00AD4_A2010CMFilLctOu = new string[] {""} ;
		W00AD4_A993CMFilCli = new short[1] ;
		W00AD4_A9831CMFilBcoPi = new short[1] ;
		W00AD4_A1838CMFilQtdBl = new short[1] ;
		A1937CMFilPerZe = "";
		A1978CMFilUsaCr = "";
		A2010CMFilLctOu = "";
		AV40CMFilPerZe = "";
		AV45CMFilPerDarDscRecPar = "";
		AV56CMEmpBaiParDtaRet = "";
		AV61CMFilUsaCreBxaPar = "";
		AV71CMFilLctOutPar = "";
		W00AD5_A2068CMFiACod = new short[1] ;
		W00AD5_A25CMEmpCod = new short[1] ;
		W00AD5_A6345CMFiaAltVc = new string[] {""} ;
		A6345CMFiaAltVc = "";
		AV125CMFiaAltVct = "";
		AV49UsaCCr = "";
		// Same 1-based fill for a 60-slot string array. The bound in the while condition must
		// match the allocation size, or the last write goes out of range.
		AV67CMPrgCmp = new string[60] ;
		GX_I = 1;
		while ( ( GX_I <= 60 ) )
		{
			AV67CMPrgCmp[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV80CRChAOrg = "";
		AV110ExiSenSPC = "";
		AV169DscVlrJrsCEPec = "";
		AV129Checar_Autoridade_Entrada = "";
		AV130CMEmpUsaSenVdaBxa = "";
		AV131Bxa_Cartao = "";
		AV157ExiSenSpcOut = "";
		AV135Alterar_Venda_Cartao = "";
		AV142Lancar_Boleto_Caixa = "";
		AV153BxaCreLctCC = "";
		AV162SenLibDtaVcto = "";
		AV163BxaApeDeb = "";
		AV182LanDesCli = "";
		AV183DtaRetroativaCC = "";
		AV196UsarCheOutUsuSenha = "";
		AV20CRMov5CUs = "";
		AV97CCMovFlag = "";
		AV143DesBol = "";
		AV98PerParCCR = "";
		AV118ExiSenBB = "";
		AV121ExiSenRetSPC = "";
		AV126AltBcoBol = "";
		AV104DivCCR = "";
		W00AD6_A339CCBCoBEB = new string[] {""} ;
		W00AD6_A26CMFilCod = new short[1] ;
		W00AD6_A25CMEmpCod = new short[1] ;
		W00AD6_A328CCBcoDes = new string[] {""} ;
		W00AD6_A340CCBcoCod = new short[1] ;
		A339CCBCoBEB = "";
		A328CCBcoDes = "";
		AV127PriVez = "";
		AV175BxaKH = "";
		AV172Baixa_OK = "";
		AV160BkpBxaAut = "";
		AV27AcesOk = "";
		AV164Renegociacao = "";
		// 50-slot string array filled with "", again with the loop bound equal to the allocated
		// length.
		AV167VCMFia = new string[50] ;
		GX_I = 1;
		while ( ( GX_I <= 50 ) )
		{
			AV167VCMFia[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV168CMFiaPEc = "";
		AV166CEPec = "";
		W00AD7_A25CMEmpCod = new short[1] ;
		W00AD7_A2808CRTMVCod = new int[1] ;
		W00AD7_A2809CRTMVDes = new string[] {""} ;
		A2809CRTMVDes = "";
		AV128CRTMVDes = "";
		AV201Pgmname = "";
		AV115Des_SPC = "";
		AV69CRCliFan = "";
		AV70CRTipDes = "";
		AV76CRMov2Obs = "";
		AV77CRMov2Obs1 = "";
		AV78CRMov2Obs2 = "";
		AV140Mensagem4 = "";
		// 20-slot message array. Each entry starts empty so reads before any message is stored
		// give "" rather than null.
		AV90Mensagens = new string[20] ;
		GX_I = 1;
		while ( ( GX_I <= 20 ) )
		{
			AV90Mensagens[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV74CRMOV2DESCLIFOR = "";
		AV148Muro = "";
		AV149Cartao = "";
		AV89CMUsuFun = "";
		AV88Supervisor = "";
		AV103CRCCrDes = "";
		// 99 dates set one by one to DateTime.MinValue, with indices 0 to 98 reached through
		// GX_I-1.
		AV100VCRMov3DtaVcto = new DateTime[99] ;
		GX_I = 1;
		while ( ( GX_I <= 99 ) )
		{
			AV100VCRMov3DtaVcto[GX_I-1] = DateTime.MinValue;
			GX_I = (int)(GX_I+1) ;
		}
		// The short and decimal arrays of the same 99 length are not looped, because numeric
		// elements already start at zero.
		AV101VCRMov3Par = new short[99] ;
		AV102VCRMov3VlrOrg = new decimal[99] ;
		AV99Erro = "";
		AV136CRMov3DtaPgtoAux = DateTime.MinValue;
		AV107CRMov3DtaVctoAux = DateTime.MinValue;
		AV47CalDesAut = "";
		AV34BaiOk = "";
		AV132CRCCrTip = "";
		AV133BxaCarOK = "";
		AV60DtaPgtCCr = DateTime.MinValue;
		AV43ChkDscPer = "";
		AV44Mensagem = "";
		AV137Mensagem1 = "";
		AV138Mensagem2 = "";
		AV139Mensagem3 = "";
		AV141Mensagem5 = "";
		AV158Checa_CX = "";
		AV24Flg = "";
		AV191Pix = "";
		AV65AbrPorSer = "";
		AV82FixAcr = "";
		AV37CRMov5CodC = "";
		AV15CRMov5Obs = "";
		AV28Operacao = "";
		AV92CRCre2Cxa = "";
		AV72DtaVct = DateTime.MinValue;
		AV184DtaBxaCC = DateTime.MinValue;
		AV185DtaAux = DateTime.MinValue;
		AV117CCMovObs = "";
		AV116CCMovObsAux = "";
		AV91OK1 = "";
		// The int[300] array needs no fill, while its string[300] partner of equal length is
		// looped to 300 so that its entries are "" instead of null.
		AV83VCRCCrCod = new int[300] ;
		AV84VCRCCrDes = new string[300] ;
		GX_I = 1;
		while ( ( GX_I <= 300 ) )
		{
			AV84VCRCCrDes[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV144SGPrgNom = "";
		AV112CRCliSPC = "";
		// Buffers of the sixth group start with a long slot, so the provider must get them in this
		// order with matching types.
		W00AD8_A511CRCliCod = new long[1] ;
		W00AD8_A25CMEmpCod = new short[1] ;
		W00AD8_A3268CRCliSpc = new string[] {""} ;
		W00AD8_n3268CRCliSpc = new bool[] {false} ;
		W00AD8_A3196CRCliCPF = new string[] {""} ;
		A3196CRCliCPF = "";
		AV124CRCliCPF = "";
		AV122Inf_Supervisor = "";
		AV193DtaVcto = DateTime.MinValue;
		W00AD9_A2773CRCCrCod = new int[1] ;
		W00AD9_A26CMFilCod = new short[1] ;
		W00AD9_A25CMEmpCod = new short[1] ;
		W00AD9_A3671CRCCrTip = new string[] {""} ;
		A3671CRCCrTip = "";
		W00AD10_A2877CRMov3Par = new short[1] ;
		W00AD10_A2803CRMovSeq = new int[1] ;
		W00AD10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		W00AD10_A26CMFilCod = new short[1] ;
		W00AD10_A25CMEmpCod = new short[1] ;
		W00AD10_A2746CRMov2Sit = new short[1] ;
		W00AD10_A2800CRMov2BcoC = new short[1] ;
		W00AD10_A3099CRMov3BcoC = new short[1] ;
		AV165CRMov2Idx = "";
		// Two 100-slot string arrays are filled the same way, each with its own GX_I reset to 1.
		AV146Programa_Autoridade = new string[100] ;
		GX_I = 1;
		while ( ( GX_I <= 100 ) )
		{
			AV146Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV147V_Eventos = new string[100] ;
		GX_I = 1;
		while ( ( GX_I <= 100 ) )
		{
			AV147V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		// Builds the provider from the context, a new wcr02e5__default instance and nine buffer
		// groups. Each inner Object[] corresponds to one group, W00AD2 through W00AD10 in that
		// order. Within a group, the provider knows each array only by its position, so reordering
		// any entry changes which column lands in which buffer.
		pr_default = new DataStoreProvider(context, new wcr02e5__default(),
			new Object[][] {
				new Object[] {
				W00AD2_A1598CMEmpBaiPa, W00AD2_A1600CMEmpUsaSe, W00AD2_A1579CMEmpCarJr, W00AD2_A1578CMEmpCarDe, W00AD2_A1584CMEmpJrsMo, W00AD2_A1606CMEmpCRPrc, W00AD2_A1580CMEmpDesMe, W00AD2_A1560CMEmpJrsMe
				}
				, new Object[] {
				W00AD3_A2796CRMov2TMVC, W00AD3_A3106CRMov3VAC, W00AD3_A3107CRMov3VDC, W00AD3_A2746CRMov2Sit, W00AD3_A2748CRMov2Flag, W00AD3_A3181CRCliFan, W00AD3_n3181CRCliFan, W00AD3_A2745CRMov2Obs, W00AD3_A2749CRMov2Obs1, W00AD3_A2750CRMov2Obs2, W00AD3_A2864CRMov3DtaE, W00AD3_A2842CRMov3VlrO, W00AD3_A1598CMEmpBaiPa, W00AD3_A2767CRMov2VdaC, W00AD3_A1600CMEmpUsaSe, W00AD3_A1879CMFilUsaTe, W00AD3_A1951CMFIlIncCa, W00AD3_A1579CMEmpCarJr, W00AD3_A1578CMEmpCarDe, W00AD3_A2841CRMov3CodC, W00AD3_A1015CRTipDes, W00AD3_A1014CRTipCod, W00AD3_n1014CRTipCod, W00AD3_A3099CRMov3BcoC, W00AD3_A2807CRMov3CodB, W00AD3_A2794CRMov2ComV, W00AD3_A2747CRMov2CodC, W00AD3_n2747CRMov2CodC, W00AD3_A1584CMEmpJrsMo, W00AD3_A2847CRMov3Flag, W00AD3_A3268CRCliSpc, W00AD3_n3268CRCliSpc, W00AD3_A1939CMFilPerDa, W00AD3_A1606CMEmpCRPrc, W00AD3_A3312CRCliVlrCr, W00AD3_n3312CRCliVlrCr, W00AD3_A1580CMEmpDesMe, W00AD3_A1560CMEmpJrsMe, W00AD3_A2843CRMov3VlAb, W00AD3_A2844CRMov3DtaV, W00AD3_A1420CRMov2DesC, W00AD3_A25CMEmpCod, W00AD3_A2802CRMovDta, W00AD3_A2803CRMovSeq, W00AD3_A2877CRMov3Par, W00AD3_A26CMFilCod
				}
				, new Object[] {
				W00AD4_A25CMEmpCod, W00AD4_A26CMFilCod, W00AD4_A1582CMEmpCRNro, W00AD4_A1937CMFilPerZe, W00AD4_A1606CMEmpCRPrc, W00AD4_A1939CMFilPerDa, W00AD4_A1598CMEmpBaiPa, W00AD4_A1510CMFilTipIm, W00AD4_A1978CMFilUsaCr, W00AD4_A2010CMFilLctOu, W00AD4_A993CMFilCli, W00AD4_A9831CMFilBcoPi, W00AD4_A1838CMFilQtdBl
				}
				, new Object[] {
				W00AD5_A2068CMFiACod, W00AD5_A25CMEmpCod, W00AD5_A6345CMFiaAltVc
				}
				, new Object[] {
				W00AD6_A339CCBCoBEB, W00AD6_A26CMFilCod, W00AD6_A25CMEmpCod, W00AD6_A328CCBcoDes, W00AD6_A340CCBcoCod
				}
				, new Object[] {
				W00AD7_A25CMEmpCod, W00AD7_A2808CRTMVCod, W00AD7_A2809CRTMVDes
				}
				, new Object[] {
				W00AD8_A511CRCliCod, W00AD8_A25CMEmpCod, W00AD8_A3268CRCliSpc, W00AD8_A3196CRCliCPF
				}
				, new Object[] {
				W00AD9_A2773CRCCrCod, W00AD9_A26CMFilCod, W00AD9_A25CMEmpCod, W00AD9_A3671CRCCrTip
				}
				, new Object[] {
				W00AD10_A2877CRMov3Par, W00AD10_A2803CRMovSeq, W00AD10_A2802CRMovDta, W00AD10_A26CMFilCod, W00AD10_A25CMEmpCod, W00AD10_A2746CRMov2Sit, W00AD10_A2800CRMov2BcoC, W00AD10_A3099CRMov3BcoC
				}
			}
		);
		reloadDynamicLists(0);
		AV204Pgmdesc = "Baixa de Parcelas ( Apenas 1 )";
		// Today's date comes from the application context rather than directly from the system
		// clock. It is stored in Gx_date and pushed to the edtavToday control so the screen shows
		// the same value the code uses.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
		// The program name is kept in AV201Pgmname and copied to edtavPgmname. That control is
		// disabled further down, so the user can see the name but not change it.
		AV201Pgmname = "WCR02E5";
		edtavPgmname.setValue(AV201Pgmname);
		AV204Pgmdesc = "Baixa de Parcelas ( Apenas 1 )";
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
		AV201Pgmname = "WCR02E5";
		edtavPgmname.setValue(AV201Pgmname);
		// Clears the context error code so that later checks of Gx_err reflect only errors raised
		// after initialization.
		context.Gx_err = 0;
		// Calls setEnabled(0) on each listed control, covering name, user, totals, messages,
		// client, type, bank and fine fields. These then act as display-only outputs that the
		// panel's own code fills.
		edtavCmempnomfa.setEnabled(0);
		edtavUsunom.setEnabled(0);
		edtavPgmname.setEnabled(0);
		edtavV1.setEnabled(0);
		edtavEc.setEnabled(0);
		edtavFilcod.setEnabled(0);
		edtavCrmov5difd.setEnabled(0);
		edtavCrmov5cod.setEnabled(0);
		edtavDesper.setEnabled(0);
		edtavVlrpagcap.setEnabled(0);
		edtavVlrpagjrs.setEnabled(0);
		edtavVlrrescap.setEnabled(0);
		cmbavCmfiltipimp.setEnabled(0);
		edtavMsg.setEnabled(0);
		edtavCrclifan.setEnabled(0);
		edtavCrtipdes.setEnabled(0);
		cmbavCrmov5bxabco.setEnabled(0);
		edtavCarencia.setEnabled(0);
		edtavVlrmul.setEnabled(0);
		edtavDesbol.setEnabled(0);
		edtavCrmov3bcocod.setEnabled(0);
		edtavVlrsomjrs.setEnabled(0);
	}

}
}

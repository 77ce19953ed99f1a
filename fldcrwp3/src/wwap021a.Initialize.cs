/*
 * Sets up the starting state of the wwap021a work panel. It resets its string, date and array
 * fields, creates one-element buffers for the values read by data-store cursors, and passes those
 * buffers to a DataStoreProvider built on wwap021a__default. It then stamps today's date and the
 * program name and disables a set of screen controls. The provider receives these exact array
 * objects, so a buffer field replaced after this method would no longer be the one the provider
 * holds.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wwap021a : GXWorkpanel
	{
		/// <summary>
		/// The order matters. Fields and buffers are created first, then pr_default is built from
		/// the buffers, and only after that are dynamic lists reloaded and controls touched. Moving
		/// the provider above a buffer's allocation would hand it a null reference for that slot.
		/// </summary>
		public override void initialize( )
		{
			// Empty command buffer, so no text from an earlier use of the panel carries into the
			// first query.
			scmdbuf = "";
			// Every W01DN buffer is a one-element array. It holds the column value of the row most
			// recently fetched, not a whole result set.
			W01DN2_A25CMEmpCod = new short[] {0} ;
			AV631Pgmname = "";
			// The collection is typed by the item type name passed as a string. The panel starts
			// with zero items here.
			AV613SDTCRMov3 = new GxObjectCollection( context, "SdtCRMov3.SdtCRMov3Item", "SIL3000EV3092018", "SdtSdtCRMov3_SdtCRMov3Item", "GeneXus.Programs");
			AV322Debug = "";
			AV360Mudar_Forma_Pgto = "";
			AV6Acessar_Condicao_Supervisor = "";
			W01DN3_A1014CRTipCod = new short[] {0} ;
			W01DN3_A511CRCliCod = new long[] {0} ;
			W01DN3_A25CMEmpCod = new short[] {0} ;
			W01DN3_A3240CRCliPerDs = new decimal[] {0} ;
			W01DN3_A6925CRCliLimMe = new decimal[] {0} ;
			W01DN3_A3447CRTipPerDe = new decimal[] {0} ;
			W01DN3_A8866CRTipPerPr = new decimal[] {0} ;
			// Holds 100 strings, indices 0 to 99.
			AV517Vetor = new string [100] ;
			// GX_I runs 1 to 100 and the body writes to index GX_I-1. For example, GX_I = 1 fills
			// slot 0 and GX_I = 100 fills slot 99. The loop leaves GX_I at 101.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV517Vetor[GX_I-1] = "";
			}
			AV455UsaConPgtCC = "";
			AV12CalcPrxPar = "";
			AV197CRMov2Obs1 = "";
			AV363ObrConPgt = "";
			AV332Dias_Cartao_30 = "";
			AV344Limite_Mensal = "";
			AV443Senha_Venda_Vsita = "";
			AV625PathArquivoQTCode = "";
			AV355MosMarg2 = "";
			AV340Gerente_Libera_Desconto = "";
			AV361Nao_Permiti_DataDia = "";
			AV516Vencimento_Igual = "";
			AV326Desconto_Prazo = "";
			AV323Desconto_Cartao_Credito = "";
			AV324Desconto_Cartao_Debito = "";
			AV327Desconto_Vista = "";
			AV325Desconto_Cheque = "";
			AV457Usar_Credito_Cartao = "";
			AV442Senha_Venda_Prazo = "";
			AV331Dia_Util_Crediario = "";
			AV330Dia_Util_Cheque = "";
			AV329Dia_Util_Cartao = "";
			AV424PriPar90Dias = "";
			AV616PermDtaParRet = "";
			AV624CheckBoxMosCar = "";
			AV342Informou_Senha_Vda_Prz = "";
			AV447TecladoGertec = "";
			AV198CRMov2Obs2 = "";
			AV314CRMov5CodCtaChq = "";
			AV146CPFChar = "";
			AV126CMEmpNomFa = "";
			// Temporary value. It is replaced by the current date once the provider exists.
			Gx_date = DateTime.MinValue;
			AV142ConPgt = "";
			W01DN4_A3549CRCP1Cod = new short[] {0} ;
			W01DN4_A26CMFilCod = new short[] {0} ;
			W01DN4_A25CMEmpCod = new short[] {0} ;
			// String buffers start as a single empty string, not null. Code reading element 0
			// before any fetch gets "" rather than a null reference.
			W01DN4_A3550CRCP1Des = new string[] {""} ;
			A3550CRCP1Des = "";
			W01DN5_A25CMEmpCod = new short[] {0} ;
			W01DN5_A1585CMEmpCRArr = new string[] {""} ;
			A1585CMEmpCRArr = "";
			AV123CMEmpCRArrCenVda = "";
			AV135CMFilRecCCr = "";
			AV358MsgTeclado1 = "";
			AV359MsgTeclado2 = "";
			Gx_msg = "";
			AV579SdtGer = new GxObjectCollection( context, "SDTGer.SDTGerItem", "SIL3000EV3092018", "SdtSDTGer_SDTGerItem", "GeneXus.Programs");
			W01DN6_A3677CRCCrSts = new string[] {""} ;
			W01DN6_A26CMFilCod = new short[] {0} ;
			W01DN6_A25CMEmpCod = new short[] {0} ;
			W01DN6_A2773CRCCrCod = new int[] {0} ;
			W01DN6_A3151CRCCrDes = new string[] {""} ;
			W01DN6_A3675CRCCrDesRe = new string[] {""} ;
			W01DN6_A3671CRCCrTip = new string[] {""} ;
			W01DN6_A3672CRCCrQtdDi = new short[] {0} ;
			A3677CRCCrSts = "";
			A3151CRCCrDes = "";
			A3675CRCCrDesRe = "";
			A3671CRCCrTip = "";
			// A single working item, separate from the AV579SdtGer collection created above.
			// Adding it to the collection is left to later code.
			AV580SdtGerItem = new SdtSDTGer_SDTGerItem(context);
			W01DN7_A3677CRCCrSts = new string[] {""} ;
			W01DN7_A2773CRCCrCod = new int[] {0} ;
			W01DN7_A26CMFilCod = new short[] {0} ;
			W01DN7_A25CMEmpCod = new short[] {0} ;
			W01DN7_A8972CRCCrQtdFi = new short[] {0} ;
			W01DN7_A3672CRCCrQtdDi = new short[] {0} ;
			AV334DtaPriVct = DateTime.MinValue;
			AV617Pix = "";
			W01DN8_A3549CRCP1Cod = new short[] {0} ;
			W01DN8_A26CMFilCod = new short[] {0} ;
			W01DN8_A25CMEmpCod = new short[] {0} ;
			W01DN8_A9083CPCP1PerDe = new decimal[] {0} ;
			W01DN8_A3550CRCP1Des = new string[] {""} ;
			W01DN9_A3151CRCCrDes = new string[] {""} ;
			W01DN9_A3671CRCCrTip = new string[] {""} ;
			W01DN9_A26CMFilCod = new short[] {0} ;
			W01DN9_A25CMEmpCod = new short[] {0} ;
			W01DN9_A8972CRCCrQtdFi = new short[] {0} ;
			W01DN9_A2773CRCCrCod = new int[] {0} ;
			W01DN10_A3677CRCCrSts = new string[] {""} ;
			W01DN10_A2773CRCCrCod = new int[] {0} ;
			W01DN10_A26CMFilCod = new short[] {0} ;
			W01DN10_A25CMEmpCod = new short[] {0} ;
			W01DN10_A8972CRCCrQtdFi = new short[] {0} ;
			W01DN10_A3672CRCCrQtdDi = new short[] {0} ;
			W01DN11_A339CCBCoBEB = new string[] {""} ;
			W01DN11_A26CMFilCod = new short[] {0} ;
			W01DN11_A25CMEmpCod = new short[] {0} ;
			W01DN11_A328CCBcoDes = new string[] {""} ;
			W01DN11_A340CCBcoCod = new short[] {0} ;
			A339CCBCoBEB = "";
			A328CCBcoDes = "";
			W01DN12_A3671CRCCrTip = new string[] {""} ;
			W01DN12_A3677CRCCrSts = new string[] {""} ;
			W01DN12_A26CMFilCod = new short[] {0} ;
			W01DN12_A25CMEmpCod = new short[] {0} ;
			W01DN12_A2773CRCCrCod = new int[] {0} ;
			W01DN12_A3151CRCCrDes = new string[] {""} ;
			AV353MosCCr = "";
			AV356MosObs = "";
			AV345MaxVct = DateTime.MinValue;
			AV454TudoGratis = "";
			AV423Primeiro_Calculo = "";
			AV11CalcAut = "";
			AV445SomCM = "";
			AV620UsuOk = "";
			AV619Aux_CMUsuNom = "";
			AV446Supervisor = "";
			AV621Mensagem01 = "";
			AV622Mensagem02 = "";
			AV623Mensagem03 = "";
			AV347Mensagem1 = "";
			AV348Mensagem2 = "";
			AV349Mensagem3 = "";
			AV350Mensagem4 = "";
			AV351Mensagem5 = "";
			AV136CMUsuFun = "";
			AV163CRCCrTip = "";
			W01DN13_A2068CMFiACod = new short[] {0} ;
			W01DN13_A25CMEmpCod = new short[] {0} ;
			W01DN13_A2089CMFIAAleVl = new decimal[] {0} ;
			AV141Conceito = "";
			AV188CRDepNom = "";
			AV333DtaPriAbe = DateTime.MinValue;
			AV335DtaUltCom = DateTime.MinValue;
			AV66CCROK = "";
			AV603A_CRMov3DtaVcto = DateTime.MinValue;
			AV464Vct01 = DateTime.MinValue;
			// Working item for AV613SDTCRMov3, kept apart from that collection in the same way as
			// AV580SdtGerItem.
			AV614SDTCRMov3Item = new SdtSdtCRMov3_SdtCRMov3Item(context);
			AV151CRCCrDesRes01 = "";
			AV150CRCCrDesRes = "";
			AV606A_CRMov3NroFinCar = "";
			AV607A_CRMov3Obs = "";
			AV210CRMov3DtaVcto = DateTime.MinValue;
			AV364OK = "";
			AV336Erro = "";
			AV465Vct02 = DateTime.MinValue;
			AV466Vct03 = DateTime.MinValue;
			AV467Vct04 = DateTime.MinValue;
			AV468Vct05 = DateTime.MinValue;
			AV469Vct06 = DateTime.MinValue;
			AV164CRCCrTipAux = "";
			// Only the array is allocated here. Each of the 100 decimals starts at the type
			// default of 0.
			AV610V_Vlr = new decimal [100] ;
			AV612ADta = DateTime.MinValue;
			// Paired with AV610V_Vlr by size: both hold 100 slots. The loop sets every date slot
			// to DateTime.MinValue using the same 1-based counter as the loop over AV517Vetor.
			AV611V_Vct = new DateTime [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV611V_Vct[GX_I-1] = DateTime.MinValue;
			}
			W01DN14_A2773CRCCrCod = new int[] {0} ;
			W01DN14_A26CMFilCod = new short[] {0} ;
			W01DN14_A25CMEmpCod = new short[] {0} ;
			W01DN14_A3672CRCCrQtdDi = new short[] {0} ;
			W01DN14_A1979CMFilRecCC = new string[] {""} ;
			W01DN14_A3673CRCCrPerPa = new string[] {""} ;
			W01DN14_A3676CRCCrMaxPa = new short[] {0} ;
			W01DN14_A3671CRCCrTip = new string[] {""} ;
			W01DN14_A8971CRCCrQtdIn = new short[] {0} ;
			W01DN14_A8972CRCCrQtdFi = new short[] {0} ;
			A1979CMFilRecCC = "";
			A3673CRCCrPerPa = "";
			AV158CRCCrPerPar = "";
			AV628Refazer = "";
			W01DN15_A26CMFilCod = new short[] {0} ;
			W01DN15_A25CMEmpCod = new short[] {0} ;
			W01DN15_A2773CRCCrCod = new int[] {0} ;
			W01DN15_A3151CRCCrDes = new string[] {""} ;
			AV5AcesOK = "";
			AV173CRCliCPF = "";
			AV69Cha20 = "";
			AV169CRCHASts = "";
			// Holds 99 shorts, indices 0 to 98, all starting at 0. Code indexing it must stay
			// below 99.
			AV187CRCP2QtdDia = new short[ 99] ;
			AV183CRCP1Des = "";
			W01DN16_A3549CRCP1Cod = new short[] {0} ;
			W01DN16_A26CMFilCod = new short[] {0} ;
			W01DN16_A25CMEmpCod = new short[] {0} ;
			W01DN16_A3781CRCP2QtdDi = new short[] {0} ;
			W01DN16_A3782CRCP2Par = new short[] {0} ;
			W01DN16_A3550CRCP1Des = new string[] {""} ;
			W01DN16_A3780CRCP1QtdPa = new short[] {0} ;
			W01DN16_A5563CRCP1PrcJr = new decimal[] {0} ;
			W01DN16_A6789CRCP1TipJr = new short[] {0} ;
			W01DN16_A6808CRCP1AltVc = new string[] {""} ;
			W01DN16_A9083CPCP1PerDe = new decimal[] {0} ;
			A6808CRCP1AltVc = "";
			AV181CRCP1AltVct = "";
			AV263CRMov3Obs01 = "";
			AV264CRMov3Obs02 = "";
			AV265CRMov3Obs03 = "";
			AV266CRMov3Obs04 = "";
			AV267CRMov3Obs05 = "";
			AV268CRMov3Obs06 = "";
			AV212CRMov3NroFinCar01 = "";
			AV213CRMov3NroFinCar02 = "";
			AV214CRMov3NroFinCar03 = "";
			AV215CRMov3NroFinCar04 = "";
			AV216CRMov3NroFinCar05 = "";
			AV217CRMov3NroFinCar06 = "";
			AV152CRCCrDesRes02 = "";
			AV153CRCCrDesRes03 = "";
			AV154CRCCrDesRes04 = "";
			AV155CRCCrDesRes05 = "";
			AV156CRCCrDesRes06 = "";
			AV450TipVda = "";
			W01DN17_A511CRCliCod = new long[] {0} ;
			W01DN17_A25CMEmpCod = new short[] {0} ;
			W01DN17_A3312CRCliVlrCr = new decimal[] {0} ;
			W01DN17_A6689CRCliCRCP1 = new short[] {0} ;
			AV444SGPrgNom = "";
			AV68CfgAutPrg = "";
			AV137CMUsuNomAux = "";
			AV7Acesso_OK = "";
			AV514VctGer = DateTime.MinValue;
			AV328Dia_Liberado = "";
			AV365OK1 = "";
			W01DN18_A848CMUsuNom = new string[] {""} ;
			W01DN18_A25CMEmpCod = new short[] {0} ;
			W01DN18_A9707CMUsuPerDs = new decimal[] {0} ;
			A848CMUsuNom = "";
			AV10Aux1 = "";
			// The outer array holds seventeen groups in order, W01DN2 through W01DN18. Group n
			// lists the buffers named with prefix W01DN(n+1). Adding or removing a buffer means
			// editing both its allocation above and its place in this list.
			pr_default = new DataStoreProvider(context, new wwap021a__default(),
				new Object[][] {
					new Object[] {
					W01DN2_A25CMEmpCod
					}
					,
					new Object[] {
					W01DN3_A1014CRTipCod, W01DN3_A511CRCliCod, W01DN3_A25CMEmpCod, W01DN3_A3240CRCliPerDs, W01DN3_A6925CRCliLimMe, W01DN3_A3447CRTipPerDe, W01DN3_A8866CRTipPerPr
					}
					,
					new Object[] {
					W01DN4_A3549CRCP1Cod, W01DN4_A26CMFilCod, W01DN4_A25CMEmpCod, W01DN4_A3550CRCP1Des
					}
					,
					new Object[] {
					W01DN5_A25CMEmpCod, W01DN5_A1585CMEmpCRArr
					}
					,
					new Object[] {
					W01DN6_A3677CRCCrSts, W01DN6_A26CMFilCod, W01DN6_A25CMEmpCod, W01DN6_A2773CRCCrCod, W01DN6_A3151CRCCrDes, W01DN6_A3675CRCCrDesRe, W01DN6_A3671CRCCrTip, W01DN6_A3672CRCCrQtdDi
					}
					,
					new Object[] {
					W01DN7_A3677CRCCrSts, W01DN7_A2773CRCCrCod, W01DN7_A26CMFilCod, W01DN7_A25CMEmpCod, W01DN7_A8972CRCCrQtdFi, W01DN7_A3672CRCCrQtdDi
					}
					,
					new Object[] {
					W01DN8_A3549CRCP1Cod, W01DN8_A26CMFilCod, W01DN8_A25CMEmpCod, W01DN8_A9083CPCP1PerDe, W01DN8_A3550CRCP1Des
					}
					,
					new Object[] {
					W01DN9_A3151CRCCrDes, W01DN9_A3671CRCCrTip, W01DN9_A26CMFilCod, W01DN9_A25CMEmpCod, W01DN9_A8972CRCCrQtdFi, W01DN9_A2773CRCCrCod
					}
					,
					new Object[] {
					W01DN10_A3677CRCCrSts, W01DN10_A2773CRCCrCod, W01DN10_A26CMFilCod, W01DN10_A25CMEmpCod, W01DN10_A8972CRCCrQtdFi, W01DN10_A3672CRCCrQtdDi
					}
					,
					new Object[] {
					W01DN11_A339CCBCoBEB, W01DN11_A26CMFilCod, W01DN11_A25CMEmpCod, W01DN11_A328CCBcoDes, W01DN11_A340CCBcoCod
					}
					,
					new Object[] {
					W01DN12_A3671CRCCrTip, W01DN12_A3677CRCCrSts, W01DN12_A26CMFilCod, W01DN12_A25CMEmpCod, W01DN12_A2773CRCCrCod, W01DN12_A3151CRCCrDes
					}
					,
					new Object[] {
					W01DN13_A2068CMFiACod, W01DN13_A25CMEmpCod, W01DN13_A2089CMFIAAleVl
					}
					,
					new Object[] {
					W01DN14_A2773CRCCrCod, W01DN14_A26CMFilCod, W01DN14_A25CMEmpCod, W01DN14_A3672CRCCrQtdDi, W01DN14_A1979CMFilRecCC, W01DN14_A3673CRCCrPerPa, W01DN14_A3676CRCCrMaxPa, W01DN14_A3671CRCCrTip, W01DN14_A8971CRCCrQtdIn, W01DN14_A8972CRCCrQtdFi
					}
					,
					new Object[] {
					W01DN15_A26CMFilCod, W01DN15_A25CMEmpCod, W01DN15_A2773CRCCrCod, W01DN15_A3151CRCCrDes
					}
					,
					new Object[] {
					W01DN16_A3549CRCP1Cod, W01DN16_A26CMFilCod, W01DN16_A25CMEmpCod, W01DN16_A3781CRCP2QtdDi, W01DN16_A3782CRCP2Par, W01DN16_A3550CRCP1Des, W01DN16_A3780CRCP1QtdPa, W01DN16_A5563CRCP1PrcJr, W01DN16_A6789CRCP1TipJr, W01DN16_A6808CRCP1AltVc,
					W01DN16_A9083CPCP1PerDe
					}
					,
					new Object[] {
					W01DN17_A511CRCliCod, W01DN17_A25CMEmpCod, W01DN17_A3312CRCliVlrCr, W01DN17_A6689CRCliCRCP1
					}
					,
					new Object[] {
					W01DN18_A848CMUsuNom, W01DN18_A25CMEmpCod, W01DN18_A9707CMUsuPerDs
					}
				}
			);
			// Runs only after pr_default has been assigned, so anything it reaches through the
			// provider is already set up.
			reloadDynamicLists(0);
			// The date is taken from the context, not the machine clock directly.
			Gx_date = DateTimeUtil.Today( context);
			// The program name is set as a fixed literal and shown through edtavPgmname.
			AV631Pgmname = "WWAP021A";
			edtavPgmname.setValue(AV631Pgmname);
			// Repeats the three steps above with the same inputs. The end state matches the first
			// pass unless the context date changes between the two calls.
			Gx_date = DateTimeUtil.Today( context);
			AV631Pgmname = "WWAP021A";
			edtavPgmname.setValue(AV631Pgmname);
			// Resets the context error code, so work after initialize starts with no error
			// recorded by the steps above.
			context.Gx_err = 0;
			// These six controls match AV151CRCCrDesRes01 through AV156CRCCrDesRes06.
			// setEnabled(0) leaves them for display only, so their text can only change through
			// code.
			edtavCrccrdesres01.setEnabled(0);
			edtavCrccrdesres02.setEnabled(0);
			edtavCrccrdesres03.setEnabled(0);
			edtavCrccrdesres04.setEnabled(0);
			edtavCrccrdesres05.setEnabled(0);
			edtavCrccrdesres06.setEnabled(0);
			// The remaining controls are disabled the same way and stay so until other code calls
			// setEnabled with a nonzero value.
			edtavCrclides.setEnabled(0);
			edtavVlrfinaux.setEnabled(0);
			edtavCrcp1des.setEnabled(0);
			edtavMaxvct.setEnabled(0);
			edtavCrclicod.setEnabled(0);
			edtavMedpgt.setEnabled(0);
			edtavCmfilmedpgtparaux.setEnabled(0);
			edtavCrclivlrcreabe.setEnabled(0);
			edtavCrmov2nfidsp.setEnabled(0);
			edtavCrmov2nfifrt.setEnabled(0);
			edtavCrmov2vlripi.setEnabled(0);
			edtavPrevisprz.setEnabled(0);
			// This is a combo box, not an edit field, but it takes the same setEnabled(0) call and
			// stays fixed to its current choice.
			cmbavCmfilcli.setEnabled(0);
			edtavCrcp1prcjrs.setEnabled(0);
			edtavVlttotprosemdsc.setEnabled(0);
			edtavMrgfin2.setEnabled(0);
			// Last of the controls disabled at start-up. A new display-only field would be added
			// to this list.
			edtavPagina.setEnabled(0);
		}

	}

}

/*
 * Holds the state of a GeneXus transaction form built on GXTransaction: protected fields for
 * screen controls, numbered parameter slots, work variables, column arrays and data stores, plus
 * constructors and reset routines. Every constructor ends with the form bound to a context and to
 * the "FendaRa" and "Default" data stores. Only the constructor that takes just a handle and a
 * ModelContext creates its own context, loads stores and sets a theme. There are two reset paths,
 * one for the Tm2 group of fields (InitAll6V185 calling InitializeNonKey6V185) and one for the Tm4
 * group (InitializeNonKey6V186). Both zero the current A values and the Z fields, and both pass
 * values through the O and X fields in a fixed order, so that order decides what X ends up
 * holding.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr05f : GXTransaction
   {
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// InitAll6V185 copies A3510CRPTmCod into this field before it calls clear(), so K holds the
      /// code value as it stood when the reset began.
      /// </summary>
      protected short K3510CRPTmCod ;
      protected short A3510CRPTmCod ;
      protected short A3504CRPtm4FilS ;
      protected short Z3504CRPtm4FilS ;
      protected short A3511CRPtm4IteA ;
      protected short K3511CRPtm4IteA ;
      /// <summary>
      /// A3488CRPtm2PrxI has O, X and Z companions. InitializeNonKey6V185 zeroes A, copies it to O
      /// and then to X, and finally zeroes O and Z, so all four end at 0 after that call.
      /// </summary>
      protected int A3488CRPtm2PrxI ;
      protected int O3488CRPtm2PrxI ;
      protected int X3488CRPtm2PrxI ;
      protected int Z3488CRPtm2PrxI ;
      protected decimal A3485CRPTm2VlrP ;
      protected int A3512CRPtm4Item ;
      protected int K3512CRPtm4Item ;
      protected short i3504CRPtm4FilS ;
      /// <summary>
      /// Unlike A3488CRPtm2PrxI, A3486CRPtm2AuxV is not reset by InitializeNonKey6V185, so its X
      /// copy picks up the live A value. With A at 12.5, X3486CRPtm2AuxV ends at 12.5 and
      /// O3486CRPtm2AuxV at 0.
      /// </summary>
      protected decimal O3486CRPtm2AuxV ;
      protected decimal A3486CRPtm2AuxV ;
      protected decimal X3486CRPtm2AuxV ;
      protected long A3487CRPtm2DspV ;
      protected long A3535CRPTm2CodC ;
      /// <summary>
      /// The TotQ trio moves like the AuxV trio: A is left as it is, while X receives A's value and
      /// O is zeroed. n3564CRPtm2TotQ is set to false in the same routine.
      /// </summary>
      protected long O3564CRPtm2TotQ ;
      protected long A3564CRPtm2TotQ ;
      protected long X3564CRPtm2TotQ ;
      protected long Z3487CRPtm2DspV ;
      protected long Z3535CRPTm2CodC ;
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected short A25CMEmpCod ;
      protected short AV38FilCod ;
      protected short AV16V1 ;
      protected short AV69Qtd ;
      protected short AV110CMFilCli ;
      protected short AV33Ec ;
      protected short AV133PreTab ;
      protected short OV69Qtd ;
      protected short AV60CXCxaCheOu ;
      protected short AV113CMFilCEModEtq ;
      protected short AV96CRPTmCod ;
      protected short AV130CMFilCod ;
      protected short AV59CXCxaNroCx ;
      protected short AV123CRMov2Sit ;
      protected short AV126Tentativas ;
      protected short AV140Evento_Retorno ;
      protected short GX_JID ;
      protected short Z3510CRPTmCod ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound185 ;
      protected short hasData ;
      protected short RcdFound186 ;
      protected short sV69Qtd ;
      protected short Z3511CRPtm4IteA ;
      protected int trnEnded ;
      protected int i3488CRPtm2PrxI ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int AV42CRMovSeq ;
      protected int AV160PrmCRMov4Ite ;
      protected int s3488CRPtm2PrxI ;
      protected int Z3512CRPtm4Item ;
      protected int gxdynajaxindex ;
      protected long AV57CEProCod ;
      protected long AV120CRPTm2CodCli ;
      protected long AV21CRPtm4CodB ;
      protected long AV143ALTURA ;
      protected long AV144LARGURA ;
      protected long AV159PrmCEProCod ;
      protected long GXt_int2 ;
      protected long AV105CEProCli ;
      protected long AV29CliCod ;
      protected long AV91CPCliCod ;
      protected long AV53CRPtm2DspV ;
      protected long Z3564CRPtm2TotQ ;
      protected long s3564CRPtm2TotQ ;
      protected long Z424CEProCod ;
      /// <summary>
      /// The O copies of A3489CRPTm4VlrP and A1744CRPTm4Qtd are set and then zeroed by
      /// InitializeNonKey6V186, in the same order the Tm2 routine uses.
      /// </summary>
      protected decimal O3489CRPTm4VlrP ;
      protected decimal O1744CRPTm4Qtd ;
      protected decimal A3505CRPtm4PreT ;
      protected decimal A1744CRPTm4Qtd ;
      protected decimal AV51PreTabAtoV ;
      protected decimal AV78CEProPrcCo ;
      protected decimal AV81CRPTm2VlrP ;
      protected decimal AV85PrcAumVdaPrz ;
      protected decimal AV102CRPTm2PerDesc ;
      protected decimal AV58CEProPre1T ;
      protected decimal O3485CRPTm2VlrP ;
      protected decimal AV79QtdEst ;
      protected decimal AV107CEProQtdDep ;
      protected decimal AV108CEProFQtdAtu ;
      protected decimal AV101VlrNulo ;
      protected decimal AV88CMFilPrcAcrVdaPrz ;
      protected decimal AV87PrcAumVdaPrzAux ;
      protected decimal AV23CustoAux ;
      protected decimal AV93CEProMrgInv ;
      protected decimal A3489CRPTm4VlrP ;
      protected decimal A3490CRPtm4MrgP ;
      protected decimal A3491CRPtm4CusP ;
      protected decimal A3494CRPtm4PerD ;
      protected decimal A3495CRPtm4VlrD ;
      protected decimal A3499CRPTm4VlrU ;
      protected decimal A3501CRPtm4QtdC ;
      protected decimal A3507CRPtm4PreV ;
      protected decimal A3565CRPtm4PerC ;
      protected decimal A3508CRPtm4VU2 ;
      protected decimal A3509CRPtm4PT2 ;
      protected decimal AV132CEProPre1Tab ;
      protected decimal AV45VlrVdaAbe ;
      protected decimal AV124CRPtm4PerDes ;
      protected decimal A1605CMEmpCRSen ;
      protected decimal Z1605CMEmpCRSen ;
      protected decimal s3485CRPTm2VlrP ;
      protected decimal X1744CRPTm4Qtd ;
      protected decimal X3489CRPTm4VlrP ;
      protected decimal Y3489CRPTm4VlrP ;
      protected decimal Y1744CRPTm4Qtd ;
      protected decimal s3486CRPtm2AuxV ;
      protected decimal Z3505CRPtm4PreT ;
      protected decimal Z1744CRPTm4Qtd ;
      protected decimal Z3490CRPtm4MrgP ;
      protected decimal Z3491CRPtm4CusP ;
      protected decimal Z3494CRPtm4PerD ;
      protected decimal Z3495CRPtm4VlrD ;
      protected decimal Z3499CRPTm4VlrU ;
      protected decimal Z3501CRPtm4QtdC ;
      protected decimal Z3507CRPtm4PreV ;
      protected decimal Z3565CRPtm4PerC ;
      protected decimal Z3508CRPtm4VU2 ;
      protected decimal Z3509CRPtm4PT2 ;
      protected decimal GXt_decimal1 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3536CRPTm2DesC ;
      protected string Z3536CRPTm2DesC ;
      protected string AV34CMEmpNomFa ;
      protected string AV164Op ;
      protected string AV17TipVda ;
      protected string AV18CMFilLoj19 ;
      protected string AV19CMFilCRAlt ;
      protected string AV36PerEstNeg ;
      protected string AV40TodEstTmp ;
      protected string AV112LibVda ;
      protected string AV109EstOK ;
      protected string AV47AceNroSer ;
      protected string AV48AceFilSai ;
      protected string AV49CMFilEstFr ;
      protected string AV63TipVdaCom ;
      protected string AV115CMUsuFun ;
      protected string AV67AcePreVdaC ;
      protected string AV68AceQtd1Vez ;
      protected string AV104UsrNomAux ;
      protected string AV50FilOk ;
      protected string AV71InsUpd ;
      protected string AV82CMFilMosTelQtd ;
      protected string AV84CMFilPreBal ;
      protected string AV83CMEmpGerCodBarAut ;
      protected string AV121CRPTm2DesCli ;
      protected string AV20UsuNom ;
      protected string A3492CRPtm4ProD ;
      protected string A3493CRPtm4Pro_ ;
      protected string A3496CRPtm4Pro ;
      protected string A3497CRPtm4ProC ;
      protected string A3498CRPtm4ProN ;
      protected string A3500CRPtm4ReaP ;
      protected string A3502CRPtm4AceQ ;
      protected string A3503CRPtm4AceP ;
      protected string A3506CRPtm4NroS ;
      protected string sMode186 ;
      protected string AV119Alt_Descricao ;
      protected string AV167Pgmname ;
      protected string AV35CEProDes ;
      protected string AV72CRPtm4ProN ;
      protected string AV73CRPtm4ProC ;
      protected string AV77CECrsDes ;
      protected string AV86VdaVisPrz ;
      protected string AV92CfgAutPrg ;
      protected string scmdbuf ;
      protected string AV74CMFilCECor ;
      protected string AV75Prm01 ;
      protected string AV76Prm02 ;
      protected string AV114CMFilUsaTabPre ;
      protected string Z3492CRPtm4ProD ;
      protected string Z3493CRPtm4Pro_ ;
      protected string Z3496CRPtm4Pro ;
      protected string Z3497CRPtm4ProC ;
      protected string Z3498CRPtm4ProN ;
      protected string Z3500CRPtm4ReaP ;
      protected string Z3502CRPtm4AceQ ;
      protected string Z3503CRPtm4AceP ;
      protected string Z3506CRPtm4NroS ;
      protected string Gx_msg ;
      protected string AV169Pgmdesc ;
      protected string AV145UsaBD ;
      protected string AV25Ok ;
      protected string[] AV128Vetor ;
      protected string AV162SalvarPorProcTRN ;
      protected string AV163TrocaPorWP ;
      protected string AV118LctProTelVda ;
      protected string AV127Reduzir_Preco_Venda ;
      protected string AV131Mostra_Unidade ;
      protected string AV129Degug ;
      protected string AV122InfCodCli ;
      protected string AV134Senha_Tab2 ;
      protected string AV135Senha_Tab3 ;
      protected string AV136Fun_Usu_Tab2 ;
      protected string AV137Fun_Usu_Tab3 ;
      protected string AV26SgPrgNom ;
      protected string AV27AcesOk ;
      protected string AV39EftLct ;
      protected string AV44CRTrc1Hor ;
      protected string GXt_char3 ;
      protected string AV139Erro ;
      protected string AV66OK3 ;
      protected string AV61AceCus ;
      protected string AV24FLag ;
      protected string AV103CEProFab ;
      protected string AV106CEProCliDes ;
      protected string AV64ApeOutTip ;
      protected string AV70IncOk ;
      protected string AV99CRPtm4NroSerPro ;
      protected string AV31Ok1 ;
      protected string AV30CliDes ;
      protected string AV95CRDepNom ;
      protected string AV54Conceito ;
      protected string AV111VoltaTela ;
      protected string AV100CPMov4Ref ;
      protected string AV98AbrPorSer ;
      protected string[] AV117V_Produto ;
      protected string AV125Supervisor ;
      protected string[] AV141Programa_Autoridade ;
      protected string[] AV142V_Eventos ;
      protected string sMode185 ;
      protected string oldMode ;
      protected DateTime AV97CROrcDtaHor ;
      protected DateTime AV94CMFilDtaDia ;
      protected DateTime Gx_date ;
      protected DateTime AV43CRTrc1Dta ;
      protected DateTime AV41CRMovDta ;
      protected DateTime AV161DtaNull ;
      protected DateTime AV158DtaAux ;
      protected DateTime AV55DtaPriAbe ;
      protected DateTime AV56DtaUltCom ;
      /// <summary>
      /// Bool companion of A3564CRPtm2TotQ, set to false by InitializeNonKey6V185. The T006V10 and
      /// T006V12 arrays carry a matching n3564 bool column.
      /// </summary>
      protected bool n3564CRPtm2TotQ ;
      protected bool subSf1_mustRepaint;
      protected bool returnInSub;
      protected bool Gx_longc;
      protected string AV170Logotipo_GXI ;
      protected string AV116Logotipo ;
      /// <summary>
      /// The aP fields are numbered slots 0 to 32. Each is typed like the AV or A field whose name
      /// ends the same way, for example aP1_FilCod is a short like AV38FilCod and aP27_CMFilDtaDia
      /// is a DateTime like AV94CMFilDtaDia.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CRPTmCod ;
      protected short aP4_V1 ;
      protected string aP5_Op ;
      protected string aP6_TipVda ;
      protected string aP7_CMFilLoj19 ;
      protected string aP8_CMFilCRAlt ;
      protected string aP9_PerEstNeg ;
      protected string aP10_TodEstTmp ;
      protected string aP11_AceNroSer ;
      protected string aP12_AceFilSai ;
      protected string aP13_CMFilEstFr ;
      protected decimal aP14_PreTabAtoV ;
      protected string aP15_TipVdaCom ;
      protected long aP16_CEProCod ;
      protected string aP17_AcePreVdaC ;
      protected string aP18_AceQtd1Vez ;
      protected short aP19_Qtd ;
      protected string aP20_InsUpd ;
      protected decimal aP21_CEProPrcCo ;
      protected decimal aP22_CRPTm2VlrP ;
      protected string aP23_CMFilMosTelQtd ;
      protected string aP24_CMFilPreBal ;
      protected string aP25_CMEmpGerCodBarAut ;
      protected decimal aP26_PrcAumVdaPrz ;
      protected DateTime aP27_CMFilDtaDia ;
      protected decimal aP28_CRPTm2PerDesc ;
      protected short aP29_CMFilCli ;
      protected long aP30_CRPTm2CodCli ;
      protected string aP31_CRPTm2DesCli ;
      protected string aP32_UsuNom ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Many controls are typed by the kind of value they show. For example, edtavCeprocod is a
      /// GUIObjectLong like AV57CEProCod, edtavQtdest is a GUIObjectDecimal2 like AV79QtdEst, and
      /// cmbavPretab is a GUIObjectShort like AV133PreTab.
      /// </summary>
      protected GUIObjectShort edtCRPTmCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCrptm4proc ;
      protected GUIObjectString edtavCecrsdes ;
      protected GUIObjectString edtavCrptm4pron ;
      protected GUIObjectDecimal2 edtavQtdest ;
      protected GUIObjectShort cmbavPretab ;
      protected GUIObjectString chkavVdavisprz ;
      protected GUIObjectDecimal2 edtavCeproqtddep ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectDecimal2 edtavCeproprcco ;
      protected GUIObjectLong edtavCeprocod ;
      protected GUIObjectString edtavCeprodes ;
      protected GUIObjectDecimal2 edtavCepropre1t ;
      protected GUIObjectLong edtCRPtm2DspV ;
      protected GUIObjectDecimal2 edtCRPTm2VlrP ;
      protected GUIObjectLong edtavCrptm2codcli ;
      protected GUIObjectString edtavCrptm2descli ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectLong edtCRPTm2CodC ;
      protected GUIObjectString edtCRPTm2DesC ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBttabpre ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBttotgav ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttBtf3 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf10 ;
      protected IGXButton bttBtf11 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblCcor ;
      protected ILabel lblCnro ;
      protected ILabel lblCnro1 ;
      protected ILabel lblTab01 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblC01 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblTotqtd ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblTexto ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttcr05f__sf1 subttcr05f__sf1 ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The T006V arrays come in groups that share the number after T006V. Where an A field with
      /// the same suffix exists, the array has that field's element type, for example
      /// T006V5_A3505CRPtm4PreT is a decimal array like A3505CRPtm4PreT.
      /// </summary>
      protected short[] T006V2_A25CMEmpCod ;
      protected short[] T006V3_A25CMEmpCod ;
      protected short[] T006V3_A3510CRPTmCod ;
      protected short[] T006V3_A3511CRPtm4IteA ;
      protected long[] T006V3_A424CEProCod ;
      protected int[] T006V3_A3512CRPtm4Item ;
      protected decimal[] T006V3_A3499CRPTm4VlrU ;
      protected decimal[] T006V3_A1744CRPTm4Qtd ;
      protected decimal[] T006V8_A1605CMEmpCRSen ;
      protected long[] T006V10_A3564CRPtm2TotQ ;
      protected bool[] T006V10_n3564CRPtm2TotQ ;
      /// <summary>
      /// T006V6 and T006V7 list the same columns: the two key codes A3510CRPTmCod and A25CMEmpCod,
      /// plus the Tm2 fields that InitializeNonKey6V185 resets, except A3485CRPTm2VlrP. T006V12
      /// adds A1605CMEmpCRSen and the TotQ pair to that set.
      /// </summary>
      protected short[] T006V12_A3510CRPTmCod ;
      protected long[] T006V12_A3487CRPtm2DspV ;
      protected int[] T006V12_A3488CRPtm2PrxI ;
      protected string[] T006V12_A3536CRPTm2DesC ;
      protected long[] T006V12_A3535CRPTm2CodC ;
      protected decimal[] T006V12_A1605CMEmpCRSen ;
      protected short[] T006V12_A25CMEmpCod ;
      protected long[] T006V12_A3564CRPtm2TotQ ;
      protected bool[] T006V12_n3564CRPtm2TotQ ;
      protected short[] T006V13_A25CMEmpCod ;
      protected short[] T006V13_A3510CRPTmCod ;
      protected short[] T006V7_A3510CRPTmCod ;
      protected long[] T006V7_A3487CRPtm2DspV ;
      protected int[] T006V7_A3488CRPtm2PrxI ;
      protected string[] T006V7_A3536CRPTm2DesC ;
      protected long[] T006V7_A3535CRPTm2CodC ;
      protected short[] T006V7_A25CMEmpCod ;
      protected short[] T006V14_A25CMEmpCod ;
      protected short[] T006V14_A3510CRPTmCod ;
      protected short[] T006V15_A25CMEmpCod ;
      protected short[] T006V15_A3510CRPTmCod ;
      protected short[] T006V6_A3510CRPTmCod ;
      protected long[] T006V6_A3487CRPtm2DspV ;
      protected int[] T006V6_A3488CRPtm2PrxI ;
      protected string[] T006V6_A3536CRPTm2DesC ;
      protected long[] T006V6_A3535CRPTm2CodC ;
      protected short[] T006V6_A25CMEmpCod ;
      protected short[] T006V19_A25CMEmpCod ;
      protected short[] T006V19_A3510CRPTmCod ;
      protected short[] T006V19_A3558CRPtm3NroP ;
      /// <summary>
      /// T006V4, T006V5 and T006V22 carry the same columns. These are every A field that
      /// InitializeNonKey6V186 resets except A3489CRPTm4VlrP, plus the five fields that routine
      /// leaves alone (A3510, A3511, A3512, A25 and A424).
      /// </summary>
      protected short[] T006V5_A3510CRPTmCod ;
      protected short[] T006V5_A3511CRPtm4IteA ;
      protected int[] T006V5_A3512CRPtm4Item ;
      protected decimal[] T006V5_A3505CRPtm4PreT ;
      protected decimal[] T006V5_A1744CRPTm4Qtd ;
      protected short[] T006V5_A3504CRPtm4FilS ;
      protected decimal[] T006V5_A3490CRPtm4MrgP ;
      protected decimal[] T006V5_A3491CRPtm4CusP ;
      protected string[] T006V5_A3492CRPtm4ProD ;
      protected string[] T006V5_A3493CRPtm4Pro_ ;
      protected decimal[] T006V5_A3494CRPtm4PerD ;
      protected decimal[] T006V5_A3495CRPtm4VlrD ;
      protected string[] T006V5_A3496CRPtm4Pro ;
      protected string[] T006V5_A3497CRPtm4ProC ;
      protected string[] T006V5_A3498CRPtm4ProN ;
      protected decimal[] T006V5_A3499CRPTm4VlrU ;
      protected string[] T006V5_A3500CRPtm4ReaP ;
      protected decimal[] T006V5_A3501CRPtm4QtdC ;
      protected string[] T006V5_A3502CRPtm4AceQ ;
      protected string[] T006V5_A3503CRPtm4AceP ;
      protected string[] T006V5_A3506CRPtm4NroS ;
      protected decimal[] T006V5_A3507CRPtm4PreV ;
      protected decimal[] T006V5_A3565CRPtm4PerC ;
      protected decimal[] T006V5_A3508CRPtm4VU2 ;
      protected decimal[] T006V5_A3509CRPtm4PT2 ;
      protected short[] T006V5_A25CMEmpCod ;
      protected long[] T006V5_A424CEProCod ;
      protected short[] T006V21_A25CMEmpCod ;
      protected short[] T006V21_A3510CRPTmCod ;
      protected short[] T006V22_A3510CRPTmCod ;
      protected short[] T006V22_A3511CRPtm4IteA ;
      protected int[] T006V22_A3512CRPtm4Item ;
      protected decimal[] T006V22_A3505CRPtm4PreT ;
      protected decimal[] T006V22_A1744CRPTm4Qtd ;
      protected short[] T006V22_A3504CRPtm4FilS ;
      protected decimal[] T006V22_A3490CRPtm4MrgP ;
      protected decimal[] T006V22_A3491CRPtm4CusP ;
      protected string[] T006V22_A3492CRPtm4ProD ;
      protected string[] T006V22_A3493CRPtm4Pro_ ;
      protected decimal[] T006V22_A3494CRPtm4PerD ;
      protected decimal[] T006V22_A3495CRPtm4VlrD ;
      protected string[] T006V22_A3496CRPtm4Pro ;
      protected string[] T006V22_A3497CRPtm4ProC ;
      protected string[] T006V22_A3498CRPtm4ProN ;
      protected decimal[] T006V22_A3499CRPTm4VlrU ;
      protected string[] T006V22_A3500CRPtm4ReaP ;
      protected decimal[] T006V22_A3501CRPtm4QtdC ;
      protected string[] T006V22_A3502CRPtm4AceQ ;
      protected string[] T006V22_A3503CRPtm4AceP ;
      protected string[] T006V22_A3506CRPtm4NroS ;
      protected decimal[] T006V22_A3507CRPtm4PreV ;
      protected decimal[] T006V22_A3565CRPtm4PerC ;
      protected decimal[] T006V22_A3508CRPtm4VU2 ;
      protected decimal[] T006V22_A3509CRPtm4PT2 ;
      protected short[] T006V22_A25CMEmpCod ;
      protected long[] T006V22_A424CEProCod ;
      protected short[] T006V23_A25CMEmpCod ;
      protected short[] T006V23_A3510CRPTmCod ;
      protected short[] T006V23_A3511CRPtm4IteA ;
      protected long[] T006V23_A424CEProCod ;
      protected int[] T006V23_A3512CRPtm4Item ;
      protected short[] T006V4_A3510CRPTmCod ;
      protected short[] T006V4_A3511CRPtm4IteA ;
      protected int[] T006V4_A3512CRPtm4Item ;
      protected decimal[] T006V4_A3505CRPtm4PreT ;
      protected decimal[] T006V4_A1744CRPTm4Qtd ;
      protected short[] T006V4_A3504CRPtm4FilS ;
      protected decimal[] T006V4_A3490CRPtm4MrgP ;
      protected decimal[] T006V4_A3491CRPtm4CusP ;
      protected string[] T006V4_A3492CRPtm4ProD ;
      protected string[] T006V4_A3493CRPtm4Pro_ ;
      protected decimal[] T006V4_A3494CRPtm4PerD ;
      protected decimal[] T006V4_A3495CRPtm4VlrD ;
      protected string[] T006V4_A3496CRPtm4Pro ;
      protected string[] T006V4_A3497CRPtm4ProC ;
      protected string[] T006V4_A3498CRPtm4ProN ;
      protected decimal[] T006V4_A3499CRPTm4VlrU ;
      protected string[] T006V4_A3500CRPtm4ReaP ;
      protected decimal[] T006V4_A3501CRPtm4QtdC ;
      protected string[] T006V4_A3502CRPtm4AceQ ;
      protected string[] T006V4_A3503CRPtm4AceP ;
      protected string[] T006V4_A3506CRPtm4NroS ;
      protected decimal[] T006V4_A3507CRPtm4PreV ;
      protected decimal[] T006V4_A3565CRPtm4PerC ;
      protected decimal[] T006V4_A3508CRPtm4VU2 ;
      protected decimal[] T006V4_A3509CRPtm4PT2 ;
      protected short[] T006V4_A25CMEmpCod ;
      protected long[] T006V4_A424CEProCod ;
      protected short[] T006V27_A25CMEmpCod ;
      protected short[] T006V27_A3510CRPTmCod ;
      protected short[] T006V27_A3511CRPtm4IteA ;
      protected long[] T006V27_A424CEProCod ;
      protected int[] T006V27_A3512CRPtm4Item ;
      protected short[] T006V28_A25CMEmpCod ;
      protected short[] T006V28_A26CMFilCod ;
      protected string[] T006V28_A790CMFilNomFa ;
      /// <summary>
      /// Both stores are looked up by name in every constructor: "Default" here and "FendaRa" in
      /// dsFendaRa. Only the standalone constructor loads the stores into the context first.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxDataStore dsFendaRa ;
      protected IGxContext context ;
      /// <summary>
      /// Starts at 1, and InitAll6V185 sets it back to 1 on each call. geteqAfterKey186 on the next
      /// line starts at the same value.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey186=1 ;
      /// <summary>
      /// Index field for subfile 63, initialised to 1 rather than 0.
      /// </summary>
      protected short nGXsfl_63_idx=1 ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Set to true only by the constructor that takes a handle and a ModelContext. Both
      /// constructors that receive an existing IGxContext set it to false.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Standalone entry point: it passes the handle and ModelContext to the base, owns a fresh
      /// context, and is the only constructor that sets a theme and marks the form as main.
      /// </summary>
      public ttcr05f( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A new context is created here, not shared, so the stores are loaded into it on the next
         // line before the named lookups run.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // Both named stores, "FendaRa" and "Default", are held for the life of the form. Every
         // constructor resolves the same two names.
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. It shares that context instead of creating
      /// one, and it neither loads data stores nor sets a theme, so the caller's context must
      /// already have the "FendaRa" and "Default" stores.
      /// </summary>
      public ttcr05f( IGxContext context ) : base(-1, null, "")
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Pairs a shared caller context with a real handle and ModelContext. The context-only
      /// constructor above instead gives the base -1 and null.
      /// </summary>
      public ttcr05f( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Zeroes the Tm2 fields that are not keys and clears A3536CRPTm2DesC to an empty string.
      /// A3510CRPTmCod, A25CMEmpCod, A3486CRPtm2AuxV and A3564CRPtm2TotQ are not touched here.
      /// </summary>
      protected void InitializeNonKey6V185( )
      {
         A3485CRPTm2VlrP = 0;
         A3487CRPtm2DspV = 0;
         A3488CRPtm2PrxI = 0;
         A3536CRPTm2DesC = "";
         A3535CRPTm2CodC = 0;
         // Order matters: O takes A, X takes O, and only then is O zeroed, so X keeps A's value as
         // it stands at this point. For A3488CRPtm2PrxI that value is already 0. For AuxV and
         // TotQ, which are not reset above, X keeps the live value, so A3564 at 40 leaves X3564 at
         // 40 and O3564 at 0.
         O3488CRPtm2PrxI = A3488CRPtm2PrxI;
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         O3564CRPtm2TotQ = A3564CRPtm2TotQ;
         n3564CRPtm2TotQ = false;
         X3488CRPtm2PrxI = O3488CRPtm2PrxI;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV;
         X3564CRPtm2TotQ = O3564CRPtm2TotQ;
         O3488CRPtm2PrxI = 0;
         O3486CRPtm2AuxV = 0;
         O3564CRPtm2TotQ = 0;
         // The Z fields of the reset values are zeroed, or emptied for the string, so they match
         // the cleared A values. A3485CRPTm2VlrP has no Z field to clear.
         Z3487CRPtm2DspV = 0;
         Z3488CRPtm2PrxI = 0;
         Z3536CRPTm2DesC = "";
         Z3535CRPTm2CodC = 0;
      }

      /// <summary>
      /// Full reset of the Tm2 group. It saves the code into K, returns geteqAfterKey to 1, runs
      /// clear(), resets the Tm2 non-key fields, and then copies each O into its X again.
      /// </summary>
      protected void InitAll6V185( )
      {
         K3510CRPTmCod = A3510CRPTmCod;
         geteqAfterKey = 1;
         // K is assigned before clear() runs, so the code value from entry is kept even if clear()
         // changes A3510CRPTmCod.
         clear( );
         InitializeNonKey6V185( );
         // InitializeNonKey6V185 always ends with these O fields at 0, so these copies set X back
         // to 0. This overwrites the live AuxV and TotQ values it had just placed in X: with A3486
         // at 12.5, X3486 goes to 12.5 and then to 0.
         X3488CRPtm2PrxI = O3488CRPtm2PrxI;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV;
         X3564CRPtm2TotQ = O3564CRPtm2TotQ;
      }

      /// <summary>
      /// The body is empty, so a call changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the Tm4 fields and a set of AV work variables. The fields A3510CRPTmCod,
      /// A3511CRPtm4IteA, A3512CRPtm4Item, A25CMEmpCod and A424CEProCod keep their values.
      /// </summary>
      protected void InitializeNonKey6V186( )
      {
         A3505CRPtm4PreT = 0;
         A1744CRPTm4Qtd = 0;
         // The work variables are cleared together with the A fields, so a call leaves none of
         // their earlier values behind.
         AV112LibVda = "";
         AV109EstOK = "";
         AV79QtdEst = 0;
         AV107CEProQtdDep = 0;
         AV108CEProFQtdAtu = 0;
         AV115CMUsuFun = "";
         AV104UsrNomAux = "";
         AV50FilOk = "";
         AV101VlrNulo = 0;
         A3489CRPTm4VlrP = 0;
         A3490CRPtm4MrgP = 0;
         A3491CRPtm4CusP = 0;
         A3492CRPtm4ProD = "";
         A3493CRPtm4Pro_ = "";
         A3494CRPtm4PerD = 0;
         A3495CRPtm4VlrD = 0;
         A3496CRPtm4Pro = "";
         A3497CRPtm4ProC = "";
         A3498CRPtm4ProN = "";
         A3499CRPTm4VlrU = 0;
         A3500CRPtm4ReaP = "";
         A3501CRPtm4QtdC = 0;
         A3502CRPtm4AceQ = "";
         A3503CRPtm4AceP = "";
         A3506CRPtm4NroS = "";
         A3507CRPtm4PreV = 0;
         A3565CRPtm4PerC = 0;
         A3508CRPtm4VU2 = 0;
         A3509CRPtm4PT2 = 0;
         // A3504CRPtm4FilS starts at 999 rather than 0, while Z3504CRPtm4FilS below is set to 0.
         // Right after this call it is the only field whose A and Z values differ.
         A3504CRPtm4FilS = 999;
         // The routine uses the same O-then-X order as InitializeNonKey6V185. Here, though,
         // A3489CRPTm4VlrP and A1744CRPTm4Qtd are both zeroed above, so X3489, X1744, O3489 and
         // O1744 all end at 0.
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
         O1744CRPTm4Qtd = A1744CRPTm4Qtd;
         X3489CRPTm4VlrP = O3489CRPTm4VlrP;
         X1744CRPTm4Qtd = O1744CRPTm4Qtd;
         O3489CRPTm4VlrP = 0;
         O1744CRPTm4Qtd = 0;
         // Every Z field of the group is zeroed or emptied, so apart from FilS each Z equals its
         // freshly cleared A value.
         Z3505CRPtm4PreT = 0;
         Z1744CRPTm4Qtd = 0;
         Z3504CRPtm4FilS = 0;
         Z3490CRPtm4MrgP = 0;
         Z3491CRPtm4CusP = 0;
         Z3492CRPtm4ProD = "";
         Z3493CRPtm4Pro_ = "";
         Z3494CRPtm4PerD = 0;
         Z3495CRPtm4VlrD = 0;
         Z3496CRPtm4Pro = "";
         Z3497CRPtm4ProC = "";
         Z3498CRPtm4ProN = "";
         Z3499CRPTm4VlrU = 0;
         Z3500CRPtm4ReaP = "";
         Z3501CRPtm4QtdC = 0;
         Z3502CRPtm4AceQ = "";
         Z3503CRPtm4AceP = "";
         Z3506CRPtm4NroS = "";
         Z3507CRPtm4PreV = 0;
         Z3565CRPtm4PerC = 0;
         Z3508CRPtm4VU2 = 0;
         Z3509CRPtm4PT2 = 0;
      }

	}
}

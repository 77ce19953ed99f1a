/*
 * Holds the state and setup of a GeneXus Windows transaction form titled "Transferencia de
 * Produtos", built on GXTransaction. Its fields come in families that share a number, such as the
 * A, Z, O, X, K and i variants of one value, next to AV fields, control handles and T001N-numbered
 * arrays. A constructor either builds its own IGxContext or takes one from the caller, then looks
 * up two data stores by name. The InitAll and InitializeNonKey methods reset two groups of fields,
 * suffixed 1N53 and 1N54, and carry the cleared A totals into their O and X copies. The remaining
 * overrides give the form its name, title, size, help file and background.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttce08b : GXTransaction
	{
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed ;
      /// <summary>
      /// Each A-prefixed field here has a Z-prefixed field with the same number, and some also have
      /// K, O, X, i, s or Y variants. InitializeNonKey1N53 clears the A and Z fields of one group
      /// together. InitAll1N53 snapshots the key A fields into their K fields.
      /// </summary>
      protected short A1079CETrs2NopC ;
      protected short A1094CETrs2TipN ;
      protected short Z1079CETrs2NopC ;
      protected short Z1094CETrs2TipN ;
      protected short A690CETrs2FilD ;
      /// <summary>
      /// K fields get their values only in InitAll1N53 and InitAll1N54, each copied from the
      /// matching A field. A690CETrs2FilD and A689CETrs3CodC are cleared just before they are
      /// copied, so K690CETrs2FilD starts at 0 and K689CETrs3CodC starts empty after those calls.
      /// </summary>
      protected short K1106CETrs2FilO ;
      protected short A1106CETrs2FilO ;
      protected short K690CETrs2FilD ;
      protected short A1105CETrs3IDEP ;
      protected short Z1105CETrs3IDEP ;
      protected short A25CMEmpCod ;
      protected short AV22FilCod ;
      protected short AV70CETrs2FilOrg ;
      protected short AV24CETrs2FilDes ;
      protected short AV16V1 ;
      protected short AV19Ec ;
      protected short Gx_BScreen ;
      protected short AV49GrupoIni ;
      protected short AV48GrupoFim ;
      protected short AV51SubIni ;
      protected short AV50SubFim ;
      protected short AV43Evento_Retorno ;
      protected short RcdFound53 ;
      protected short GX_JID ;
      protected short Z1106CETrs2FilO ;
      protected short Z690CETrs2FilD ;
      protected short Z25CMEmpCod ;
      protected short hasData ;
      protected short RcdFound54 ;
      protected int trnEnded ;
      /// <summary>
      /// A9640CETrs2TotI is the only int among the four totals that InitializeNonKey1N53 cascades
      /// into O and X copies. The other three, A6044CETrs2CusT, A1085CETrs2VlrT and A1086CETrs2Qtd,
      /// are decimals and follow the same A, then O, then X order.
      /// </summary>
      protected int A9640CETrs2TotI ;
      protected int O9640CETrs2TotI ;
      protected int X9640CETrs2TotI ;
      protected int K688CETrs2Seq ;
      protected int A688CETrs2Seq ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int AV26CPMovSeq ;
      protected int Z688CETrs2Seq ;
      protected int Z9640CETrs2TotI ;
      protected int s9640CETrs2TotI ;
      protected int gxdynajaxindex ;
      protected long A1081CETrs2NroN ;
      protected long Z1081CETrs2NroN ;
      protected long A424CEProCod ;
      protected long Z424CEProCod ;
      protected long AV46ALTURA ;
      protected long AV47LARGURA ;
      protected long AV18ProCodBar ;
      protected long AV25CPCliCod ;
      protected decimal A1085CETrs2VlrT ;
      protected decimal A1086CETrs2Qtd ;
      protected decimal A6044CETrs2CusT ;
      protected decimal O6044CETrs2CusT ;
      protected decimal O1085CETrs2VlrT ;
      protected decimal O1086CETrs2Qtd ;
      protected decimal X6044CETrs2CusT ;
      protected decimal X1085CETrs2VlrT ;
      protected decimal X1086CETrs2Qtd ;
      protected decimal A1101CETrs3CusU ;
      protected decimal A1100CETrs3VlrT ;
      protected decimal A1102CETrs3CusT ;
      protected decimal A601CEProCusUt ;
      protected decimal A522CEProQtdV1 ;
      protected decimal A560CEProCusMe ;
      protected decimal A1098CETrs3Qtd ;
      protected decimal A554CEProPre1T ;
      protected decimal A1099CETrs3VlrU ;
      /// <summary>
      /// These O and X fields follow the same cascade for the three decimal totals that
      /// InitializeNonKey1N54 resets: A1102CETrs3CusT, A1100CETrs3VlrT and A1098CETrs3Qtd.
      /// </summary>
      protected decimal O1102CETrs3CusT ;
      protected decimal O1100CETrs3VlrT ;
      protected decimal O1098CETrs3Qtd ;
      protected decimal X1102CETrs3CusT ;
      protected decimal X1100CETrs3VlrT ;
      protected decimal X1098CETrs3Qtd ;
      protected decimal Z1099CETrs3VlrU ;
      protected decimal Z1101CETrs3CusU ;
      protected decimal Z1098CETrs3Qtd ;
      protected decimal AV28CEProFQtdAtu ;
      protected decimal AV29Dif ;
      protected decimal Z1085CETrs2VlrT ;
      protected decimal Z1086CETrs2Qtd ;
      protected decimal Z6044CETrs2CusT ;
      protected decimal s6044CETrs2CusT ;
      protected decimal s1085CETrs2VlrT ;
      protected decimal s1086CETrs2Qtd ;
      protected decimal Y1102CETrs3CusT ;
      protected decimal Y1100CETrs3VlrT ;
      protected decimal Y1098CETrs3Qtd ;
      protected decimal Z522CEProQtdV1 ;
      protected decimal Z560CEProCusMe ;
      protected decimal Z554CEProPre1T ;
      protected decimal GXt_decimal1 ;
      protected String PreviousTooltip ;
      protected String PreviousCaption ;
      protected String A1089CETrs2CHor ;
      protected String A1091CETrs2CPrg ;
      protected String A1090CETrs2CUsu ;
      protected String A1084CETrs2NFFD ;
      protected String A1082CETrs2SerN ;
      protected String A1095CETrs2EnvA ;
      protected String A1096CETrs2PEn ;
      protected String A1097CETrs2PSa ;
      protected String A1093CETrs2Sts ;
      protected String Z1089CETrs2CHor ;
      protected String Z1091CETrs2CPrg ;
      protected String Z1090CETrs2CUsu ;
      protected String Z1082CETrs2SerN ;
      protected String Z1093CETrs2Sts ;
      protected String Z1095CETrs2EnvA ;
      protected String Z1096CETrs2PEn ;
      protected String Z1097CETrs2PSa ;
      /// <summary>
      /// i1089CETrs2CHor and i1093CETrs2Sts, together with the DateTime fields i1092CETrs2DtaT and
      /// i1088CETrs2CDta, are the four sources that StandaloneModalInsert copies into their A
      /// fields.
      /// </summary>
      protected String i1089CETrs2CHor ;
      protected String i1093CETrs2Sts ;
      protected String A518CEProFlg ;
      protected String A514CEProDes ;
      protected String A1104CETrs3FlaD ;
      protected String A618CEProPCN ;
      protected String A8292CETrs3Cor ;
      protected String A8293CETrs3Nro ;
      protected String Z1104CETrs3FlaD ;
      protected String Z8292CETrs3Cor ;
      protected String Z8293CETrs3Nro ;
      protected String A689CETrs3CodC ;
      protected String K689CETrs3CodC ;
      protected String AV20CMEmpNomFa ;
      protected String AV72Flag ;
      protected String AV76Sair ;
      protected String AV17UsuNom ;
      protected String sMode54 ;
      protected String AV62AltPreVda ;
      protected String AV78Pgmname ;
      protected String scmdbuf ;
      protected String AV61EstZer ;
      protected String AV71Salvar ;
      protected String AV34CMEmpGrd ;
      protected String Gx_msg ;
      protected String AV81Pgmdesc ;
      protected String AV36Ok ;
      protected String[] AV56Vetor ;
      protected String AV57ApenasFilial ;
      protected String AV60ImpRecExit ;
      protected String AV23AceCus ;
      protected String AV21CEProDes ;
      protected String[] AV42Mensagens ;
      protected String AV37UsrNomAux ;
      protected String AV52CMUsuFun ;
      protected String A694CMEmpGrd ;
      protected String AV38CEProPCN ;
      protected String[] AV75V_CETRS4 ;
      protected String AV35Erro ;
      protected String[] AV44Programa_Autoridade ;
      protected String[] AV45V_Eventos ;
      protected String sMode53 ;
      protected String Z694CMEmpGrd ;
      protected String Z1083CETrs2NFFO ;
      protected String A1083CETrs2NFFO ;
      protected String Z1084CETrs2NFFD ;
      protected String oldMode ;
      protected String Z689CETrs3CodC ;
      protected String Z518CEProFlg ;
      protected String Z514CEProDes ;
      protected String Z618CEProPCN ;
      protected DateTime AV31CROrcDtaHor ;
      protected DateTime A1092CETrs2DtaT ;
      protected DateTime A1088CETrs2CDta ;
      protected DateTime A1080CETrs2DtaN ;
      protected DateTime Z1092CETrs2DtaT ;
      protected DateTime Z1088CETrs2CDta ;
      protected DateTime Z1080CETrs2DtaN ;
      protected DateTime K687CETrs1Dta ;
      protected DateTime A687CETrs1Dta ;
      protected DateTime i1092CETrs2DtaT ;
      protected DateTime i1088CETrs2CDta ;
      protected DateTime A1103CETrs3DtaT ;
      protected DateTime Z1103CETrs3DtaT ;
      protected DateTime Gx_date ;
      protected DateTime AV27CPMovdta ;
      protected DateTime Z687CETrs1Dta ;
      /// <summary>
      /// This flag is paired with A1084CETrs2NFFD, and InitializeNonKey1N53 sets it to false when
      /// it clears that string. The T001N2, T001N14 and T001N21 arrays have matching bool arrays
      /// for the same column.
      /// </summary>
      protected bool n1084CETrs2NFFD ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub;
      /// <summary>
      /// This flag is paired with A1083CETrs2NFFO in the same way. The T001N12 and T001N14 arrays
      /// have matching bool arrays for this column.
      /// </summary>
      protected bool n1083CETrs2NFFO ;
      protected bool Gx_longc;
      protected String A1087CETrs2Obs ;
      protected String Z1087CETrs2Obs ;
      protected String AV82Logotipo_GXI ;
      protected String AV30Logotipo;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Every constructor assigns both data-store fields by looking up the names "FendaRa" and
      /// "Default" in the context it ends up with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// This is true only when the constructor that takes a handle and a ModelContext, without a
      /// context, built its own GxContext. Both constructors that receive an IGxContext set it to
      /// false.
      /// </summary>
      protected bool IsMain;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_CETrs2FilOrg ;
      protected short aP4_CETrs2FilDes ;
      protected DateTime aP5_CETrs1Dta ;
      protected int aP6_CETrs2Seq ;
      protected String aP7_Gx_mode ;
      protected String aP8_Flag ;
      protected String aP9_Sair ;
      protected short aP10_V1 ;
      protected String aP11_UsuNom ;
      protected GXPanel GXPanel1;
      protected GeneXus.Windows.GUIObjectDatetime edtCETrs1Dta;
      protected GUIObjectInt edtCETrs2Seq;
      protected GUIObjectShort dynCETrs2FilO;
      protected GUIObjectShort dynCETrs2FilD;
      protected GUIObjectString edtavCmempnomfa;
      protected GUIObjectString edtavMode;
      protected GUIObjectString edtCETrs2Obs;
      /// <summary>
      /// The form's subfile grid. subSf1_mustRepaint and nGXsfl_2_idx are kept next to it as
      /// separate fields.
      /// </summary>
      protected GXSubfileTRN subSf1;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu;
      protected GUIObjectInt edtCETrs2TotI;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCETrs2Qtd;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCETrs2VlrT;
      protected GUIObjectShort edtavEc;
      protected GUIObjectShort edtavFilcod;
      protected GUIObjectString edtavUsunom;
      protected GUIObjectShort edtavV1;
      protected GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected IGXButton bttBtn_cance1;
      protected IGXButton bttBtn_enter1;
      protected IGXButton bttBtn_delete;
      protected IGXButton bttBtn_help1;
      protected IGXButton bttBtf4;
      protected IGXButton bttButtonelement8;
      protected IGXButton bttBt01;
      protected IGXButton bttButtonelement7;
      protected IGXButton bttButtonelement6;
      protected IGXButton bttButtonelement5;
      protected IGXButton bttBtnc;
      protected IGXButton bttButtonelement4;
      protected IGXButton bttButtonelement3;
      protected IGXButton bttButtonelement2;
      protected IGXButton bttButtonelement1;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement6;
      protected ILabel lblLabelelement7;
      protected ILabel lblLabelelement8;
      protected ILabel lblLabelcontrol1;
      protected ILabel lblLabelelement9;
      protected ILabel lblLabelelement12;
      protected ILabel lblLabelcontrol2;
      protected ILabel lblLabelelement10;
      protected ILabel lblLabelelement11;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement3;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement4;
      protected ILabel lblLabelelement5;
      protected IGXRectangle rctRectelement2;
      protected IGXRectangle rctRectelement1;
      protected subttce08b__sf1 subttce08b__sf1;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays named T001N plus a number form groups that share that number. Most of them end with
      /// the name of an A-prefixed field of the same element type, for example
      /// T001N14_A688CETrs2Seq and A688CETrs2Seq, both int. A few, such as T001N14_A26CMFilCod and
      /// T001N24_A5960CETrs4Cor, have no A field of that name here.
      /// </summary>
      protected String[] T001N2_A1084CETrs2NFFD ;
      protected bool[] T001N2_n1084CETrs2NFFD ;
      protected decimal[] T001N4_A1085CETrs2VlrT ;
      protected decimal[] T001N4_A1086CETrs2Qtd ;
      protected int[] T001N4_A9640CETrs2TotI ;
      protected decimal[] T001N4_A6044CETrs2CusT ;
      protected String[] T001N5_A518CEProFlg ;
      protected decimal[] T001N5_A522CEProQtdV1 ;
      protected decimal[] T001N5_A560CEProCusMe ;
      protected String[] T001N5_A514CEProDes ;
      protected decimal[] T001N5_A554CEProPre1T ;
      protected String[] T001N5_A618CEProPCN ;
      protected Object[] args ;
      protected String[] T001N10_A694CMEmpGrd ;
      protected String[] T001N12_A1083CETrs2NFFO ;
      protected bool[] T001N12_n1083CETrs2NFFO ;
      protected short[] T001N11_A25CMEmpCod ;
      protected short[] T001N14_A26CMFilCod ;
      protected short[] T001N14_A1106CETrs2FilO ;
      protected int[] T001N14_A688CETrs2Seq ;
      protected short[] T001N14_A690CETrs2FilD ;
      protected DateTime[] T001N14_A1092CETrs2DtaT ;
      protected DateTime[] T001N14_A1088CETrs2CDta ;
      protected String[] T001N14_A1089CETrs2CHor ;
      protected String[] T001N14_A1091CETrs2CPrg ;
      protected String[] T001N14_A1090CETrs2CUsu ;
      protected short[] T001N14_A1079CETrs2NopC ;
      protected String[] T001N14_A694CMEmpGrd ;
      protected DateTime[] T001N14_A1080CETrs2DtaN ;
      protected long[] T001N14_A1081CETrs2NroN ;
      protected String[] T001N14_A1082CETrs2SerN ;
      protected String[] T001N14_A1087CETrs2Obs ;
      protected String[] T001N14_A1093CETrs2Sts ;
      protected short[] T001N14_A1094CETrs2TipN ;
      protected String[] T001N14_A1095CETrs2EnvA ;
      protected String[] T001N14_A1096CETrs2PEn ;
      protected String[] T001N14_A1097CETrs2PSa ;
      protected short[] T001N14_A25CMEmpCod ;
      protected DateTime[] T001N14_A687CETrs1Dta ;
      protected String[] T001N14_A1083CETrs2NFFO ;
      protected bool[] T001N14_n1083CETrs2NFFO ;
      protected String[] T001N14_A1084CETrs2NFFD ;
      protected bool[] T001N14_n1084CETrs2NFFD ;
      protected decimal[] T001N14_A1085CETrs2VlrT ;
      protected decimal[] T001N14_A1086CETrs2Qtd ;
      protected int[] T001N14_A9640CETrs2TotI ;
      protected decimal[] T001N14_A6044CETrs2CusT ;
      protected short[] T001N15_A25CMEmpCod ;
      protected short[] T001N15_A1106CETrs2FilO ;
      protected short[] T001N15_A690CETrs2FilD ;
      protected DateTime[] T001N15_A687CETrs1Dta ;
      protected int[] T001N15_A688CETrs2Seq ;
      protected short[] T001N9_A1106CETrs2FilO ;
      protected int[] T001N9_A688CETrs2Seq ;
      protected short[] T001N9_A690CETrs2FilD ;
      protected DateTime[] T001N9_A1092CETrs2DtaT ;
      protected DateTime[] T001N9_A1088CETrs2CDta ;
      protected String[] T001N9_A1089CETrs2CHor ;
      protected String[] T001N9_A1091CETrs2CPrg ;
      protected String[] T001N9_A1090CETrs2CUsu ;
      protected short[] T001N9_A1079CETrs2NopC ;
      protected DateTime[] T001N9_A1080CETrs2DtaN ;
      protected long[] T001N9_A1081CETrs2NroN ;
      protected String[] T001N9_A1082CETrs2SerN ;
      protected String[] T001N9_A1087CETrs2Obs ;
      protected String[] T001N9_A1093CETrs2Sts ;
      protected short[] T001N9_A1094CETrs2TipN ;
      protected String[] T001N9_A1095CETrs2EnvA ;
      protected String[] T001N9_A1096CETrs2PEn ;
      protected String[] T001N9_A1097CETrs2PSa ;
      protected short[] T001N9_A25CMEmpCod ;
      protected DateTime[] T001N9_A687CETrs1Dta ;
      protected short[] T001N16_A25CMEmpCod ;
      protected short[] T001N16_A1106CETrs2FilO ;
      protected short[] T001N16_A690CETrs2FilD ;
      protected DateTime[] T001N16_A687CETrs1Dta ;
      protected int[] T001N16_A688CETrs2Seq ;
      protected short[] T001N17_A25CMEmpCod ;
      protected short[] T001N17_A1106CETrs2FilO ;
      protected short[] T001N17_A690CETrs2FilD ;
      protected DateTime[] T001N17_A687CETrs1Dta ;
      protected int[] T001N17_A688CETrs2Seq ;
      protected short[] T001N8_A1106CETrs2FilO ;
      protected int[] T001N8_A688CETrs2Seq ;
      protected short[] T001N8_A690CETrs2FilD ;
      protected DateTime[] T001N8_A1092CETrs2DtaT ;
      protected DateTime[] T001N8_A1088CETrs2CDta ;
      protected String[] T001N8_A1089CETrs2CHor ;
      protected String[] T001N8_A1091CETrs2CPrg ;
      protected String[] T001N8_A1090CETrs2CUsu ;
      protected short[] T001N8_A1079CETrs2NopC ;
      protected DateTime[] T001N8_A1080CETrs2DtaN ;
      protected long[] T001N8_A1081CETrs2NroN ;
      protected String[] T001N8_A1082CETrs2SerN ;
      protected String[] T001N8_A1087CETrs2Obs ;
      protected String[] T001N8_A1093CETrs2Sts ;
      protected short[] T001N8_A1094CETrs2TipN ;
      protected String[] T001N8_A1095CETrs2EnvA ;
      protected String[] T001N8_A1096CETrs2PEn ;
      protected String[] T001N8_A1097CETrs2PSa ;
      protected short[] T001N8_A25CMEmpCod ;
      protected DateTime[] T001N8_A687CETrs1Dta ;
      protected String[] T001N21_A1084CETrs2NFFD ;
      protected bool[] T001N21_n1084CETrs2NFFD ;
      protected decimal[] T001N23_A1085CETrs2VlrT ;
      protected decimal[] T001N23_A1086CETrs2Qtd ;
      protected int[] T001N23_A9640CETrs2TotI ;
      protected decimal[] T001N23_A6044CETrs2CusT ;
      protected short[] T001N24_A25CMEmpCod ;
      protected short[] T001N24_A1106CETrs2FilO ;
      protected short[] T001N24_A690CETrs2FilD ;
      protected DateTime[] T001N24_A687CETrs1Dta ;
      protected int[] T001N24_A688CETrs2Seq ;
      protected String[] T001N24_A689CETrs3CodC ;
      protected String[] T001N24_A5960CETrs4Cor ;
      protected String[] T001N24_A5961CETrs4Nro ;
      protected short[] T001N7_A1106CETrs2FilO ;
      protected short[] T001N7_A690CETrs2FilD ;
      protected DateTime[] T001N7_A687CETrs1Dta ;
      protected int[] T001N7_A688CETrs2Seq ;
      protected String[] T001N7_A689CETrs3CodC ;
      protected decimal[] T001N7_A1099CETrs3VlrU ;
      protected decimal[] T001N7_A1101CETrs3CusU ;
      protected decimal[] T001N7_A1098CETrs3Qtd ;
      protected DateTime[] T001N7_A1103CETrs3DtaT ;
      protected String[] T001N7_A1104CETrs3FlaD ;
      protected short[] T001N7_A1105CETrs3IDEP ;
      protected String[] T001N7_A8292CETrs3Cor ;
      protected String[] T001N7_A8293CETrs3Nro ;
      protected short[] T001N7_A25CMEmpCod ;
      protected long[] T001N7_A424CEProCod ;
      protected short[] T001N25_A25CMEmpCod ;
      protected short[] T001N25_A1106CETrs2FilO ;
      protected short[] T001N25_A690CETrs2FilD ;
      protected DateTime[] T001N25_A687CETrs1Dta ;
      protected int[] T001N25_A688CETrs2Seq ;
      protected short[] T001N26_A1106CETrs2FilO ;
      protected short[] T001N26_A690CETrs2FilD ;
      protected DateTime[] T001N26_A687CETrs1Dta ;
      protected int[] T001N26_A688CETrs2Seq ;
      protected String[] T001N26_A689CETrs3CodC ;
      protected decimal[] T001N26_A1099CETrs3VlrU ;
      protected decimal[] T001N26_A1101CETrs3CusU ;
      protected String[] T001N26_A518CEProFlg ;
      protected decimal[] T001N26_A522CEProQtdV1 ;
      protected decimal[] T001N26_A560CEProCusMe ;
      protected decimal[] T001N26_A1098CETrs3Qtd ;
      protected String[] T001N26_A514CEProDes ;
      protected DateTime[] T001N26_A1103CETrs3DtaT ;
      protected String[] T001N26_A1104CETrs3FlaD ;
      protected decimal[] T001N26_A554CEProPre1T ;
      protected String[] T001N26_A618CEProPCN ;
      protected short[] T001N26_A1105CETrs3IDEP ;
      protected String[] T001N26_A8292CETrs3Cor ;
      protected String[] T001N26_A8293CETrs3Nro ;
      protected short[] T001N26_A25CMEmpCod ;
      protected long[] T001N26_A424CEProCod ;
      protected short[] T001N27_A25CMEmpCod ;
      protected short[] T001N27_A1106CETrs2FilO ;
      protected short[] T001N27_A690CETrs2FilD ;
      protected DateTime[] T001N27_A687CETrs1Dta ;
      protected int[] T001N27_A688CETrs2Seq ;
      protected String[] T001N27_A689CETrs3CodC ;
      protected short[] T001N6_A1106CETrs2FilO ;
      protected short[] T001N6_A690CETrs2FilD ;
      protected DateTime[] T001N6_A687CETrs1Dta ;
      protected int[] T001N6_A688CETrs2Seq ;
      protected String[] T001N6_A689CETrs3CodC ;
      protected decimal[] T001N6_A1099CETrs3VlrU ;
      protected decimal[] T001N6_A1101CETrs3CusU ;
      protected decimal[] T001N6_A1098CETrs3Qtd ;
      protected DateTime[] T001N6_A1103CETrs3DtaT ;
      protected String[] T001N6_A1104CETrs3FlaD ;
      protected short[] T001N6_A1105CETrs3IDEP ;
      protected String[] T001N6_A8292CETrs3Cor ;
      protected String[] T001N6_A8293CETrs3Nro ;
      protected short[] T001N6_A25CMEmpCod ;
      protected long[] T001N6_A424CEProCod ;
      protected String[] T001N31_A518CEProFlg ;
      protected decimal[] T001N31_A522CEProQtdV1 ;
      protected decimal[] T001N31_A560CEProCusMe ;
      protected String[] T001N31_A514CEProDes ;
      protected decimal[] T001N31_A554CEProPre1T ;
      protected String[] T001N31_A618CEProPCN ;
      protected short[] T001N32_A25CMEmpCod ;
      protected short[] T001N32_A1106CETrs2FilO ;
      protected short[] T001N32_A690CETrs2FilD ;
      protected DateTime[] T001N32_A687CETrs1Dta ;
      protected int[] T001N32_A688CETrs2Seq ;
      protected String[] T001N32_A689CETrs3CodC ;
      protected String[] T001N32_A5960CETrs4Cor ;
      protected String[] T001N32_A5961CETrs4Nro ;
      protected short[] T001N33_A25CMEmpCod ;
      protected short[] T001N33_A1106CETrs2FilO ;
      protected short[] T001N33_A690CETrs2FilD ;
      protected DateTime[] T001N33_A687CETrs1Dta ;
      protected int[] T001N33_A688CETrs2Seq ;
      protected String[] T001N33_A689CETrs3CodC ;
      protected short[] T001N34_A25CMEmpCod ;
      protected short[] T001N34_A26CMFilCod ;
      protected String[] T001N34_A790CMFilNomFa ;
      protected short[] T001N35_A25CMEmpCod ;
      protected short[] T001N35_A26CMFilCod ;
      protected String[] T001N35_A790CMFilNomFa ;
      /// <summary>
      /// Both flags start at 1. InitAll1N53 sets geteqAfterKey back to 1, and InitAll1N54 does the
      /// same for geteqAfterKey54.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey54=1 ;
      protected short nGXsfl_2_idx=1 ;
      /// <summary>
      /// This constructor takes a window handle and a ModelContext but no IGxContext, so it creates
      /// and prepares a context of its own. It is the only constructor that marks the instance as
      /// main and sets a theme.
      /// </summary>
      public ttce08b(int hnd, ModelContext jContext) : base(hnd, jContext, "")
      {
         // A new GxContext is created here rather than taken from a caller, so the data stores
         // have to be loaded into it on the next line.
         context = new GeneXus.Application.GxContext();
            	// The data stores are loaded into the fresh context before the two GetDataStore
            	// lookups by name that follow.
            	DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // The "GeneXusXEv2" theme is set only in this constructor. The two constructors that
         // receive a context leave that context's theme as it is.
         context.SetDefaultTheme((String)("GeneXusXEv2"));
      }

      /// <summary>
      /// This constructor reuses the caller's context and passes -1 and a null ModelContext to the
      /// base class. It only fetches the two data stores from that context and does not load them
      /// first.
      /// </summary>
      public ttce08b(GeneXus.Application.IGxContext context ) : base( -1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Like the constructor above, this one reuses the caller's context. It also forwards the
      /// given handle and ModelContext to the base class.
      /// </summary>
      public ttce08b(GeneXus.Application.IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key field of the 1N53 group to its default: DateTime.MinValue for dates,
      /// empty for strings and 0 for numbers. The status field is the exception and gets "A". The
      /// key fields A687CETrs1Dta, A688CETrs2Seq, A1106CETrs2FilO and A690CETrs2FilD are left as
      /// they are.
      /// </summary>
      protected void InitializeNonKey1N53( )
      {
         A1092CETrs2DtaT = DateTime.MinValue ;
         A1088CETrs2CDta = DateTime.MinValue ;
         A1089CETrs2CHor = "" ;
         A1091CETrs2CPrg = "" ;
         A1090CETrs2CUsu = "" ;
         A1084CETrs2NFFD = "" ;
         // The null flag is cleared together with its string, so A1084CETrs2NFFD reads as an empty
         // value, not a null one.
         n1084CETrs2NFFD = false;
         A1079CETrs2NopC = 0 ;
         A1080CETrs2DtaN = DateTime.MinValue ;
         A1081CETrs2NroN = 0 ;
         A1082CETrs2SerN = "" ;
         A1085CETrs2VlrT = (decimal)(0) ;
         A1086CETrs2Qtd = (decimal)(0) ;
         A9640CETrs2TotI = 0 ;
         A1087CETrs2Obs = "" ;
         A1094CETrs2TipN = 0 ;
         A1095CETrs2EnvA = "" ;
         A1096CETrs2PEn = "" ;
         A1097CETrs2PSa = "" ;
         A6044CETrs2CusT = (decimal)(0) ;
         // The status defaults to "A" rather than empty, while its Z counterpart below is set to
         // "".
         A1093CETrs2Sts = "A" ;
         // The four totals have already been zeroed, so O takes the new zero values and X then
         // takes them from O. For example, if A1085CETrs2VlrT was 10 before the call, it becomes 0
         // at the reset above, and O1085CETrs2VlrT and X1085CETrs2VlrT both end at 0. X does not
         // keep the earlier 10.
         O6044CETrs2CusT = A6044CETrs2CusT ;
         O1085CETrs2VlrT = A1085CETrs2VlrT ;
         O1086CETrs2Qtd = A1086CETrs2Qtd ;
         O9640CETrs2TotI = A9640CETrs2TotI ;
         X6044CETrs2CusT = O6044CETrs2CusT ;
         X1085CETrs2VlrT = O1085CETrs2VlrT ;
         X1086CETrs2Qtd = O1086CETrs2Qtd ;
         X9640CETrs2TotI = O9640CETrs2TotI ;
         // O is zeroed again after X has read it. At the end of the method, A, O and X are all 0
         // for the four totals.
         O6044CETrs2CusT = (decimal)(0) ;
         O1085CETrs2VlrT = (decimal)(0) ;
         O1086CETrs2Qtd = (decimal)(0) ;
         O9640CETrs2TotI = 0 ;
         // The Z fields of the group are cleared to the same kind of defaults as their A fields.
         // Z1093CETrs2Sts is the exception: it gets "", not "A".
         Z1092CETrs2DtaT = DateTime.MinValue ;
         Z1088CETrs2CDta = DateTime.MinValue ;
         Z1089CETrs2CHor = "" ;
         Z1091CETrs2CPrg = "" ;
         Z1090CETrs2CUsu = "" ;
         Z1079CETrs2NopC = 0 ;
         Z1080CETrs2DtaN = DateTime.MinValue ;
         Z1081CETrs2NroN = 0 ;
         Z1082CETrs2SerN = "" ;
         Z1087CETrs2Obs = "" ;
         Z1093CETrs2Sts = "" ;
         Z1094CETrs2TipN = 0 ;
         Z1095CETrs2EnvA = "" ;
         Z1096CETrs2PEn = "" ;
         Z1097CETrs2PSa = "" ;
      }

      /// <summary>
      /// Prepares the 1N53 group for a new entry. It clears A690CETrs2FilD and snapshots the four
      /// key fields into K, resets geteqAfterKey, calls the base clear() and then clears the
      /// non-key fields.
      /// </summary>
      protected void InitAll1N53( )
      {
         // Only A690CETrs2FilD is cleared among the keys. A687CETrs1Dta, A688CETrs2Seq and
         // A1106CETrs2FilO keep their current values and are copied as they stand. For example,
         // A688CETrs2Seq = 5 gives K688CETrs2Seq = 5, while K690CETrs2FilD becomes 0.
         A690CETrs2FilD = 0 ;
         K687CETrs1Dta = A687CETrs1Dta ;
         K688CETrs2Seq = A688CETrs2Seq ;
         K1106CETrs2FilO = A1106CETrs2FilO ;
         K690CETrs2FilD = A690CETrs2FilD ;
         geteqAfterKey = 1 ;
         // clear() runs before InitializeNonKey1N53, so the defaults set by InitializeNonKey1N53,
         // such as the status "A", are the last values written to those fields.
         clear( ) ;
         InitializeNonKey1N53( ) ;
         // By this point InitializeNonKey1N53 has left every O total at 0, so these four X copies
         // are set to 0 again.
         X6044CETrs2CusT = O6044CETrs2CusT ;
         X1085CETrs2VlrT = O1085CETrs2VlrT ;
         X1086CETrs2Qtd = O1086CETrs2Qtd ;
         X9640CETrs2TotI = O9640CETrs2TotI ;
      }

      /// <summary>
      /// Replaces four A fields of the 1N53 group with their i-prefixed counterparts: two dates,
      /// one string and the status. This overrides what InitializeNonKey1N53 gave them, including
      /// the status "A".
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1092CETrs2DtaT = i1092CETrs2DtaT;
         A1088CETrs2CDta = i1088CETrs2CDta;
         A1089CETrs2CHor = i1089CETrs2CHor;
         A1093CETrs2Sts = i1093CETrs2Sts;
      }

      /// <summary>
      /// Resets the non-key fields of the 1N54 group, including the CEPro-prefixed fields, to zero,
      /// empty or DateTime.MinValue. It uses the same A, then O, then X cascade for three totals.
      /// The key A689CETrs3CodC is left unchanged.
      /// </summary>
      protected void InitializeNonKey1N54( )
      {
         A1101CETrs3CusU = (decimal)(0) ;
         A1100CETrs3VlrT = (decimal)(0) ;
         A1102CETrs3CusT = (decimal)(0) ;
         // A601CEProCusUt is zeroed, but unlike most fields of this group it has no Z field that
         // is cleared with it.
         A601CEProCusUt = (decimal)(0) ;
         A424CEProCod = 0 ;
         A518CEProFlg = "" ;
         A522CEProQtdV1 = (decimal)(0) ;
         A560CEProCusMe = (decimal)(0) ;
         A1098CETrs3Qtd = (decimal)(0) ;
         A514CEProDes = "" ;
         A1103CETrs3DtaT = DateTime.MinValue ;
         A1104CETrs3FlaD = "" ;
         A554CEProPre1T = (decimal)(0) ;
         A618CEProPCN = "" ;
         A1105CETrs3IDEP = 0 ;
         A8292CETrs3Cor = "" ;
         A8293CETrs3Nro = "" ;
         A1099CETrs3VlrU = (decimal)(0) ;
         // The three totals were just zeroed, so O and X copy 0, and O is then set to 0 again.
         // After the call, A, O and X are all 0 for A1102CETrs3CusT, A1100CETrs3VlrT and
         // A1098CETrs3Qtd.
         O1102CETrs3CusT = A1102CETrs3CusT ;
         O1100CETrs3VlrT = A1100CETrs3VlrT ;
         O1098CETrs3Qtd = A1098CETrs3Qtd ;
         X1102CETrs3CusT = O1102CETrs3CusT ;
         X1100CETrs3VlrT = O1100CETrs3VlrT ;
         X1098CETrs3Qtd = O1098CETrs3Qtd ;
         O1102CETrs3CusT = (decimal)(0) ;
         O1100CETrs3VlrT = (decimal)(0) ;
         O1098CETrs3Qtd = (decimal)(0) ;
         // The Z fields of the group are cleared, including Z424CEProCod for the product code.
         Z1099CETrs3VlrU = (decimal)(0) ;
         Z1101CETrs3CusU = (decimal)(0) ;
         Z1098CETrs3Qtd = (decimal)(0) ;
         Z1103CETrs3DtaT = DateTime.MinValue ;
         Z1104CETrs3FlaD = "" ;
         Z1105CETrs3IDEP = 0 ;
         Z8292CETrs3Cor = "" ;
         Z8293CETrs3Nro = "" ;
         Z424CEProCod = 0 ;
      }

      /// <summary>
      /// Prepares the 1N54 group for a new entry. It clears the key A689CETrs3CodC, copies it into
      /// K, resets geteqAfterKey54 and clears the non-key fields.
      /// </summary>
      protected void InitAll1N54( )
      {
         // The key is emptied before it is copied, so K689CETrs3CodC always ends up as "".
         A689CETrs3CodC = "" ;
         K689CETrs3CodC = A689CETrs3CodC ;
         geteqAfterKey54 = 1 ;
         // Unlike InitAll1N53, this method does not call clear() before resetting the non-key
         // fields.
         InitializeNonKey1N54( ) ;
         // After InitializeNonKey1N54 the O totals are 0, so these X copies become 0 again.
         X1102CETrs3CusT = O1102CETrs3CusT ;
         X1100CETrs3VlrT = O1100CETrs3VlrT ;
         X1098CETrs3Qtd = O1098CETrs3Qtd ;
      }

      protected void StandaloneModalInsert1N54( )
      {
      }

      protected void ResetCaption1N0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup, then disables the standard buttons, then calls
      /// enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the class name in upper case as the object name.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCE08B" ;
      }

      /// <summary>
      /// Returns the fixed window title as a string.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Transferencia de Produtos" ;
      }

      /// <summary>
      /// Returns null, so no menu bar object is supplied for this form.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// The form's top and left positions are both 0, and it is 1003 wide and 632 high, in the
      /// units GXTransaction uses.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      /// <summary>
      /// Returns the name of the help page tied to this form.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_TTCE08B.htm";
      }

      /// <summary>
      /// The background color comes from UIFactory.getColor with a fixed index.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

   }

}

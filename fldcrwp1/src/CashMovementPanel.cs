/*
 * Declares the state and form setup of a modal GeneXus Windows work panel whose form title reads
 * "Histórico das Baixas das Parcelas". A caller builds it with one of three constructors, either
 * with a fresh context that loads its own data stores or with a context it already owns, and then
 * calls execute. execute copies twelve ref arguments into AV fields, runs the panel through
 * executePrivate and start(), and writes the same twelve fields back to the caller's variables.
 * The protected fields are the shared state of the panel: AV variables, A column values with
 * matching W009K2_ and W009K3_ arrays, and the form's controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wcr01ce : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV fields hold the panel's own variables. The twelve named after execute's parameters (Ec,
      /// FilCod, CMEmpNomFa, DtaPrm, DtaIniParm, DtaFimParm, AcesOk, PRM_CxCxaCheOut, CRMov5TipBai,
      /// CRMov5Est, V1, UsuNom) are loaded from the caller on entry and copied back on exit, so
      /// whatever value they hold when start() returns is what the caller sees.
      /// </summary>
      protected short AV18Ec ;
      protected short AV23FilCod ;
      protected short AV64PRM_CxCxaCheOut ;
      protected short AV80CRMov5TipBai ;
      protected short AV24V1 ;
      /// <summary>
      /// Most A fields have a W009K2_ or W009K3_ array of the same type and suffix, for example
      /// A3040CRMov5TipB with W009K2_A3040CRMov5TipB. A26CMFilCod and A25CMEmpCod appear in both
      /// array sets. A9702CRMov3BolA is the only one with an n-prefixed bool companion.
      /// </summary>
      protected short A3040CRMov5TipB ;
      protected short A2746CRMov2Sit ;
      protected short A3066CRMov5FilP ;
      protected short A26CMFilCod ;
      protected short A3054CRMov5CheO ;
      protected short AV41CheOutIni ;
      protected short AV42CheOutFin ;
      protected short AV63CMFilCodAux ;
      protected short A25CMEmpCod ;
      protected short A2955CRMov5Cod ;
      protected short A3037CRMov5Bco ;
      protected short A2877CRMov3Par ;
      protected short A9702CRMov3BolA ;
      protected short A3099CRMov3BcoC ;
      /// <summary>
      /// Each cV field shares its suffix and type with an AV field: cV24V1 with AV24V1, cV31VlrDes
      /// with AV31VlrDes, cV25DtaIni with AV25DtaIni, and so on. Every one of those AV fields has
      /// an edtav or chkav control on the form, such as edtavV1, edtavVlrdes or chkavMosbol.
      /// </summary>
      protected short cV24V1 ;
      protected short cV18Ec ;
      protected short cV23FilCod ;
      protected short cV42CheOutFin ;
      protected short cV41CheOutIni ;
      protected short cV63CMFilCodAux ;
      protected short A993CMFilCli ;
      protected short AV40CXCxaCheOu ;
      protected short AV46CMFilCli ;
      protected short A1510CMFilTipIm ;
      protected short AV48CMFilTipImp ;
      protected short AV50CXCxaCheOut ;
      protected short AV85Relatorio ;
      protected short AV53CRTM2CheOut ;
      protected short AV71Cnt ;
      protected short AV74Evento_Retorno ;
      /// <summary>
      /// Column-like values wider than short are kept as int, long or decimal. Their W009K2_ arrays
      /// use the same element types, so a value copied from an array element into its field needs
      /// no conversion.
      /// </summary>
      protected int AV43CRMov3CCrCod ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected int A2861CRMov3CCrC ;
      protected long A2742CRMov2NroC ;
      protected long A3062CRMov5CRMo ;
      protected long A3069CRMov5QtdD ;
      protected long A3039CRMov5Chq ;
      protected long A9703CRMov3BolC ;
      protected long A9828CRMov3BasN ;
      protected long A2807CRMov3CodB ;
      protected long AV78ALTURA ;
      protected long AV79LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long GXt_int1 ;
      /// <summary>
      /// Money amounts use decimal rather than floating point, so sums of the A values into totals
      /// such as AV29Total or AV36TotChq carry no binary rounding error.
      /// </summary>
      protected decimal A3035CRMov5VlrD ;
      protected decimal AV31VlrDes ;
      protected decimal A3038CRMov5VlrC ;
      protected decimal A3063CRMov5DesV ;
      protected decimal A2957CRMov5VlrA ;
      protected decimal A3051CRMov5AcrV ;
      protected decimal A3034CRMov5VlrO ;
      protected decimal A2958CRMov5VlrT ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal cV31VlrDes ;
      protected decimal AV28TotAcr ;
      protected decimal AV29Total ;
      protected decimal AV60VlrBol ;
      protected decimal AV27TotDes ;
      protected decimal AV32TotEst ;
      protected decimal AV36TotChq ;
      protected decimal AV58CRMov5VlrCre ;
      protected decimal AV39TotCCr ;
      protected decimal AV33VlrFin ;
      /// <summary>
      /// This field and the string arrays below are declared without an initializer, so each is
      /// null until something assigns it. Reading an element or Length before that throws a
      /// NullReferenceException.
      /// </summary>
      protected decimal [] AV70Filial_Vlr_Final ;
      protected decimal AV81CXCxaRecParTrs ;
      protected string AV35AcesOk ;
      protected string AV57CRMov5Est ;
      protected string AV16UsuNom ;
      protected string CommandBuffer ;
      protected string A3036CRMov5Flag ;
      protected string A2767CRMov2VdaC ;
      protected string AV44CRMov5Flag ;
      protected string AV61MosBol ;
      protected string AV77Apenas_Entradas ;
      protected string A6220CRMov5SPC ;
      protected string A3049CRMov5BxaB ;
      protected string A3068CRMov5ModB ;
      protected string A2750CRMov2Obs2 ;
      protected string A2749CRMov2Obs1 ;
      protected string A3043CRMov5Est ;
      protected string A2956CRMov5CUsu ;
      protected string A1420CRMov2DesC ;
      protected string A9052CRMov3BolD ;
      protected string GXt_char2 ;
      protected string cV44CRMov5Flag ;
      protected string cV61MosBol ;
      protected string cV77Apenas_Entradas ;
      protected string Gx_msg ;
      protected string AV91Pgmname ;
      protected string AV94Pgmdesc ;
      protected string AV67OK ;
      protected string A1600CMEmpUsaSe ;
      protected string AV37UsaSenBai ;
      protected string AV47CheBoxVlrFim ;
      protected string AV65Senha_Belnovo ;
      /// <summary>
      /// AV68Vetor, AV86V_Conteudo, AV75Programa_Autoridade and AV76V_Eventos are plain string
      /// arrays with no declared size. Their length is fixed only when an array is assigned to
      /// them.
      /// </summary>
      protected string[] AV68Vetor ;
      protected string AV69Informar_Supervisor_Estorno ;
      protected string AV72Alterar_Venda_Cartao ;
      protected string AV51CMFilLctCxaUnc ;
      protected string AV52GerTabTmp ;
      protected string AV30PreDat ;
      protected string AV82Cartao ;
      protected string AV38UsuNomAux ;
      protected string AV59CMUsuFun ;
      protected string AV20Estorno ;
      protected string AV17Operacao ;
      protected string AV21Imprimir ;
      protected string[] AV86V_Conteudo ;
      protected string AV66CMUsuNomAux ;
      protected string[] AV75Programa_Autoridade ;
      protected string[] AV76V_Eventos ;
      /// <summary>
      /// DateTime fields default to DateTime.MinValue until assigned, so a date that was never set
      /// compares as earlier than any real date.
      /// </summary>
      protected DateTime A3050CRMov5DCx ;
      protected DateTime AV73Tst ;
      protected DateTime AV34DtaPrm ;
      protected DateTime AV87DtaIniParm ;
      protected DateTime AV88DtaFimParm ;
      protected DateTime A3032CRMov5DtaM ;
      protected DateTime A3033CRMov5DtaP ;
      protected DateTime A3065CRMov5DtaV ;
      protected DateTime AV25DtaIni ;
      protected DateTime AV26DtaFin ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV25DtaIni ;
      protected DateTime cV26DtaFin ;
      protected DateTime A1583CMEmpDtaDi ;
      protected DateTime AV56CMEmpDtaDia ;
      protected DateTime Gx_date ;
      protected DateTime AV49DtaPgtCCr ;
      protected DateTime AV54DtaNul ;
      /// <summary>
      /// Like every bool field here, this starts false. Its array twin W009K2_n9702CRMov3BolA sits
      /// beside W009K2_A9702CRMov3BolA, so the two are read together for the same row.
      /// </summary>
      protected bool n9702CRMov3BolA ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      /// <summary>
      /// Free-text fields such as observations, the company name and the logo path. AV22CMEmpNomFa
      /// is one of the values exchanged with the caller through execute.
      /// </summary>
      protected string AV22CMEmpNomFa ;
      protected string A2954CRMov5Obs ;
      protected string AV95Logotipo_GXI ;
      protected string AV45CRMov3Obs ;
      protected string AV55CRMov5Obs ;
      protected string AV62Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor, using "FendaRa" and
      /// "Default", from whichever context the instance ends up with.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Owned by this instance only when the (hnd, jContext) constructor builds it. The other two
      /// constructors store the caller's context, so both objects then share its data stores.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to true only by the constructor that creates its own context and to false by the other
      /// two. isMainProgram reports it.
      /// </summary>
      protected bool IsMain ;
      protected short ParamCompanyCode ;
      protected short ParamBranchCode ;
      protected string ParamCompanyName ;
      protected DateTime ParamPrintDate ;
      /// <summary>
      /// These four fields have the same names as execute's parameters aP4_DtaIniParm to
      /// aP7_PRM_CxCxaCheOut. Inside execute the names bind to the parameters, so execute never
      /// touches these fields; reaching them there requires an explicit this. prefix.
      /// </summary>
      protected DateTime aP4_DtaIniParm ;
      protected DateTime aP5_DtaFimParm ;
      protected string aP6_AcesOk ;
      protected short aP7_PRM_CxCxaCheOut ;
      protected short ParamPaymentType ;
      protected string ParamRecordStatus ;
      protected short ParamSelectionMode ;
      protected string ParamUserName ;
      protected subwcr01ce__sf1 subwcr01ce__sf1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] ResultCCBankCode ;
      /// <summary>
      /// Each W009K2_ array matches an A field in element type and suffix. The set spans the CRMov,
      /// CRMov2, CRMov3 and CRMov5 columns plus the branch and company codes. Keep a new column's
      /// array in step with its A field, or the two will disagree on type.
      /// </summary>
      protected long[] W009K2_A2742CRMov2NroC ;
      protected string[] W009K2_A2767CRMov2VdaC ;
      protected DateTime[] W009K2_A3065CRMov5DtaV ;
      protected int[] W009K2_A2861CRMov3CCrC ;
      protected DateTime[] W009K2_A3050CRMov5DCx ;
      protected string[] W009K2_A6220CRMov5SPC ;
      protected string[] W009K2_A3049CRMov5BxaB ;
      protected short[] W009K2_A3040CRMov5TipB ;
      protected string[] W009K2_A3068CRMov5ModB ;
      protected int[] W009K2_A2803CRMovSeq ;
      protected decimal[] W009K2_A3038CRMov5VlrC ;
      protected long[] W009K2_A3062CRMov5CRMo ;
      protected string[] W009K2_A2750CRMov2Obs2 ;
      protected string[] W009K2_A2749CRMov2Obs1 ;
      protected short[] W009K2_A2955CRMov5Cod ;
      protected short[] W009K2_A3054CRMov5CheO ;
      protected long[] W009K2_A3069CRMov5QtdD ;
      protected decimal[] W009K2_A3035CRMov5VlrD ;
      protected decimal[] W009K2_A3063CRMov5DesV ;
      protected long[] W009K2_A3039CRMov5Chq ;
      protected short[] W009K2_A3037CRMov5Bco ;
      protected decimal[] W009K2_A2957CRMov5VlrA ;
      protected decimal[] W009K2_A3051CRMov5AcrV ;
      protected string[] W009K2_A3036CRMov5Flag ;
      protected decimal[] W009K2_A3034CRMov5VlrO ;
      protected short[] W009K2_A2746CRMov2Sit ;
      protected string[] W009K2_A2954CRMov5Obs ;
      protected string[] W009K2_A3043CRMov5Est ;
      protected string[] W009K2_A2956CRMov5CUsu ;
      protected DateTime[] W009K2_A3033CRMov5DtaP ;
      protected DateTime[] W009K2_A2844CRMov3DtaV ;
      protected decimal[] W009K2_A2958CRMov5VlrT ;
      protected decimal[] W009K2_A2842CRMov3VlrO ;
      protected string[] W009K2_A1420CRMov2DesC ;
      protected DateTime[] W009K2_A3032CRMov5DtaM ;
      protected DateTime[] W009K2_A2802CRMovDta ;
      protected short[] W009K2_A2877CRMov3Par ;
      protected short[] W009K2_A3066CRMov5FilP ;
      protected long[] W009K2_A2807CRMov3CodB ;
      protected long[] W009K2_A9828CRMov3BasN ;
      protected short[] W009K2_A9702CRMov3BolA ;
      protected bool[] W009K2_n9702CRMov3BolA ;
      protected short[] W009K2_A3099CRMov3BcoC ;
      protected short[] W009K2_A26CMFilCod ;
      protected short[] W009K2_A25CMEmpCod ;
      protected object[] args ;
      /// <summary>
      /// This smaller array set covers branch and company columns: codes, the CMEmpUsaSe flag,
      /// CMFilCli, CMFilTipIm and the CMEmpDtaDi date. Each is paired with an A field of the same
      /// type.
      /// </summary>
      protected short[] W009K3_A26CMFilCod ;
      protected short[] W009K3_A25CMEmpCod ;
      protected string[] W009K3_A1600CMEmpUsaSe ;
      protected short[] W009K3_A993CMFilCli ;
      protected short[] W009K3_A1510CMFilTipIm ;
      protected DateTime[] W009K3_A1583CMEmpDtaDi ;
      /// <summary>
      /// Form controls follow a prefix scheme: edtav for edit fields bound to AV variables, chkav
      /// for check boxes, cmbav for the combo, btt for buttons, img for the logo image, lbl for
      /// labels and rct for rectangles.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdes ;
      protected com.genexus.ui.GUIObjectString chkavMosbol ;
      protected com.genexus.ui.GUIObjectString chkavApenas_entradas ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutini ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutfin ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcodaux ;
      protected com.genexus.ui.GUIObjectString chkavCrmov5flag ;
      /// <summary>
      /// The grid control. It sits beside the subwcr01ce__sf1 field and the SF1_nFirstRecordOnPage
      /// and SF1_nCurrentRecord counters declared above.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString edtavMsg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotest ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotchq ;
      /// <summary>
      /// Decimal edit controls, one per total or amount variable with a matching name: edtavTotest
      /// for AV32TotEst, edtavTotchq for AV36TotChq, edtavVlrfin for AV33VlrFin,
      /// edtavCxcxarecpartrs for AV81CXCxaRecParTrs.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov5vlrcre ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrbol ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotccr ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaprm ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxarecpartrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp ;
      protected com.genexus.ui.GUIObjectString chkavCheboxvlrfim ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttMossomest1 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtf3 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttMossomest ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblTxtcmfilcodaux ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement13 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement12 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone constructor: builds a new GxContext and loads its data stores before the two
      /// GetDataStore lookups, which read from that same new context. It then marks the instance as
      /// main and sets the default theme.
      /// </summary>
      public wcr01ce( int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // A fresh context means none of the caller's state is visible. Every later lookup in this
         // constructor depends on this assignment coming first.
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme. The other two leave the theme to whatever the
         // supplied context already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: passes -1 and a null ModelContext to the base and reuses the
      /// caller's context. It does not call LoadDataStores or SetDefaultTheme, so the data stores
      /// and theme must already be present on the context passed in.
      /// </summary>
      public wcr01ce( IGxContext context )
         : base( - 1 ,
                 (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the embedded constructor, but forwards a real window handle and ModelContext to the
      /// base while still sharing the caller's context and reporting as not main.
      /// </summary>
      public wcr01ce( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR01CE" ;
      }

      public override string getFrmTitle( )
      {
         return "Histórico das Baixas das Parcelas" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// With getFrmTop and getFrmLeft returning 0 and getAutocenter returning false, the form
      /// opens at the origin with a size of 1003 by 614 in the base form's units.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01CE.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag fixed by the constructor: true after the standalone constructor, false
      /// after either context-sharing one.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel always reports itself modal, whichever constructor built it.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Fixed at true, and protected rather than an override like the surrounding members, so only
      /// this class and its subclasses can call it.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// Paint after start is requested, with the maximize, minimize and control-box buttons and a
      /// taskbar entry all enabled below.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// A status bar is shown. The Gx_msg and edtavMsg fields hold message text as well.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. Each of the twelve ref arguments is copied into its AV field, the
      /// panel runs through executePrivate, and then every AV field is copied back. A caller
      /// therefore gets the panel's final values even for arguments the panel never changed, which
      /// come back as they went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaPrm ,
                           ref DateTime aP4_DtaIniParm ,
                           ref DateTime aP5_DtaFimParm ,
                           ref string aP6_AcesOk ,
                           ref short aP7_PRM_CxCxaCheOut ,
                           ref short aP8_CRMov5TipBai ,
                           ref string aP9_CRMov5Est ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         // All twelve inputs must be in place before executePrivate runs, because start() reads
         // panel state from these fields and not from the parameters.
         this.AV18Ec = aP0_Ec;
         this.AV23FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV34DtaPrm = aP3_DtaPrm;
         this.AV87DtaIniParm = aP4_DtaIniParm;
         this.AV88DtaFimParm = aP5_DtaFimParm;
         this.AV35AcesOk = aP6_AcesOk;
         this.AV64PRM_CxCxaCheOut = aP7_PRM_CxCxaCheOut;
         this.AV80CRMov5TipBai = aP8_CRMov5TipBai;
         this.AV57CRMov5Est = aP9_CRMov5Est;
         this.AV24V1 = aP10_V1;
         this.AV16UsuNom = aP11_UsuNom;
         // Control returns here only after start() returns. The copy-back below runs only then and
         // is skipped if start() throws, leaving the caller's variables as they were passed in.
         executePrivate();
         // Copies the fields back in the same order they were loaded. Assigning aP4_DtaIniParm to
         // aP7_PRM_CxCxaCheOut here writes to the caller's variables, not to the same-named
         // fields.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV23FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_DtaPrm=this.AV34DtaPrm;
         aP4_DtaIniParm=this.AV87DtaIniParm;
         aP5_DtaFimParm=this.AV88DtaFimParm;
         aP6_AcesOk=this.AV35AcesOk;
         aP7_PRM_CxCxaCheOut=this.AV64PRM_CxCxaCheOut;
         aP8_CRMov5TipBai=this.AV80CRMov5TipBai;
         aP9_CRMov5Est=this.AV57CRMov5Est;
         aP10_V1=this.AV24V1;
         aP11_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Single step between execute and the base panel's start(), kept private so callers go
      /// through execute and its copy-in and copy-out.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty override: the panel does nothing at this hook.
      /// </summary>
      public override void standAlone( )
      {
      }

   }

}

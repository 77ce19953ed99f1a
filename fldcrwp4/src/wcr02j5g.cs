/*
 * Declares a modal GeneXus work panel titled "Movimento do Período - Usando DCx" and holds its
 * form settings and all of its working state. A caller passes nine values by reference to execute,
 * which copies them into fields, runs the panel through the inherited start, and then copies the
 * fields back. Any change the panel makes to those fields therefore reaches the caller's
 * variables. The three constructors differ in where the GxContext comes from and in whether the
 * panel reports itself as the main program. Each constructor resolves the "FendaRa" and "Default"
 * data stores from that context, and the rest of the class is fields for variables, row columns,
 * grouped arrays and screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Office;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcr02j5g : GXWorkpanel
	{
	/// <summary>
	/// Standalone entry point that builds its own GxContext instead of borrowing one. It loads the
	/// data stores, looks up the two stores the panel uses, marks the panel as main program and
	/// applies the "GeneXusXEv2" theme. Only this constructor sets a theme or sets IsMain to true.
	/// </summary>
	public wcr02j5g( int hnd ,
                      ModelContext jContext )
		: base( hnd , jContext )
	{
		context = new GxContext();
		// Has to run before the GetDataStore lookups below, because a freshly created context has
		// had nothing loaded into it until this call.
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Used when another object opens the panel inside its own session. The caller's context is
	/// reused, so both share data stores, and the base gets -1 with a null ModelContext instead of
	/// a real window handle. IsMain is false here, so isMainProgram returns false, and no theme is
	/// set.
	/// </summary>
	public wcr02j5g( IGxContext context )
       : base(-1, (ModelContext)null)
  {
    this.context = context;
    IsMain = false;
    dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
  }

	/// <summary>
	/// Same as the context-only constructor, except the window handle and ModelContext are passed
	/// on to the base instead of -1 and null.
	/// </summary>
	public wcr02j5g( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
		: base( hnd , jContext )
	{
    this.context = context;
    IsMain = false;
    dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
	}

  /// <summary>
  /// Returns the class name in upper case, which is also the stem of the help page name returned by
  /// getHelpId.
  /// </summary>
  public override string getObjectName() {
    		return "WCR02J5G";
	}

  public override string getFrmTitle() {
    		return "Movimento do Período - Usando DCx";
	}

	/// <summary>
	/// The menu bar is created by reflection: the class loader looks up GeneXus.Programs.bmenubar03
	/// in "fldcmrel" and passes the context and this panel to it. Because of the "as" cast, any
	/// instance that is not a GXMenuBar comes back as null rather than throwing.
	/// </summary>
	public override GXMenuBar getMenuBar() {
    		return GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubar03", new Object[] {context, this}) as GXMenuBar;
	}

  /// <summary>
  /// Together with getFrmLeft and getAutocenter returning false, this asks for the window to sit at
  /// the top-left corner instead of being centred.
  /// </summary>
  public override int getFrmTop() {
    		return 0;
	}

  public override int getFrmLeft() {
    		return 0;
	}

  /// <summary>
  /// Together with getFrmHeight, this fixes the requested form size at 1003 by 614.
  /// </summary>
  public override int getFrmWidth() {
    		return 1003;
	}

  public override int getFrmHeight() {
    		return 614;
	}

  public override String getHelpId()
  {
    		return "HLP_WCR02J5G.htm";
	}

	/// <summary>
	/// Background and foreground come from UIFactory palette indexes 11 and 8, not from literal
	/// color values.
	/// </summary>
	public override int getFrmBackground() {
    		return UIFactory.getColor(11);
	}

	public override int getFrmForeground() {
    		return UIFactory.getColor(8);
	}

  /// <summary>
  /// Returns whatever the constructor stored: true only after the standalone constructor, false
  /// after either context-sharing one.
  /// </summary>
  public override bool isMainProgram() {
    		return IsMain;
	}


  /// <summary>
  /// Always modal, whichever constructor was used and whether or not the panel is the main program.
  /// </summary>
  public override bool isModal() {
    		return true;
	}

  protected bool hasDBAccess() {
    		return true;
	}

	/// <summary>
	/// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true; both are
	/// fixed values passed to the base workpanel.
	/// </summary>
	public override int getRefreshTimeout() {
    		return 0;
	}

	public override bool getRefreshTimeoutAlways() {
    		return true;
	}

	public override bool getPaintAfterStart() {
    		return true;
	}

	/// <summary>
	/// Border style, maximize, minimize, control box and taskbar flags are constants, so every
	/// instance of this panel gets the same window chrome.
	/// </summary>
	public override int getBorderStyle() {
    		return 2;
	}

	public override bool getMaxButton() {
    		return true;
	}

  public override bool getMinButton() {
    		return true;
	}

	public override bool getCtrlBox() {
    		return true;
	}

	public override bool getShowInTaskbar() {
    		return true;
	}

	public override String getFormIcon() {
    		return "" ;
	}

	public override bool getAutocenter() {
    		return false ;
	}

	public override bool hasStatusBar()
	{
		return true;
	}

	/// <summary>
	/// Copy-in/copy-out wrapper around a by-reference interface. All nine arguments are stored in
	/// fields before the panel runs, and all nine are written back afterwards. For example, a
	/// caller passing aP1_FilCod = 3 gets 3 into AV64FilCod; if the panel leaves 5 there, the
	/// caller's variable reads 5 on return. If executePrivate throws, the write-back lines are
	/// never reached, so the caller keeps its original values.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref DateTime aP3_CXCxaDta ,
                        ref DateTime aP4_CRMov2DCx1 ,
                        ref short aP5_CXCxaCheOu ,
                        ref String aP6_prm_CRMov2Vend ,
                        ref short aP7_V1 ,
                        ref String aP8_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV64FilCod = aP1_FilCod;
		this.AV54CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV231CXCxaDta = aP3_CXCxaDta;
		this.AV230CRMov2DCx1 = aP4_CRMov2DCx1;
		this.AV84CXCxaCheOu = aP5_CXCxaCheOu;
		this.AV247prm_CRMov2Vend = aP6_prm_CRMov2Vend;
		this.AV21V1 = aP7_V1;
		this.AV22UsuNom = aP8_UsuNom;
		// Runs the whole panel session; the write-backs below only see the field values as they
		// stand when this returns.
		executePrivate();
		// Write-back order matches the parameter order. Each assignment only touches its own
		// argument, so the order has no effect on the results.
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV64FilCod;
		aP2_CMEmpNomFa=this.AV54CMEmpNomFa;
		aP3_CXCxaDta=this.AV231CXCxaDta;
		aP4_CRMov2DCx1=this.AV230CRMov2DCx1;
		aP5_CXCxaCheOu=this.AV84CXCxaCheOu;
		aP6_prm_CRMov2Vend=this.AV247prm_CRMov2Vend;
		aP7_V1=this.AV21V1;
		aP8_UsuNom=this.AV22UsuNom;
	}

	/// <summary>
	/// The only step is the inherited start, so the panel's own start-up path is whatever the base
	/// workpanel does from there.
	/// </summary>
	private void executePrivate()
	{
		start();
	}

   /// <summary>
   /// Empty override, so the panel adds no work of its own to this base hook.
   /// </summary>
   public override void standAlone()
   {
   }

  /// <summary>
  /// AV84CXCxaCheOu and AV21V1 receive execute's aP5_CXCxaCheOu and aP7_V1 and are copied back to
  /// them afterwards.
  /// </summary>
  protected short AV84CXCxaCheOu ;
  protected short AV21V1 ;
  protected short AV116CRMov2SitTel ;
  protected short A2362CMTraCod ;
  protected short A8312CRMov2ModI ;
  protected short A8305CRMov2SitS ;
  protected short A2988CRMov2NroM ;
  protected short A2793CRMov2MedP ;
  protected short A2777CRMov2CheO ;
  protected short A2768CRMov2CCuC ;
  protected short A2759CRMov2NroP ;
  protected short A2729CRMov2SeqA ;
  /// <summary>
  /// Each cV field repeats the name of an AV field with the same number, for example cV21V1 with
  /// AV21V1 and cV58CRMovSeq with AV58CRMovSeq.
  /// </summary>
  protected short cV21V1 ;
  protected short cV15Ec ;
  protected short cV84CXCxaCheOu ;
  protected short cV116CRMov2SitTel ;
  protected short A1871CMFilCRTip ;
  protected short A993CMFilCli ;
  protected short A1901CMFilModIm ;
  protected short A1510CMFilTipIm ;
  protected short A2027CMFilMIFAu ;
  protected short A1976CMFilModBo ;
  protected short AV104CMFilCRTipCarRec ;
  protected short AV105CMFilCli ;
  protected short AV76CMFilModImpFis ;
  protected short AV115CMFilTipImp ;
  protected short AV127CMFilMIFAux ;
  protected short AV197CMFilModBolBco ;
  protected short AV222CMEmpCod ;
  protected short AV223CMFilCod ;
  protected short AV111NroMic ;
  protected short AV112NroCxa ;
  protected short AV110NroImp ;
  protected short A2217CMPm1NroMi ;
  protected short A2190CMPM1CRTip ;
  protected short A2185CMPm1ModIm ;
  protected short AV113CRMov2Sit ;
  protected short AV109ModRel ;
  protected short AV59CCuIni ;
  protected short AV60CCuFin ;
  protected short AV16FilIni ;
  protected short AV17FilFin ;
  protected short AV211CRMov2ModImpFiSAT ;
  protected short AV143CMFilModImpFisAux ;
  protected short AV141Relatorio ;
  protected short AV245Retorno ;
  protected short AV87CheOutIni ;
  protected short AV88CheOutFin ;
  protected short AV153Ret ;
  protected short AV232CRCrtCod ;
  protected short AV233CRCliTipRecEsp ;
  protected short GXt_int4 ;
  protected short GXt_int6 ;
  protected short GXt_int7 ;
  protected short AV181CRMov2SitAux ;
  protected short AV208Evento_Retorno ;
  protected int AV58CRMovSeq ;
  protected int A3014CRMov2FPCC ;
  protected int A2796CRMov2TMVC ;
  protected int A2773CRCCrCod ;
  protected int cV58CRMovSeq ;
  protected int sV138CRMovSeq1 ;
  protected int AV237PrmCRMov4Ite ;
  protected int GX_I ;
  /// <summary>
  /// AV173Vet_Qtd, AV174Vet_VlrCus and AV175Vet_VlrVda share the Vet_ prefix but have int and
  /// decimal element types respectively. None of them is allocated in the constructors, so each
  /// stays null until assigned elsewhere.
  /// </summary>
  protected int[] AV173Vet_Qtd ;
  protected int A7936CMAgeSeqMo ;
  protected int AV48S ;
  protected int AV189Nro_Volume ;
  protected int AV190Nro_Nota ;
  protected int GXt_int3 ;
  protected int AV243CRCCrCodPRM ;
  protected int AV114TotVda ;
  protected int AV107CRMov2TMVCod ;
  protected int A2808CRTMVCod ;
  protected int AV150CRCCrCod ;
  /// <summary>
  /// Fields starting with A and a number share their suffix with the arrays of the same column
  /// further down, for example A3001CRMov2Med with W011Y2_A3001CRMov2Med.
  /// </summary>
  protected long A3001CRMov2Med ;
  protected long A3011CRMov2SeqL ;
  protected long A2742CRMov2NroC ;
  protected long AV215ALTURA ;
  protected long AV216LARGURA ;
  protected long SF1_nFirstRecordOnPage ;
  protected long SF1_nCurrentRecord ;
  protected long AV236PrmCEProCod ;
  protected long AV155Linha ;
  protected long AV162TotVdaVis ;
  protected long AV163TotVdaCar ;
  protected long AV164TotVdaGer ;
  protected long AV176Qtd_Erro ;
  protected long AV177Total_Erros ;
  protected long AV178Total_Vendas ;
  protected long GXt_int10 ;
  protected long A424CEProCod ;
  protected long AV194CRMov2NroNf ;
  protected decimal A2735CRMov2VlrC ;
  protected decimal A2799CRMov2VlrR ;
  protected decimal A2792CRMov2Mrg ;
  protected decimal A2780CRMov2DspV ;
  protected decimal A2754CRMov2VlAc ;
  protected decimal A2751CRMov2PerA ;
  protected decimal A2756CRMov2VlrD ;
  protected decimal A2752CRMov2PerD ;
  protected decimal A2755CRMov2VlrA ;
  protected decimal A8419CRMov2VlDs ;
  protected decimal A8270CRMov2VlVa ;
  protected decimal A3020CRMov2TxaT ;
  protected decimal A2736CRMov2VlrI ;
  protected decimal A2985CRMov2NFiS ;
  protected decimal A2984CRMov2NFiD ;
  protected decimal A2983CRMov2NFiF ;
  protected decimal A3164CRMov2VAV ;
  protected decimal A2831CRMov2VAF ;
  protected decimal A2775CRMov2VlrU ;
  protected decimal A2734CRMov2VlrO ;
  protected decimal A2991CRMov2VCC ;
  protected decimal AV91DesVdaPrz ;
  protected decimal AV92DesVdaVis ;
  protected decimal AV20PerDes ;
  protected decimal AV63VdaVIS ;
  protected decimal AV81VdaCCr ;
  protected decimal AV240VdaPix ;
  protected decimal AV62VdaCRE ;
  protected decimal AV61VdaCHQ ;
  protected decimal AV24Total ;
  protected decimal AV67CusVdaChq ;
  protected decimal AV66CusVdaCre ;
  protected decimal AV65CusVdaVis ;
  protected decimal AV82CusVdaCCr ;
  protected decimal AV241CusVdaPix ;
  protected decimal AV68TotCus ;
  protected decimal AV79TotDes ;
  protected decimal AV80TotAcr ;
  protected decimal AV89TotDspVia ;
  protected decimal AV96DesCCr ;
  protected decimal AV242DesPix ;
  protected decimal AV94DesChq ;
  protected decimal AV95DesCre ;
  protected decimal AV97DesVis ;
  protected decimal[] AV148VetorAux ;
  protected decimal[] AV174Vet_VlrCus ;
  protected decimal[] AV175Vet_VlrVda ;
  protected decimal AV179MrgFin2 ;
  protected decimal AV158TOT_CRMov2VlrProd ;
  protected decimal AV159TOT_CRMov2VlrOrg ;
  protected decimal AV160TOT_CRMov2VlAcre ;
  protected decimal AV161TOT_CRMov2VlrDesc ;
  protected decimal AV78VlrMinNf ;
  protected decimal AV118CRMov2VlrVdaLiq ;
  protected decimal AV168VlrVdaCar ;
  protected decimal AV167VlrVdaVis ;
  protected decimal AV169VlrGer ;
  protected decimal GXt_decimal8 ;
  protected decimal GXt_decimal2 ;
  protected decimal GXt_decimal11 ;
  protected decimal GXt_decimal12 ;
  protected decimal AV213Percentual ;
  protected decimal AV55TotAberto ;
  protected decimal AV56TotCancel ;
  protected decimal AV77TotCupFis ;
  protected decimal AV93TotNF ;
  protected decimal AV217VlrCom2Vend ;
  protected decimal c8422CRMov4VlDs ;
  protected decimal AV90CRMov2VlrC ;
  protected decimal A2903CRMov4CusP ;
  /// <summary>
  /// Receives execute's aP6_prm_CRMov2Vend and is copied back to it when the panel finishes.
  /// </summary>
  protected String AV247prm_CRMov2Vend ;
  protected String scmdbuf ;
  protected String AV184CRMov2Vend_Condictions ;
  protected String A2766CRMov2ImpC ;
  protected String A2825CRMov2Idx ;
  protected String A3002CRMov2MedT ;
  protected String A3003CRMov2Ent ;
  protected String A2996CRMov2CPF ;
  protected String A2990CRMov2Tab ;
  protected String A2739CRMov2CHor ;
  protected String A2787CRMov2ResO ;
  protected String A2731CRMov2Vend ;
  protected String A3671CRCCrTip ;
  protected String A2740CRMov2CUsu ;
  protected String A2750CRMov2Obs2 ;
  protected String A2749CRMov2Obs1 ;
  protected String A2743CRMov2SerN ;
  protected String A2795CRMov2ImpN ;
  protected String A8242CRMov2CmpG ;
  protected String A2794CRMov2ComV ;
  protected String A5617CRMov2X ;
  protected String AV165MosCan ;
  protected String A8244CRMov2CRCC ;
  protected String A8245CRMov2_CRC ;
  protected String A8243CRMov2CliN ;
  protected String cV165MosCan ;
  protected String cV184CRMov2Vend_Condictions ;
  protected String AV136CRMov2Idx ;
  protected String AV98MosTotGer ;
  protected String A1893CMFilTodPr ;
  protected String A1973CMFilTMV ;
  protected String AV72TodEstTmp ;
  protected String AV106CMFilTMV ;
  protected String AV227CRMov2IdxMT ;
  protected String AV226CMAge ;
  /// <summary>
  /// String array fields such as AV146CMPrgCmp and AV166Vetor are declared without initialisers, so
  /// each is null until some code assigns it.
  /// </summary>
  protected String[] AV146CMPrgCmp ;
  protected String AV145InfCheOut ;
  protected String AV256Pgmdesc ;
  protected String AV234UsaBD ;
  protected String[] AV166Vetor ;
  protected String AV238SalvarPorProcTRN ;
  protected String AV239TrocaPorWP ;
  protected String AV195Checar_Autoridade_NFE ;
  protected String AV196CMUsu_Cancelamento ;
  protected String AV212Visualizar_Valores_Grid ;
  protected String AV219MostrarVlrReb ;
  protected String AV228ConsultaCheOut ;
  protected String AV193VerFilUsu ;
  protected String[] AV192AcessoFil ;
  protected String[] AV218V_FilEntPrg ;
  protected String AV154Planilha ;
  protected String AV74MosTot ;
  protected String AV229Usa_Dcx ;
  protected String AV33TipOpr ;
  protected String AV71EftLct ;
  protected String AV70CRTrc1Hor ;
  protected String[] AV142Mensagens ;
  protected String AV50LisPro ;
  protected String AV51LisPar ;
  protected String AV52LisDet ;
  protected String AV53LisCan ;
  protected String AV125LisObs ;
  protected String AV126LisTel ;
  protected String AV40Imprimir ;
  protected String AV205Mensagem1 ;
  protected String AV200Mensagem2 ;
  protected String AV170Erro ;
  protected String AV149DarRefresh ;
  protected String AV221CMAgeUsu ;
  protected String A7550CMAgeUsu ;
  protected String AV36Cancelar ;
  protected String AV132OP_FP ;
  protected String[] AV128VLista ;
  protected String[] AV129VListaAux ;
  protected String[] AV131VParametros ;
  protected String[] AV140V_Conteudo ;
  protected String AV135PriVez ;
  protected String AV214Vendedor ;
  protected String AV244Diretorio ;
  protected String AV157CRMov2VendAux ;
  protected String AV156CRMov2Vend ;
  protected String AV235CENFCNroNFi ;
  protected String GXt_char1 ;
  protected String GXt_char9 ;
  protected String AV144Caixa ;
  protected String AV103CRMov2Obs1 ;
  protected String A564CEProImpNF ;
  protected String AV151CRCCrDes ;
  protected String AV199CRCCrTip ;
  protected String AV172CRMov2CHor ;
  protected String[] AV209Programa_Autoridade ;
  protected String[] AV210V_Eventos ;
  /// <summary>
  /// AV230CRMov2DCx1 carries execute's aP4_CRMov2DCx1; AV231CXCxaDta further down carries
  /// aP3_CXCxaDta. Both are copied back to the caller afterwards.
  /// </summary>
  protected DateTime AV230CRMov2DCx1 ;
  protected DateTime A3000CRMov2DCx ;
  protected DateTime cV230CRMov2DCx1 ;
  protected DateTime AV120CRMov2DCx ;
  protected DateTime AV224CMAgeHra ;
  protected DateTime A1740CMAgeHra ;
  protected DateTime GXt_dtime5 ;
  protected DateTime AV231CXCxaDta ;
  protected DateTime A2732CRMov2DtaC ;
  protected DateTime A2744CRMov2DtaN ;
  protected DateTime sV139CRMovDta1 ;
  protected DateTime AV18DatIni ;
  protected DateTime AV19DatFim ;
  protected DateTime AV57CRMovDta ;
  protected DateTime AV69CRTrc1Dta ;
  protected DateTime Gx_date ;
  protected DateTime AV225CMAgeDta ;
  protected DateTime A7701CMAgeDataF ;
  protected DateTime A1739CMAgeDta ;
  protected DateTime AV47D ;
  /// <summary>
  /// Each n-prefixed flag shares its number with an A field: n2362CMTraCod with A2362CMTraCod,
  /// n2773CRCCrCod with A2773CRCCrCod, and n8422CRMov4VlDs with c8422CRMov4VlDs.
  /// </summary>
  protected bool n2362CMTraCod ;
  protected bool n2773CRCCrCod ;
  protected bool gxIsRefreshing ;
  protected bool n8422CRMov4VlDs ;
  protected String A8304CRMov2Chav ;
  protected String A2745CRMov2Obs ;
  protected String AV257Logotipo_GXI ;
  protected String AV133CMProdes ;
  protected String AV108CRTMVDes ;
  protected String A2809CRTMVDes ;
  protected String AV147Logotipo ;
  /// <summary>
  /// Set by every constructor from whichever context that constructor ends up using, so they always
  /// point at stores of the panel's own context.
  /// </summary>
  protected GeneXus.Data.IGxDataStore dsFendaRa ;
  protected GeneXus.Data.IGxDataStore dsDefault ;
  /// <summary>
  /// Written only by the constructors and read by isMainProgram.
  /// </summary>
  protected bool IsMain ;
  /// <summary>
  /// These fields have the same names as execute's parameters, but execute reads and writes its own
  /// parameters; the parameters shadow these fields inside that method.
  /// </summary>
  protected short aP0_Ec;
  protected short aP1_FilCod;
  protected String aP2_CMEmpNomFa;
  protected DateTime aP3_CXCxaDta;
  protected DateTime aP4_CRMov2DCx1;
  protected short aP5_CXCxaCheOu;
  protected String aP6_prm_CRMov2Vend;
  protected short aP7_V1;
  protected String aP8_UsuNom;
  /// <summary>
  /// Control names follow the AV variable they show, for example edtavDatini with AV18DatIni and
  /// cmbavCrmov2sittel with AV116CRMov2SitTel. The edtav, cmbav and chkav prefixes differ only in
  /// the kind of control, and the GUIObject type matches the variable's numeric or text type.
  /// </summary>
  protected GXPanel GXPanel1 ;
  protected GUIObjectDatetime edtavDatini ;
  protected GUIObjectDatetime edtavDatfim ;
  protected GUIObjectShort edtavFilini ;
  protected GUIObjectShort edtavFilfin ;
  protected GUIObjectShort edtavCxcxacheou ;
  protected GUIObjectDecimal2 edtavPerdes ;
  protected GUIObjectInt edtavCrmovseq ;
  protected GUIObjectShort cmbavCrmov2sittel ;
  protected GUIObjectShort edtavCheoutini ;
  protected GUIObjectShort edtavCheoutfin ;
  protected GUIObjectString edtavCrmov2obs1 ;
  protected GUIObjectDecimal2 edtavTotnf ;
  protected GUIObjectDatetime edtavCrmov2dcx1 ;
  protected GUIObjectLong edtavCrmov2nronf ;
  protected GUIObjectString edtavCrmov2chor ;
  protected GUIObjectString chkavMoscan ;
  protected GUIObjectInt edtavCrccrcod ;
  protected GUIObjectString edtavCrccrdes ;
  protected GUIObjectString chkavCfgautprg ;
  protected GUIObjectDecimal2 edtavTotaberto ;
  protected GUIObjectDecimal2 edtavTotcupfis ;
  protected GUIObjectInt edtavTotvda ;
  protected GUIObjectDecimal2 edtavTotdes ;
  protected GUIObjectShort cmbavCmfilmodimpfis ;
  protected GUIObjectShort edtavNromic ;
  protected GUIObjectDecimal2 edtavTotacr ;
  protected GUIObjectDecimal2 edtavTotal ;
  protected GUIObjectDecimal2 edtavTotcancel ;
  protected GUIObjectDecimal2 edtavMrgfin2 ;
  protected GUIObjectString edtavCrmov2vend_condictions ;
  protected GUIObjectString chkavMostotger ;
  protected GUIObjectShort edtavV1 ;
  protected GUIObjectDatetime edtavToday ;
  /// <summary>
  /// Button, image, label and rectangle references are declared without initialisers in this class,
  /// so none is available during the constructors.
  /// </summary>
  protected IGXButton bttBtn_enter1 ;
  protected IGXButton bttBtn_refres ;
  protected IGXButton bttBtn_help1 ;
  protected IGXButton bttBtn_cance1 ;
  protected IGXButton bttBttipcxa1 ;
  protected IGXButton bttBtmenos ;
  protected IGXButton bttBtmais ;
  protected IGXButton bttButtonelement6 ;
  protected IGXButton bttBttipcxa ;
  protected IGXButton bttBtf2 ;
  protected IGXButton bttBtf7 ;
  protected IGXButton bttBtf12 ;
  protected IGXButton bttBtf3 ;
  protected IGXButton bttBtf8 ;
  protected IGXButton bttBtf13 ;
  protected IGXButton bttBtf4 ;
  protected IGXButton bttBtf9 ;
  protected IGXButton bttButtonelement5 ;
  protected IGXButton bttBtf6 ;
  protected IGXButton bttBtf11 ;
  protected IGXButton bttButtonelement4 ;
  protected IGXButton bttButtonelement3 ;
  protected IGXButton bttButtonelement2 ;
  protected IGXButton bttButtonelement1 ;
  protected IGXImage imgavLogotipo ;
  protected ILabel lblLabelelement6 ;
  protected ILabel lblLabelelement7 ;
  protected ILabel lblLabelelement10 ;
  protected ILabel lblLabelelement11 ;
  protected ILabel lblLabelelement20 ;
  protected ILabel lblLabelelement8 ;
  protected ILabel lblLabelelement9 ;
  protected ILabel lblLabelelement23 ;
  protected ILabel lblLabelelement19 ;
  protected ILabel lblLabelelement18 ;
  protected ILabel lblLabelelement17 ;
  protected ILabel lblLabelcontrol1 ;
  protected ILabel lblLabelelement28 ;
  protected ILabel lblLabelelement26 ;
  protected ILabel lblLabelelement25 ;
  protected ILabel lblLabelelement13 ;
  protected ILabel lblLabelelement21 ;
  protected ILabel lblLabelelement22 ;
  protected ILabel lblLabelelement24 ;
  protected ILabel lblLabelelement15 ;
  protected ILabel lblLabelelement16 ;
  protected ILabel lblLabelelement12 ;
  protected ILabel lblLabelelement14 ;
  protected ILabel lblMargem2a ;
  protected ILabel lblLabelelement27 ;
  protected ILabel lblLabelelement3 ;
  protected ILabel lblLabelelement4 ;
  protected ILabel lblLabelelement1 ;
  protected ILabel lblLabelelement5 ;
  protected ILabel lblLabelelement2 ;
  protected IGXRectangle rctRectelement3 ;
  protected IGXRectangle rctRectelement2 ;
  protected IGXRectangle rctRectelement1 ;
  protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
  /// <summary>
  /// Each W011Y2 array repeats a column name also used by an A field, such as
  /// W011Y2_A2735CRMov2VlrC with A2735CRMov2VlrC. Some, like W011Y2_A2746CRMov2Sit and
  /// W011Y2_A2803CRMovSeq, have no single A field here. The bool arrays W011Y2_n2362CMTraCod and
  /// W011Y2_n2747CRMov2CodC sit beside their matching value arrays.
  /// </summary>
  protected decimal[] W011Y2_A2735CRMov2VlrC ;
  protected short[] W011Y2_A2362CMTraCod ;
  protected bool[] W011Y2_n2362CMTraCod ;
  protected String[] W011Y2_A6684CRMov2TrcO ;
  protected short[] W011Y2_A8312CRMov2ModI ;
  protected String[] W011Y2_A8304CRMov2Chav ;
  protected short[] W011Y2_A8305CRMov2SitS ;
  protected String[] W011Y2_A2766CRMov2ImpC ;
  protected long[] W011Y2_A2747CRMov2CodC ;
  protected bool[] W011Y2_n2747CRMov2CodC ;
  protected String[] W011Y2_A2825CRMov2Idx ;
  protected String[] W011Y2_A3002CRMov2MedT ;
  protected long[] W011Y2_A3001CRMov2Med ;
  protected int[] W011Y2_A3014CRMov2FPCC ;
  protected decimal[] W011Y2_A2799CRMov2VlrR ;
  protected long[] W011Y2_A3011CRMov2SeqL ;
  protected String[] W011Y2_A3003CRMov2Ent ;
  protected DateTime[] W011Y2_A3000CRMov2DCx ;
  protected String[] W011Y2_A2996CRMov2CPF ;
  protected String[] W011Y2_A2990CRMov2Tab ;
  protected String[] W011Y2_A2739CRMov2CHor ;
  protected String[] W011Y2_A2787CRMov2ResO ;
  protected int[] W011Y2_A2796CRMov2TMVC ;
  protected short[] W011Y2_A2988CRMov2NroM ;
  protected decimal[] W011Y2_A2792CRMov2Mrg ;
  protected short[] W011Y2_A2793CRMov2MedP ;
  protected String[] W011Y2_A2731CRMov2Vend ;
  protected short[] W011Y2_A2777CRMov2CheO ;
  protected int[] W011Y2_A2773CRCCrCod ;
  protected bool[] W011Y2_n2773CRCCrCod ;
  protected String[] W011Y2_A3671CRCCrTip ;
  protected String[] W011Y2_A2740CRMov2CUsu ;
  protected decimal[] W011Y2_A2780CRMov2DspV ;
  protected String[] W011Y2_A2750CRMov2Obs2 ;
  protected String[] W011Y2_A2749CRMov2Obs1 ;
  protected String[] W011Y2_A2745CRMov2Obs ;
  protected DateTime[] W011Y2_A2732CRMov2DtaC ;
  protected DateTime[] W011Y2_A2744CRMov2DtaN ;
  protected String[] W011Y2_A2743CRMov2SerN ;
  protected long[] W011Y2_A2742CRMov2NroC ;
  protected short[] W011Y2_A2768CRMov2CCuC ;
  protected decimal[] W011Y2_A2754CRMov2VlAc ;
  protected decimal[] W011Y2_A2751CRMov2PerA ;
  protected decimal[] W011Y2_A2756CRMov2VlrD ;
  protected decimal[] W011Y2_A2752CRMov2PerD ;
  protected String[] W011Y2_A2795CRMov2ImpN ;
  protected short[] W011Y2_A2746CRMov2Sit ;
  protected decimal[] W011Y2_A2755CRMov2VlrA ;
  protected short[] W011Y2_A2759CRMov2NroP ;
  protected String[] W011Y2_A1420CRMov2DesC ;
  protected DateTime[] W011Y2_A2802CRMovDta ;
  protected short[] W011Y2_A26CMFilCod ;
  protected short[] W011Y2_A25CMEmpCod ;
  protected decimal[] W011Y2_A8419CRMov2VlDs ;
  protected decimal[] W011Y2_A8270CRMov2VlVa ;
  protected decimal[] W011Y2_A3020CRMov2TxaT ;
  protected decimal[] W011Y2_A2736CRMov2VlrI ;
  protected decimal[] W011Y2_A2985CRMov2NFiS ;
  protected decimal[] W011Y2_A2984CRMov2NFiD ;
  protected decimal[] W011Y2_A2983CRMov2NFiF ;
  protected decimal[] W011Y2_A3164CRMov2VAV ;
  protected decimal[] W011Y2_A2831CRMov2VAF ;
  protected decimal[] W011Y2_A2775CRMov2VlrU ;
  protected decimal[] W011Y2_A2734CRMov2VlrO ;
  protected String[] W011Y2_A8242CRMov2CmpG ;
  protected int[] W011Y2_A2803CRMovSeq ;
  protected String[] W011Y2_A2794CRMov2ComV ;
  protected String[] W011Y2_A2748CRMov2Flag ;
  protected String[] W011Y2_A2767CRMov2VdaC ;
  /// <summary>
  /// W011Y3 columns match the A fields A1893CMFilTodPr through A1976CMFilModBo and, by name, the AV
  /// fields AV104CMFilCRTipCarRec to AV197CMFilModBolBco. The group also carries W011Y3_A26CMFilCod
  /// and W011Y3_A25CMEmpCod.
  /// </summary>
  protected short[] W011Y3_A26CMFilCod ;
  protected short[] W011Y3_A25CMEmpCod ;
  protected String[] W011Y3_A1893CMFilTodPr ;
  protected short[] W011Y3_A1871CMFilCRTip ;
  protected short[] W011Y3_A993CMFilCli ;
  protected short[] W011Y3_A1901CMFilModIm ;
  protected String[] W011Y3_A1973CMFilTMV ;
  protected short[] W011Y3_A1510CMFilTipIm ;
  protected short[] W011Y3_A2027CMFilMIFAu ;
  protected short[] W011Y3_A1976CMFilModBo ;
  /// <summary>
  /// W011Y4 and W011Y5 both carry CMPm1NroMi and CMPm1ModIm, but only W011Y4 also carries
  /// CMPM1CRTip, the column matching A2190CMPM1CRTip.
  /// </summary>
  protected short[] W011Y4_A2217CMPm1NroMi ;
  protected short[] W011Y4_A2190CMPM1CRTip ;
  protected short[] W011Y4_A2185CMPm1ModIm ;
  protected short[] W011Y5_A2217CMPm1NroMi ;
  protected short[] W011Y5_A2185CMPm1ModIm ;
  /// <summary>
  /// W011Y6 columns match the CMAge A fields and, by name, AV221CMAgeUsu, AV224CMAgeHra and
  /// AV225CMAgeDta. The group also carries W011Y6_A26CMFilCod and W011Y6_A25CMEmpCod, like W011Y3.
  /// </summary>
  protected int[] W011Y6_A7936CMAgeSeqMo ;
  protected DateTime[] W011Y6_A7701CMAgeDataF ;
  protected short[] W011Y6_A26CMFilCod ;
  protected short[] W011Y6_A25CMEmpCod ;
  protected String[] W011Y6_A7550CMAgeUsu ;
  protected DateTime[] W011Y6_A1739CMAgeDta ;
  protected DateTime[] W011Y6_A1740CMAgeHra ;
  /// <summary>
  /// A single value column with its own bool array, mirroring the c8422CRMov4VlDs and
  /// n8422CRMov4VlDs pair declared above.
  /// </summary>
  protected decimal[] W011Y7_A8422CRMov4VlDs ;
  protected bool[] W011Y7_n8422CRMov4VlDs ;
  /// <summary>
  /// Code and description pair matching A2808CRTMVCod and A2809CRTMVDes, and by name
  /// AV107CRMov2TMVCod and AV108CRTMVDes. W011Y8_A25CMEmpCod is the group's only other column.
  /// </summary>
  protected int[] W011Y8_A2808CRTMVCod ;
  protected short[] W011Y8_A25CMEmpCod ;
  protected String[] W011Y8_A2809CRTMVDes ;
  /// <summary>
  /// W011Y9 columns include CEProCod, CRMov4CusP and CEProImpNF, matching A424CEProCod,
  /// A2903CRMov4CusP and A564CEProImpNF. The group also repeats the CRMovSeq, CRMovDta, CMFilCod
  /// and CMEmpCod columns seen in W011Y2.
  /// </summary>
  protected int[] W011Y9_A2950CRMov4Ite ;
  protected long[] W011Y9_A424CEProCod ;
  protected int[] W011Y9_A2803CRMovSeq ;
  protected DateTime[] W011Y9_A2802CRMovDta ;
  protected short[] W011Y9_A26CMFilCod ;
  protected short[] W011Y9_A25CMEmpCod ;
  protected decimal[] W011Y9_A2903CRMov4CusP ;
  protected String[] W011Y9_A564CEProImpNF ;
  /// <summary>
  /// Uses the GeneXus.Office Excel document interface. Like the other object fields it has no
  /// initialiser, so it is null until some code assigns it.
  /// </summary>
  protected GeneXus.Office.ExcelDocumentI AV152Excell;
}
}

/*
 * Sets up part of a modal GeneXus work panel that is entered through execute and driven by the
 * panel base through GXStart, GXRefresh and standAlone. Its constructors bind the "FendaRa" and
 * "Default" data stores, either from a context they create themselves or from one the caller
 * passes in, and a set of overrides reports fixed window geometry, title, help page and behavior
 * flags. execute copies all 38 of its ref arguments into AV fields, runs the panel through
 * executePrivate and start, and then writes those fields back into the same arguments. standAlone
 * runs cursor 0 of pr_default and calls E11VAB2 once per row. GXRefresh reads controls into
 * variables, reruns standAlone and pushes the variables back to the controls.
 */
using System;

namespace GeneXus.Programs {
	public partial class wcr02e3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Each AV field that execute assigns acts as in-out storage: it receives its aP argument
		/// on entry and is copied back into that argument on exit, so any change the panel makes
		/// reaches the caller.
		/// </summary>
		protected short AV124CXCxaCheOut ;
		protected short AV45PrmCodBco ;
		protected short AV97PRM_CRMov5Age ;
		protected short AV160CRMov5TipBai ;
		protected short AV177Banco ;
		protected short A1579CMEmpCarJr ;
		protected short A1871CMFilCRTip ;
		protected short A993CMFilCli ;
		protected short A9831CMFilBcoPi ;
		protected short AV54CMEmpCarJr ;
		protected short AV77CMFilCRTipCarRec ;
		protected short AV81CMFilCli ;
		protected short AV172CMFilBcoPix ;
		protected short A2068CMFiACod ;
		protected short AV43VisInv ;
		protected short AV157CcBcoCod ;
		protected short A340CCBcoCod ;
		protected short AV40CRMov5Bco ;
		protected short AV98CRMov5Age ;
		protected short A3672CRCCrQtdDi ;
		protected short AV91CMPM1TipImp ;
		protected short ReceivableParcel ;
		protected short AV117Evento_Retorno ;
		/// <summary>
		/// Loaded from aP21_PrmCRMov6CCrCod in execute and written back to it when execute returns.
		/// </summary>
		protected int AV154PrmCRMov6CCrCod ;
		protected int AV147CRMovSeq ;
		protected int LoopIndex ;
		/// <summary>
		/// Loaded from aP18_PrmNroChq in execute and returned through it.
		/// </summary>
		protected long AV44PrmNroChq ;
		protected long AV142CRMov6Seq ;
		protected long AV121ALTURA ;
		protected long AV122LARGURA ;
		protected long A511CRCliCod ;
		protected long AV42CRMov5Chq ;
		/// <summary>
		/// These three decimals come in through aP6, aP7 and aP8 and go back through the same
		/// arguments when execute returns.
		/// </summary>
		protected decimal AV16PrmVlrPag ;
		protected decimal AV17PrmVlrAcr ;
		protected decimal AV18PrmVlrDes ;
		protected decimal AV83TotVlrAbeCobJrs ;
		protected decimal AV71PRmCRChaVlr ;
		protected decimal AV137VlrDinCre ;
		protected decimal AV79Tela_VlrDes ;
		protected decimal AV80Tela_VlrAcr ;
		protected decimal A1580CMEmpDesMe ;
		protected decimal A1560CMEmpJrsMe ;
		protected decimal A1606CMEmpCRPrc ;
		protected decimal AV36CMEmpDesME ;
		protected decimal AV37CMEmpJrsMe ;
		protected decimal AV58PrcDesPer ;
		protected decimal A2111CMFiaPerAc ;
		protected decimal AV86CMFiaPerAcrFecCnt ;
		protected decimal AV25VlrPag ;
		protected decimal AV127VlrOrg ;
		protected decimal AV66VlrPagAux ;
		protected decimal AV59DscPer ;
		protected decimal A3312CRCliVlrCr ;
		protected decimal AV76CRCliVlrCreAbe ;
		protected decimal AV74CRMov2VlrCPr ;
		protected decimal AV75VlrLuc ;
		protected decimal AV126PerDsc ;
		protected decimal AV64VlrPagJrs ;
		protected decimal AV63VlrPagCap ;
		protected decimal AV65VlrResCap ;
		protected decimal AV22Saldo ;
		protected decimal AV67PrcAux ;
		protected decimal AV170VlrResCapJrs ;
		protected decimal AV138VlrAux ;
		protected decimal AV133VlrDin ;
		protected decimal AV51Vlr01 ;
		protected decimal AV52Vlr02 ;
		protected decimal AV78VlrDesAux ;
		protected decimal AV50VlrAcrAux ;
		protected decimal AV100Valor_Aux ;
		protected decimal AV70CRChaVlr ;
		protected string AV15CRCliDes ;
		protected string AV20BaiOk ;
		protected string AV33UsaSenBai ;
		protected string AV34PrmImpRec ;
		protected string AV46PrmCodCta ;
		protected string AV72CRChaOrg ;
		protected string AV165Programa ;
		protected string AV94PRM_Tel_Imp ;
		protected string AV96CRCliSPC ;
		protected string AV114Parcelou_Cheques ;
		protected string AV120Parcelou_Cartoes ;
		protected string AV82CRMov3Idx ;
		protected string AV131Prm_Usa_Credito ;
		protected string AV135CMUsuNomBxa ;
		protected string SqlCommandBuffer ;
		protected string Gx_msg ;
		protected string AV180Pgmname ;
		protected string AV183Pgmdesc ;
		protected string Confirmed ;
		protected string AV129BxaPro ;
		protected string[] AV88Vetor ;
		protected string AV139CobrarJuros ;
		protected string AV107Debug ;
		protected string A1565CMEmpSeg ;
		protected string A1937CMFilPerZe ;
		protected string A1939CMFilPerDa ;
		protected string A2015CMFilOutPu ;
		protected string A1978CMFilUsaCr ;
		protected string AV38CMEmpSeg ;
		protected string AV55CMFilPerZe ;
		protected string AV56CMFilPerDarDscRecPar ;
		protected string AV123CMFilOutPut ;
		protected string AV128CMFilUsaCreBxaPar ;
		protected string AV109Mensagem1 ;
		protected string AV110Mensagem2 ;
		protected string AV111Mensagem3 ;
		protected string AV112Mensagem4 ;
		protected string AV113Mensagem5 ;
		protected string AV73FixAcr ;
		protected string AV140BxaApeDeb ;
		protected string A3677CRCCrSts ;
		protected string A3151CRCCrDes ;
		protected string A3196CRCliCPF ;
		protected string AV101CRCliCPF ;
		protected string AV130Usar_Credito ;
		protected string AV159BxaCreLctCC ;
		protected string AV164LanDesCli ;
		protected string A328CCBcoDes ;
		protected string AV163CCMovFlag ;
		protected string AV134ApenasSup ;
		protected string AV136MarcarUsarCredito ;
		protected string AV95ExiSenSPC ;
		protected string AV106Bxa_Cartao ;
		protected string AV35ImpRec ;
		protected string AV93Tel_Imp ;
		protected string AV103Cheque_Vista ;
		protected string[] AV143VCMFia ;
		protected string AV144CMFiaPEc ;
		protected string AV115SGPrgNom ;
		protected string AV116AcesOK ;
		protected string AV39UsuNomAux ;
		protected string AV41CRMov5CodC ;
		protected string AV156PergBxa ;
		protected string AV99Supervisor ;
		protected string AV171Chamar_PCR09CA ;
		protected string AV85NuncaEntrar ;
		protected string A568CMPrgnom ;
		protected string A405CMPrgCmp01 ;
		protected string AV92Recibo ;
		protected string AV108CRMov2Flag ;
		protected string A2748CRMov2Flag ;
		protected string GXt_char1 ;
		protected string AV146CRMov2Idx ;
		protected string Gx_time ;
		protected string AV60Mensagem ;
		protected string AV155Baixar ;
		protected string AV173Pix ;
		protected string AV125Checa_CX ;
		protected string[] AV118Programa_Autoridade ;
		protected string[] AV119V_Eventos ;
		/// <summary>
		/// Receives aP33_CRMov6TSTPOCF1 in execute; the field of the same name further down is not
		/// involved.
		/// </summary>
		protected System.DateTime AV141CRMov6TSTPOCF1 ;
		protected System.DateTime AV19PrmDtaPgt ;
		protected System.DateTime AV69CRMov6CCrDtaVct ;
		protected System.DateTime AV26DtaPgt ;
		protected System.DateTime Gx_date ;
		protected System.DateTime AV48DtaNul1 ;
		protected System.DateTime AV49DtaNul2 ;
		/// <summary>
		/// Checked by GXStart right after E12VAB2; when it is true and canCleanup returns true,
		/// cleanup runs.
		/// </summary>
		protected bool returnInSub ;
		protected string AV27CMEmpNomFa ;
		protected string AV32PrmObs ;
		protected string AV62PrmCRChANom ;
		protected string AV102CRChaIdx ;
		protected string AV184Logotipo_GXI ;
		protected string AV31CRMov6Obs ;
		protected string AV61CRChaNom ;
		protected string AV161CCMovObs ;
		protected string AV162CCMovObsAux ;
		protected string AV90Logotipo ;
		/// <summary>
		/// Both data store fields are set by every constructor, each time by the names "FendaRa"
		/// and "Default" on whatever context that constructor ends up holding.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Either a fresh GxContext built by the handle-only constructor or the one a caller hands
		/// in; only the fresh one has LoadDataStores called on it in this class.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the panel built its own context; isMainProgram returns it unchanged.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// The Execute-named fields are separate from execute's parameters: execute assigns only AV
		/// fields, so it neither reads nor writes any of these.
		/// </summary>
		protected short ExecuteEc ;
		protected short ExecuteBranchCode ;
		/// <summary>
		/// This and the other aP-named fields share their names with execute's parameters, which
		/// hide them inside execute, so execute's copy-in and copy-back touch only the parameters
		/// and leave these fields as they were.
		/// </summary>
		protected short aP2_CXCxaCheOut ;
		protected long ExecuteCustomerCode ;
		protected string ExecuteCompanyTradeName ;
		protected string ExecuteCustomerDescription ;
		protected decimal ExecutePaidAmount ;
		protected decimal ExecuteAccrualAmount ;
		protected decimal ExecuteDiscountAmount ;
		protected decimal ExecuteTotalOpenInterest ;
		protected decimal ExecuteChargeAmount ;
		protected System.DateTime ExecutePaymentDate ;
		protected string ExecuteObservation ;
		protected string ExecuteSettlementOk ;
		protected string ExecuteUsesSettlementPassword ;
		protected string aP15_PrmImpRec ;
		protected short ExecuteBankCode ;
		protected short aP17_PRM_CRMov5Age ;
		protected long ExecuteChequeNumber ;
		protected string ExecuteChargeName ;
		protected string ExecuteAccountCode ;
		protected int ExecuteCreditCode ;
		protected System.DateTime ExecuteCreditDueDate ;
		protected string aP23_CRChaOrg ;
		protected string aP24_Programa ;
		protected string ExecutePrintMode ;
		protected string ExecuteCustomerSpcFlag ;
		protected string aP27_CRChaIdx ;
		protected string aP28_Parcelou_Cheques ;
		protected string aP29_Parcelou_Cartoes ;
		protected string aP30_CRMov3Idx ;
		protected string aP31_Prm_Usa_Credito ;
		protected string ExecuteSettlementUserName ;
		protected System.DateTime aP33_CRMov6TSTPOCF1 ;
		protected long aP34_CRMov6Seq ;
		protected short ExecuteSettlementType ;
		protected short ExecuteV1Value ;
		protected string ExecuteUserName ;
		/// <summary>
		/// Cursor provider; standAlone executes, reads and closes cursor 0 through it.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffer for the column that standAlone reads; only element 0, the current row, is
		/// read.
		/// </summary>
		protected short[] W00AB2_A25CMEmpCod ;
		protected object[] args ;
		protected short[] W00AB3_A26CMFilCod ;
		protected short[] W00AB3_A25CMEmpCod ;
		protected decimal[] W00AB3_A1580CMEmpDesMe ;
		protected decimal[] W00AB3_A1560CMEmpJrsMe ;
		protected string[] W00AB3_A1565CMEmpSeg ;
		protected short[] W00AB3_A1579CMEmpCarJr ;
		protected string[] W00AB3_A1937CMFilPerZe ;
		protected string[] W00AB3_A1939CMFilPerDa ;
		protected decimal[] W00AB3_A1606CMEmpCRPrc ;
		protected short[] W00AB3_A1871CMFilCRTip ;
		protected string[] W00AB3_A2015CMFilOutPu ;
		protected short[] W00AB3_A993CMFilCli ;
		protected string[] W00AB3_A1978CMFilUsaCr ;
		protected short[] W00AB3_A9831CMFilBcoPi ;
		protected short[] W00AB4_A2068CMFiACod ;
		protected short[] W00AB4_A25CMEmpCod ;
		protected decimal[] W00AB4_A2111CMFiaPerAc ;
		protected string[] W00AB5_A3671CRCCrTip ;
		protected string[] W00AB5_A3677CRCCrSts ;
		protected short[] W00AB5_A26CMFilCod ;
		protected short[] W00AB5_A25CMEmpCod ;
		protected string[] W00AB5_A3151CRCCrDes ;
		protected int[] W00AB5_A2773CRCCrCod ;
		protected long[] W00AB6_A511CRCliCod ;
		protected short[] W00AB6_A25CMEmpCod ;
		protected decimal[] W00AB6_A3312CRCliVlrCr ;
		protected string[] W00AB6_A3196CRCliCPF ;
		protected short[] W00AB7_A26CMFilCod ;
		protected short[] W00AB7_A25CMEmpCod ;
		protected string[] W00AB7_A328CCBcoDes ;
		protected short[] W00AB7_A340CCBcoCod ;
		protected string[] W00AB8_A568CMPrgnom ;
		protected short[] W00AB8_A25CMEmpCod ;
		protected string[] W00AB8_A405CMPrgCmp01 ;
		protected int[] W00AB9_A2773CRCCrCod ;
		protected short[] W00AB9_A26CMFilCod ;
		protected short[] W00AB9_A25CMEmpCod ;
		protected short[] W00AB9_A3672CRCCrQtdDi ;
		protected string[] W00AB9_A3671CRCCrTip ;
		protected System.DateTime[] W00AB11_A2802CRMovDta ;
		protected int[] W00AB11_A2803CRMovSeq ;
		protected string[] W00AB11_A2748CRMov2Flag ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCrclides ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpagjrs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpagcap ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPrcaux ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPrmvlrpag ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrrescapjrs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrrescap ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtapgt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTela_vlracr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlracr ;
		protected com.genexus.ui.GUIObjectShort edtavCmempcarjr ;
		protected com.genexus.ui.GUIObjectString chkavFixacr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTela_vlrdes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPerdsc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDscper ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrcreabe ;
		protected com.genexus.ui.GUIObjectString chkavUsar_credito ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdincre ;
		protected com.genexus.ui.GUIObjectShort cmbavCcbcocod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdin ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotvlrabecobjrs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPrcdesper ;
		protected com.genexus.ui.GUIObjectString edtavCrmov6obs ;
		protected com.genexus.ui.GUIObjectString cmbavImprec ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrcpr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrluc ;
		protected com.genexus.ui.GUIObjectInt cmbavCrmov6ccrcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmov6ccrdtavct ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCmempdesme ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCmempjrsme ;
		protected com.genexus.ui.GUIObjectShort edtavCrmov5bco ;
		protected com.genexus.ui.GUIObjectShort edtavCrmov5age ;
		protected com.genexus.ui.GUIObjectString edtavCrmov5codc ;
		protected com.genexus.ui.GUIObjectLong edtavCrmov5chq ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrchavlr ;
		protected com.genexus.ui.GUIObjectString edtavCrchanom ;
		protected com.genexus.ui.GUIObjectString chkavTel_imp ;
		protected com.genexus.ui.GUIObjectString edtavRecibo ;
		protected com.genexus.ui.GUIObjectShort cmbavCmpm1tipimp ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttBtaltvda1 ;
		protected com.genexus.uifactory.IGXButton bttBtcmfiapec ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttBtaltcar ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttBtchq ;
		protected com.genexus.uifactory.IGXButton bttBtcar ;
		protected com.genexus.uifactory.IGXButton bttBtcli ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttBtchq1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblC2 ;
		protected com.genexus.uifactory.ILabel lblC3 ;
		protected com.genexus.uifactory.ILabel lblC1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblC4 ;
		protected com.genexus.uifactory.ILabel lblVlrdincre ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblTxtboleto ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblCcre ;
		protected com.genexus.uifactory.ILabel lblCcre1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblC01e ;
		protected com.genexus.uifactory.ILabel lblC01g ;
		protected com.genexus.uifactory.ILabel lblC01c ;
		protected com.genexus.uifactory.ILabel lblC01d ;
		protected com.genexus.uifactory.ILabel lblC01d1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblC01b ;
		protected com.genexus.uifactory.ILabel lblC01f ;
		protected com.genexus.uifactory.ILabel lblC01a ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblC5 ;
		protected com.genexus.uifactory.ILabel lblCcre3 ;
		protected com.genexus.uifactory.ILabel lblCcre2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRet01 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		/// <summary>
		/// Constructor for a panel that owns its context: it builds a new GxContext, calls
		/// LoadDataStores on it before fetching the two stores by name, marks the panel as main and
		/// sets the theme.
		/// </summary>
		public wcr02e3( int hnd ,
		                              com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			// Called before the two GetDataStore lookups so that the new context has its stores
			// loaded when they are fetched.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme; the other two keep whatever the caller's context
			// has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use with an existing context and no window: it passes -1 and null to the
		/// base, reuses the caller's context without loading its data stores again, and marks the
		/// panel as not main.
		/// </summary>
		public wcr02e3( GeneXus.Application.IGxContext context )
			: base( -1 ,  null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the window handle and model context go
		/// to the base panel instead of -1 and null.
		/// </summary>
		public wcr02e3( GeneXus.Application.IGxContext context ,
		                              int hnd ,
		                              com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Panel identifier; the help page returned by getHelpId uses the same name.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02E3" ;
		}

		public override string getFrmTitle( )
		{
			return "Baixa + 1 Parcela" ;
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
		/// The form is a fixed 1003 by 614, placed at top 0 and left 0, and getAutocenter returns
		/// false, so that position is used as given.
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
			return "HLP_WCR02E3.htm";
		}

		/// <summary>
		/// Both colors are taken from UIFactory palette indices, 11 for the background and 8 for
		/// the foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Follows IsMain, so it is true only after the handle-only constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Returns true for every construction path, while isMainProgram changes with the
		/// constructor.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected  bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers: every argument is both input and output, copied into the
		/// panel's fields, used while the panel runs, and copied back afterwards.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CXCxaCheOut ,
		                     ref long aP3_CRCliCod ,
		                     ref string aP4_CMEmpNomFa ,
		                     ref string aP5_CRCliDes ,
		                     ref decimal aP6_PrmVlrPag ,
		                     ref decimal aP7_PrmVlrAcr ,
		                     ref decimal aP8_PrmVlrDes ,
		                     ref decimal aP9_TotVlrAbeCobJrs ,
		                     ref decimal aP10_PRmCRChaVlr ,
		                     ref DateTime aP11_PrmDtaPgt ,
		                     ref string aP12_PrmObs ,
		                     ref string aP13_BaiOk ,
		                     ref string aP14_UsaSenBai ,
		                     ref string aP15_PrmImpRec ,
		                     ref short aP16_PrmCodBco ,
		                     ref short aP17_PRM_CRMov5Age ,
		                     ref long aP18_PrmNroChq ,
		                     ref string aP19_PrmCRChANom ,
		                     ref string aP20_PrmCodCta ,
		                     ref int aP21_PrmCRMov6CCrCod ,
		                     ref DateTime aP22_CRMov6CCrDtaVct ,
		                     ref string aP23_CRChaOrg ,
		                     ref string aP24_Programa ,
		                     ref string aP25_PRM_Tel_Imp ,
		                     ref string aP26_CRCliSPC ,
		                     ref string aP27_CRChaIdx ,
		                     ref string aP28_Parcelou_Cheques ,
		                     ref string aP29_Parcelou_Cartoes ,
		                     ref string aP30_CRMov3Idx ,
		                     ref string aP31_Prm_Usa_Credito ,
		                     ref string aP32_CMUsuNomBxa ,
		                     ref DateTime aP33_CRMov6TSTPOCF1 ,
		                     ref long aP34_CRMov6Seq ,
		                     ref short aP35_CRMov5TipBai ,
		                     ref short aP36_V1 ,
		                     ref string aP37_UsuNom )
		{
			// The copy-in must finish before executePrivate, because the panel logic works on the
			// AV fields and not on these parameters.
			this.AV28Ec = aP0_Ec;
			this.AV30FilCod = aP1_FilCod;
			// This writes the parameter aP2_CXCxaCheOut, not the field of the same name, which the
			// parameter hides here.
			this.AV124CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV47CRCliCod = aP3_CRCliCod;
			this.AV27CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV15CRCliDes = aP5_CRCliDes;
			this.AV16PrmVlrPag = aP6_PrmVlrPag;
			this.AV17PrmVlrAcr = aP7_PrmVlrAcr;
			this.AV18PrmVlrDes = aP8_PrmVlrDes;
			this.AV83TotVlrAbeCobJrs = aP9_TotVlrAbeCobJrs;
			this.AV71PRmCRChaVlr = aP10_PRmCRChaVlr;
			this.AV19PrmDtaPgt = aP11_PrmDtaPgt;
			this.AV32PrmObs = aP12_PrmObs;
			this.AV20BaiOk = aP13_BaiOk;
			this.AV33UsaSenBai = aP14_UsaSenBai;
			this.AV34PrmImpRec = aP15_PrmImpRec;
			this.AV45PrmCodBco = aP16_PrmCodBco;
			this.AV97PRM_CRMov5Age = aP17_PRM_CRMov5Age;
			this.AV44PrmNroChq = aP18_PrmNroChq;
			this.AV62PrmCRChANom = aP19_PrmCRChANom;
			this.AV46PrmCodCta = aP20_PrmCodCta;
			this.AV154PrmCRMov6CCrCod = aP21_PrmCRMov6CCrCod;
			this.AV69CRMov6CCrDtaVct = aP22_CRMov6CCrDtaVct;
			this.AV72CRChaOrg = aP23_CRChaOrg;
			this.AV165Programa = aP24_Programa;
			this.AV94PRM_Tel_Imp = aP25_PRM_Tel_Imp;
			this.AV96CRCliSPC = aP26_CRCliSPC;
			this.AV102CRChaIdx = aP27_CRChaIdx;
			this.AV114Parcelou_Cheques = aP28_Parcelou_Cheques;
			this.AV120Parcelou_Cartoes = aP29_Parcelou_Cartoes;
			this.AV82CRMov3Idx = aP30_CRMov3Idx;
			this.AV131Prm_Usa_Credito = aP31_Prm_Usa_Credito;
			this.AV135CMUsuNomBxa = aP32_CMUsuNomBxa;
			this.AV141CRMov6TSTPOCF1 = aP33_CRMov6TSTPOCF1;
			this.AV142CRMov6Seq = aP34_CRMov6Seq;
			this.AV160CRMov5TipBai = aP35_CRMov5TipBai;
			this.AV53V1 = aP36_V1;
			this.AV29UsuNom = aP37_UsuNom;
			// Everything the panel does happens inside this call, since the copy-back starts right
			// after it returns.
			executePrivate();
			// Copy-back covers all 38 arguments, including any the caller treats as input only: a
			// field the panel changed overwrites the caller's variable, and an unchanged one is
			// written back as it came in. For example, if the panel sets AV20BaiOk, aP13_BaiOk
			// holds that new value when execute returns.
			aP0_Ec=this.AV28Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_CXCxaCheOut=this.AV124CXCxaCheOut;
			aP3_CRCliCod=this.AV47CRCliCod;
			aP4_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP5_CRCliDes=this.AV15CRCliDes;
			aP6_PrmVlrPag=this.AV16PrmVlrPag;
			aP7_PrmVlrAcr=this.AV17PrmVlrAcr;
			aP8_PrmVlrDes=this.AV18PrmVlrDes;
			aP9_TotVlrAbeCobJrs=this.AV83TotVlrAbeCobJrs;
			aP10_PRmCRChaVlr=this.AV71PRmCRChaVlr;
			aP11_PrmDtaPgt=this.AV19PrmDtaPgt;
			aP12_PrmObs=this.AV32PrmObs;
			aP13_BaiOk=this.AV20BaiOk;
			aP14_UsaSenBai=this.AV33UsaSenBai;
			aP15_PrmImpRec=this.AV34PrmImpRec;
			aP16_PrmCodBco=this.AV45PrmCodBco;
			aP17_PRM_CRMov5Age=this.AV97PRM_CRMov5Age;
			aP18_PrmNroChq=this.AV44PrmNroChq;
			aP19_PrmCRChANom=this.AV62PrmCRChANom;
			aP20_PrmCodCta=this.AV46PrmCodCta;
			aP21_PrmCRMov6CCrCod=this.AV154PrmCRMov6CCrCod;
			aP22_CRMov6CCrDtaVct=this.AV69CRMov6CCrDtaVct;
			aP23_CRChaOrg=this.AV72CRChaOrg;
			aP24_Programa=this.AV165Programa;
			aP25_PRM_Tel_Imp=this.AV94PRM_Tel_Imp;
			aP26_CRCliSPC=this.AV96CRCliSPC;
			aP27_CRChaIdx=this.AV102CRChaIdx;
			aP28_Parcelou_Cheques=this.AV114Parcelou_Cheques;
			aP29_Parcelou_Cartoes=this.AV120Parcelou_Cartoes;
			aP30_CRMov3Idx=this.AV82CRMov3Idx;
			aP31_Prm_Usa_Credito=this.AV131Prm_Usa_Credito;
			aP32_CMUsuNomBxa=this.AV135CMUsuNomBxa;
			aP33_CRMov6TSTPOCF1=this.AV141CRMov6TSTPOCF1;
			aP34_CRMov6Seq=this.AV142CRMov6Seq;
			aP35_CRMov5TipBai=this.AV160CRMov5TipBai;
			aP36_V1=this.AV53V1;
			aP37_UsuNom=this.AV29UsuNom;
		}

		/// <summary>
		/// Only calls start, so start is the one point at which execute hands control to the panel.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Each call runs cursor 0 from the first row to the end, so every refresh reruns the query
		/// and calls E11VAB2 again for each row.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00AB2 */
			pr_default.execute(0);
			// Status 101 on cursor 0 marks the end of the rows, and it is the only thing that ends
			// this loop. On an empty result E11VAB2 never runs, so A25CMEmpCod keeps its previous
			// value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor buffer holds only the current row, so element 0 is always read.
				// A25CMEmpCod must be assigned before E11VAB2 runs, because that routine is called
				// once per row.
				A25CMEmpCod = W00AB2_A25CMEmpCod[0];
				// E11VAB2 runs with A25CMEmpCod already set to the current row's value.
				E11VAB2 ();
				// Loads the next row into element 0 of the buffer, or sets status 101 when there
				// are no more rows.
				pr_default.readNext(0);
			}
			// Closed once the rows are exhausted; the next standAlone call opens it again with
			// execute(0).
			pr_default.close(0);
		}

		/// <summary>
		/// Order matters: ControlsToVariables runs first, so standAlone and E11VAB2 work on
		/// whatever values it stores, and VariablesToControls runs last, after the cursor loop has
		/// finished.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// standAlone must come before VariablesToControls, so that the controls show values set
		/// during the cursor loop.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// E12VAB2 runs first on start; if it leaves returnInSub false, or canCleanup returns
		/// false, GXStart ends without calling cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VAB2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					// returnInSub stays true while cleanup runs.
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}

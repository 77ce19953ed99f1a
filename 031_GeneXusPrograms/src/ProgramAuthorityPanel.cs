using System;

namespace GeneXus.Programs {
	public partial class wcr02e3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The fields below hold the panel's state between events. The ones named after execute's
		/// arguments carry the caller's values in and the operator's choices back out.
		/// </summary>
		protected short CompanyCode2 ;
		protected short BranchCode ;
		protected short AV124CXCxaCheOut ;
		protected short ParamBankCode ;
		protected short AV97PRM_CRMov5Age ;
		protected short ReceivableSettlementType ;
		protected short FirstValue ;
		protected short CompanyCode ;
		protected short AV177Banco ;
		protected short BranchRecordCode ;
		protected short CompanyCardInterest ;
		protected short BranchReceivableType ;
		protected short BranchCustomer ;
		protected short BranchPixBank ;
		protected short CompanyCardInterestVar ;
		protected short AV77CMFilCRTipCarRec ;
		protected short BranchCustomerVar ;
		protected short PixBankVar ;
		protected short BranchAccountCode ;
		protected short AV43VisInv ;
		protected short BankAccountCode ;
		protected short CheckingBankRecordCode ;
		protected short MovementBankCode ;
		protected short AV98CRMov5Age ;
		protected short CreditInstallmentCount ;
		protected short PrintTypeCode ;
		protected short ReceivableParcel ;
		protected short AV117Evento_Retorno ;
		protected int ParamCreditCode ;
		protected int CreditCode ;
		protected int CreditCodeVar ;
		protected int AV147CRMovSeq ;
		protected int LoopIndex ;
		protected long CustomerCode ;
		protected long ParamChequeNumber ;
		protected long AV142CRMov6Seq ;
		protected long AV121ALTURA ;
		protected long AV122LARGURA ;
		protected long CustomerRecordCode ;
		protected long MovementChequeNumber ;
		protected long MovementCardNumber ;
		protected long MovementCardCode ;
		protected decimal FirstPaymentAmount ;
		protected decimal ParamAccrualAmount ;
		protected decimal ParamDiscountAmount ;
		protected decimal TotalOpenCollectionInterest ;
		protected decimal ParamChargeAmount ;
		protected decimal CashCreditAmount ;
		protected decimal AV79Tela_VlrDes ;
		protected decimal AV80Tela_VlrAcr ;
		protected decimal DiscountAmount ;
		protected decimal AccrualAmount ;
		protected decimal CompanyMonthlyDiscount ;
		protected decimal CompanyMonthlyInterest ;
		protected decimal CompanyReceivablePercent ;
		protected decimal CompanyDiscountMe ;
		protected decimal CompanyInterestMe ;
		protected decimal DiscountPercent ;
		protected decimal AccountAccrualPercent ;
		protected decimal AV86CMFiaPerAcrFecCnt ;
		protected decimal PaidAmount ;
		protected decimal AV127VlrOrg ;
		protected decimal PaidAmountAux ;
		protected decimal DiscountPercent2 ;
		protected decimal CustomerCreditAmount ;
		protected decimal ClientOpenCreditAmount ;
		protected decimal MovementCapitalAmount ;
		protected decimal ProfitAmount ;
		protected decimal DiscountPct ;
		protected decimal PaidInterest ;
		protected decimal AV63VlrPagCap ;
		protected decimal AV65VlrResCap ;
		protected decimal AV22Saldo ;
		protected decimal AuxiliaryPercent ;
		protected decimal AV170VlrResCapJrs ;
		protected decimal AuxAmount ;
		protected decimal CashAmount ;
		protected decimal Amount01 ;
		protected decimal Amount02 ;
		protected decimal DiscountAux ;
		protected decimal AccrualAux ;
		protected decimal AV100Valor_Aux ;
		protected decimal ChargeAmount ;
		protected string ClientDescription ;
		protected string SettlementOk ;
		protected string UsesSettlementPassword ;
		protected string AV34PrmImpRec ;
		protected string ParamAccountCode ;
		protected string AV72CRChaOrg ;
		protected string AV165Programa ;
		protected string ParamPrintMode ;
		protected string CustomerSpcFlag ;
		protected string AV114Parcelou_Cheques ;
		protected string AV120Parcelou_Cartoes ;
		protected string AV82CRMov3Idx ;
		protected string AV131Prm_Usa_Credito ;
		protected string SettlementUserName ;
		protected string UserName ;
		protected string SqlCommandBuffer ;
		protected string Gx_msg ;
		protected string AV180Pgmname ;
		protected string ProgramDescription ;
		protected string Confirmed ;
		protected string SettlementProcess ;
		protected string[] AV88Vetor ;
		protected string AV139CobrarJuros ;
		protected string AV107Debug ;
		protected string CompanySegment ;
		protected string BranchPeriodZero ;
		protected string BranchPeriodDate ;
		protected string A2015CMFilOutPu ;
		protected string BranchUsesCredit ;
		protected string CompanySegmentVar ;
		protected string BranchPeriodZeroVar ;
		protected string AV56CMFilPerDarDscRecPar ;
		protected string AV123CMFilOutPut ;
		protected string BranchUsesCreditSettlement ;
		protected string AV109Mensagem1 ;
		protected string AV110Mensagem2 ;
		protected string AV111Mensagem3 ;
		protected string AV112Mensagem4 ;
		protected string AV113Mensagem5 ;
		protected string AV73FixAcr ;
		protected string SettlementOpenDebit ;
		protected string CreditType ;
		protected string CreditStatus ;
		protected string CreditDescription ;
		protected string CustomerTaxId ;
		protected string CustomerTaxIdVar ;
		protected string AV130Usar_Credito ;
		protected string SettlementCreditEntry ;
		protected string EntryCustomerDescription ;
		protected string CheckingBankDescription ;
		protected string AV163CCMovFlag ;
		protected string AV134ApenasSup ;
		protected string AV136MarcarUsarCredito ;
		protected string DiscountInterestPec ;
		protected string ExistsSpcPassword ;
		protected string AV106Bxa_Cartao ;
		protected string AV35ImpRec ;
		protected string PrintMode ;
		protected string AV103Cheque_Vista ;
		protected string[] AccountArray ;
		protected string AccountPec ;
		protected string PecFlag ;
		protected string SecurityProgramName ;
		protected string AV116AcesOK ;
		protected string UserNameAux ;
		protected string UserFunction ;
		protected string MovementCodeC ;
		protected string AV156PergBxa ;
		protected string AV99Supervisor ;
		protected string AV171Chamar_PCR09CA ;
		protected string AV85NuncaEntrar ;
		protected string A568CMPrgnom ;
		protected string ProgramComponent01 ;
		protected string AV92Recibo ;
		protected string SettlementCardOk ;
		protected string CreditTypeVar ;
		protected string AV108CRMov2Flag ;
		protected string MovementComVal ;
		protected string A2748CRMov2Flag ;
		protected string MovementSaleCode ;
		protected string MovementX ;
		protected string GXt_char1 ;
		protected string AV146CRMov2Idx ;
		protected string Gx_time ;
		protected string AV60Mensagem ;
		protected string AV155Baixar ;
		protected string Pix ;
		protected string AV125Checa_CX ;
		protected string[] AV118Programa_Autoridade ;
		protected string[] AV119V_Eventos ;
		protected System.DateTime AV141CRMov6TSTPOCF1 ;
		protected System.DateTime ParamPaymentDate ;
		protected System.DateTime CreditDueDate ;
		protected System.DateTime PaymentDate ;
		protected System.DateTime Gx_date ;
		protected System.DateTime NullDate1 ;
		protected System.DateTime NullDate2 ;
		/// <summary>
		/// When E12VAB2 leaves this set, GXStart stops its own sequence and tries cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected bool MovementCardCodeNull ;
		protected string CompanyTradeName ;
		protected string ParamObservation ;
		protected string ParamChargeName ;
		protected string AV102CRChaIdx ;
		protected string AV184Logotipo_GXI ;
		protected string Movement6Observation ;
		protected string ChargeName ;
		protected string CheckingMovementObservation ;
		protected string CheckingMovementObservationAux ;
		protected string AV90Logotipo ;
		/// <summary>
		/// Both stores are fetched from the context in every constructor, so they always come from
		/// the same context the panel was built with.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the panel was built without a caller's context; isMainProgram returns
		/// this value.
		/// </summary>
		protected bool IsMain ;
		protected short ExecuteEc ;
		protected short ExecuteBranchCode ;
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
		/// Cursor 0 on this provider feeds standAlone. Each query buffer below is refilled per row,
		/// and only its element 0 is read.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Filled by cursor 0 with the current row's company code.
		/// </summary>
		protected short[] Query2CompanyCodes ;
		protected object[] args ;
		protected short[] Query3BranchCodes ;
		protected short[] Query3CompanyCodes ;
		protected decimal[] Query3CompanyDiscounts ;
		protected decimal[] Query3CompanyInterests ;
		protected string[] Query3CompanySegments ;
		protected short[] Query3CompanyCardInterests ;
		protected string[] Query3BranchPeriodsZero ;
		protected string[] Query3BranchPeriodDates ;
		protected decimal[] Query3CompanyReceivablePercents ;
		protected short[] Query3BranchReceivableTypes ;
		protected string[] W00AB3_A2015CMFilOutPu ;
		protected short[] Query3BranchCustomers ;
		protected string[] Query3BranchUsesCredit ;
		protected short[] Query3BranchPixBanks ;
		protected short[] Query4BranchAccountCodes ;
		protected short[] Query4CompanyCodes ;
		protected decimal[] Query4AccountAccrualPercents ;
		protected string[] Query5CreditTypes ;
		protected string[] Query5CreditStatuses ;
		protected short[] Query5BranchCodes ;
		protected short[] Query5CompanyCodes ;
		protected string[] Query5CreditDescriptions ;
		protected int[] Query5CreditCodes ;
		protected long[] Query6CustomerCodes ;
		protected short[] Query6CompanyCodes ;
		protected decimal[] Query6CustomerCreditAmounts ;
		protected string[] Query6CustomerTaxIds ;
		protected short[] Query7BranchCodes ;
		protected short[] Query7CompanyCodes ;
		protected string[] Query7CheckingBankDescriptions ;
		protected short[] Query7CheckingBankCodes ;
		protected string[] W00AB8_A568CMPrgnom ;
		protected short[] Query8CompanyCodes ;
		protected string[] Query8ProgramComponents ;
		protected int[] Query9CreditCodes ;
		protected short[] Query9BranchCodes ;
		protected short[] Query9CompanyCodes ;
		protected short[] Query9CreditInstallmentCounts ;
		protected string[] Query9CreditTypes ;
		protected int[] Query10CreditCodes ;
		protected short[] Query10BranchCodes ;
		protected short[] Query10CompanyCodes ;
		protected string[] Query10CreditTypes ;
		protected System.DateTime[] Query11MovementDates ;
		protected int[] W00AB11_A2803CRMovSeq ;
		protected long[] Query11MovementCardNumbers ;
		protected long[] Query11MovementCardCodes ;
		protected bool[] Query11MovementCardCodeNulls ;
		protected short[] Query11CompanyCodes ;
		protected short[] Query11BranchCodes ;
		protected string[] Query11MovementComVals ;
		protected string[] W00AB11_A2748CRMov2Flag ;
		protected string[] Query11MovementSaleCodes ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCrclides ;
		protected GeneXus.Windows.GUIObjectDecimal2 PaidInterestEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 PaidPrincipalEdit ;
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
		protected GeneXus.Windows.GUIObjectDecimal2 PaidAmountEdit ;
		protected com.genexus.ui.GUIObjectShort cmbavCcbcocod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdin ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotvlrabecobjrs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPrcdesper ;
		protected com.genexus.ui.GUIObjectString edtavCrmov6obs ;
		protected com.genexus.ui.GUIObjectString cmbavImprec ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrcpr ;
		protected GeneXus.Windows.GUIObjectDecimal2 ProfitAmountEdit ;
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
		protected com.genexus.ui.GUIObjectShort FirstValueEdit ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton AlterSaleButton ;
		protected com.genexus.uifactory.IGXButton AccountPecButton ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttBtaltcar ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton ChequeButton ;
		protected com.genexus.uifactory.IGXButton bttBtcar ;
		protected com.genexus.uifactory.IGXButton bttBtcli ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton ChequeButton2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel Column2Label ;
		protected com.genexus.uifactory.ILabel Column3Label ;
		protected com.genexus.uifactory.ILabel Column1Label ;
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
		protected com.genexus.uifactory.ILabel Column4Label ;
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
		protected com.genexus.uifactory.ILabel Column01ELabel ;
		protected com.genexus.uifactory.ILabel Column01GLabel ;
		protected com.genexus.uifactory.ILabel Column01CLabel ;
		protected com.genexus.uifactory.ILabel Column01DLabel ;
		protected com.genexus.uifactory.ILabel Column01D1Label ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel Column01BLabel ;
		protected com.genexus.uifactory.ILabel Column01FLabel ;
		protected com.genexus.uifactory.ILabel Column01ALabel ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel Column5Label ;
		protected com.genexus.uifactory.ILabel lblCcre3 ;
		protected com.genexus.uifactory.ILabel lblCcre2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle ReturnRectangle ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		public wcr02e3( int hnd ,
		                              com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded into the new context before the two GetDataStore
			// lookups below can find them.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor creates its own context, so only it marks the panel as the
			// main program and sets the theme.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor has no window handle (-1) and no model context. It reuses the caller's
		/// context, does not load data stores, and expects that context to provide both named
		/// stores already.
		/// </summary>
		public wcr02e3( GeneXus.Application.IGxContext context )
			: base( -1 ,  null )
		{
			// The caller owns this context, and IsMain stays false, so isMainProgram reports the
			// panel as a called program.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Takes both a caller-owned context and a window handle. Stores are looked up in the given
		/// context, exactly as in the constructor above.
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

		public override string getObjectName( )
		{
			// The help file name returned by getHelpId repeats this object name, so renaming one
			// without the other breaks the link between them.
			return "WCR02E3" ;
		}

		public override string getFrmTitle( )
		{
			return "Baixa + 1 Parcela" ;
		}

		/// <summary>
		/// A null menu bar means the window shows no menu.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// With getAutocenter returning false, this top position and the left position below place
		/// the window at the origin.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fixed size; together with the maximise and minimise buttons enabled below, this is only
		/// the starting size.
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

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The window is modal, so the caller's window cannot take input until this one closes.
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
		/// Every argument is passed by ref and is written back after the panel runs, so the caller
		/// receives whatever the fields hold at that point. That includes arguments the panel never
		/// changed, which come back with the values that were passed in.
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
			// Copy all inputs into fields before executePrivate, because the panel's routines read
			// only the fields. If this block moved after the call, those routines would see
			// default values (zero, null, DateTime.MinValue) instead of the caller's data.
			this.CompanyCode2 = aP0_Ec;
			this.BranchCode = aP1_FilCod;
			this.AV124CXCxaCheOut = aP2_CXCxaCheOut;
			this.CustomerCode = aP3_CRCliCod;
			this.CompanyTradeName = aP4_CMEmpNomFa;
			this.ClientDescription = aP5_CRCliDes;
			this.FirstPaymentAmount = aP6_PrmVlrPag;
			this.ParamAccrualAmount = aP7_PrmVlrAcr;
			this.ParamDiscountAmount = aP8_PrmVlrDes;
			this.TotalOpenCollectionInterest = aP9_TotVlrAbeCobJrs;
			this.ParamChargeAmount = aP10_PRmCRChaVlr;
			this.ParamPaymentDate = aP11_PrmDtaPgt;
			this.ParamObservation = aP12_PrmObs;
			this.SettlementOk = aP13_BaiOk;
			this.UsesSettlementPassword = aP14_UsaSenBai;
			this.AV34PrmImpRec = aP15_PrmImpRec;
			this.ParamBankCode = aP16_PrmCodBco;
			this.AV97PRM_CRMov5Age = aP17_PRM_CRMov5Age;
			this.ParamChequeNumber = aP18_PrmNroChq;
			this.ParamChargeName = aP19_PrmCRChANom;
			this.ParamAccountCode = aP20_PrmCodCta;
			this.ParamCreditCode = aP21_PrmCRMov6CCrCod;
			this.CreditDueDate = aP22_CRMov6CCrDtaVct;
			this.AV72CRChaOrg = aP23_CRChaOrg;
			this.AV165Programa = aP24_Programa;
			this.ParamPrintMode = aP25_PRM_Tel_Imp;
			this.CustomerSpcFlag = aP26_CRCliSPC;
			this.AV102CRChaIdx = aP27_CRChaIdx;
			this.AV114Parcelou_Cheques = aP28_Parcelou_Cheques;
			this.AV120Parcelou_Cartoes = aP29_Parcelou_Cartoes;
			this.AV82CRMov3Idx = aP30_CRMov3Idx;
			this.AV131Prm_Usa_Credito = aP31_Prm_Usa_Credito;
			this.SettlementUserName = aP32_CMUsuNomBxa;
			this.AV141CRMov6TSTPOCF1 = aP33_CRMov6TSTPOCF1;
			this.AV142CRMov6Seq = aP34_CRMov6Seq;
			this.ReceivableSettlementType = aP35_CRMov5TipBai;
			this.FirstValue = aP36_V1;
			this.UserName = aP37_UsuNom;
			// The copy-back below starts only when start returns. Anything the panel changes after
			// that point does not reach the caller.
			executePrivate();
			// Return every field to its ref argument in the same order as the copy-in. A value the
			// operator confirmed on screen reaches the caller only if it was moved into its field
			// before start returned.
			aP0_Ec=this.CompanyCode2;
			aP1_FilCod=this.BranchCode;
			aP2_CXCxaCheOut=this.AV124CXCxaCheOut;
			aP3_CRCliCod=this.CustomerCode;
			aP4_CMEmpNomFa=this.CompanyTradeName;
			aP5_CRCliDes=this.ClientDescription;
			aP6_PrmVlrPag=this.FirstPaymentAmount;
			aP7_PrmVlrAcr=this.ParamAccrualAmount;
			aP8_PrmVlrDes=this.ParamDiscountAmount;
			aP9_TotVlrAbeCobJrs=this.TotalOpenCollectionInterest;
			aP10_PRmCRChaVlr=this.ParamChargeAmount;
			aP11_PrmDtaPgt=this.ParamPaymentDate;
			aP12_PrmObs=this.ParamObservation;
			aP13_BaiOk=this.SettlementOk;
			aP14_UsaSenBai=this.UsesSettlementPassword;
			aP15_PrmImpRec=this.AV34PrmImpRec;
			aP16_PrmCodBco=this.ParamBankCode;
			aP17_PRM_CRMov5Age=this.AV97PRM_CRMov5Age;
			aP18_PrmNroChq=this.ParamChequeNumber;
			aP19_PrmCRChANom=this.ParamChargeName;
			aP20_PrmCodCta=this.ParamAccountCode;
			aP21_PrmCRMov6CCrCod=this.ParamCreditCode;
			aP22_CRMov6CCrDtaVct=this.CreditDueDate;
			aP23_CRChaOrg=this.AV72CRChaOrg;
			aP24_Programa=this.AV165Programa;
			aP25_PRM_Tel_Imp=this.ParamPrintMode;
			aP26_CRCliSPC=this.CustomerSpcFlag;
			aP27_CRChaIdx=this.AV102CRChaIdx;
			aP28_Parcelou_Cheques=this.AV114Parcelou_Cheques;
			aP29_Parcelou_Cartoes=this.AV120Parcelou_Cartoes;
			aP30_CRMov3Idx=this.AV82CRMov3Idx;
			aP31_Prm_Usa_Credito=this.AV131Prm_Usa_Credito;
			aP32_CMUsuNomBxa=this.SettlementUserName;
			aP33_CRMov6TSTPOCF1=this.AV141CRMov6TSTPOCF1;
			aP34_CRMov6Seq=this.AV142CRMov6Seq;
			aP35_CRMov5TipBai=this.ReceivableSettlementType;
			aP36_V1=this.FirstValue;
			aP37_UsuNom=this.UserName;
		}

		/// <summary>
		/// All panel work happens inside start, whose events read the fields that execute filled
		/// in.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Using cursor W00AB2 */
			pr_default.execute(0);
			// Status 101 on cursor 0 marks the end of the rows, and it is the only thing that ends
			// this loop. On an empty result E11VAB2 never runs, so CompanyCode keeps its previous
			// value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor buffer holds only the current row, so element 0 is always read.
				// CompanyCode must be assigned before E11VAB2 runs, because that routine is called
				// once per row.
				CompanyCode = Query2CompanyCodes[0];
				E11VAB2 ();
				pr_default.readNext(0);
			}
			// Closing cursor 0 lets the next refresh execute it again from the first row.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Screen values are read into the fields first, so standAlone works on what the
			// operator has typed. With the two calls swapped, VariablesToControls would overwrite
			// those edits with the older field values.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The cursor runs again on every refresh, so E11VAB2 repeats for each row each time.
			// The controls are repainted only after that loop has finished.
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12VAB2 ();
			// A routine that sets returnInSub ends the start sequence here. Cleanup runs only when
			// canCleanup allows it; otherwise the flag stays set and nothing is released.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}

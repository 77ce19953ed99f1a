using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class wcr02b3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// There is nothing to prepare before start(). All inputs arrive through execute or through
		/// the fields.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// The data provider is held per panel instance. Every constructor sets context, dsFendaRa
		/// and dsDefault, but none of them sets this field.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// These fields hold the values handed in through execute, and execute writes them back to
		/// the caller when the panel finishes. They should only change when the caller is meant to
		/// see the change.
		/// </summary>
		protected short EcCode ;
		protected short BranchCode ;
		protected string CompanyName ;
		protected short AuxReceivableTypeCode ;
		protected string AV72Conta_Corrente ;
		protected DateTime AV73Data_cc ;
		protected short V1Code ;
		protected string UserName ;
		protected string CommandBuffer ;
		protected short Movement2CrCp ;
		protected short Movement3FilialP ;
		protected short ClientQtyPad ;
		protected short ClientQtyDays ;
		protected short Movement3NextCharge ;
		protected short Movement2CCuC ;
		protected short ReceivableTypeCode ;
		protected short Movement3BoletoA ;
		protected short Movement3Installment ;
		protected short Movement3BankCode ;
		protected short CmBranchCode ;
		protected short CmCompanyCode ;
		protected long Movement2DocumentNumber ;
		protected long Movement3CustomerCode ;
		protected long Movement2CustomerCode ;
		protected long Movement3BoletoCode ;
		protected long Movement3BaseNumber ;
		protected long Movement3BoletoCount ;
		protected long TempLong2 ;
		protected decimal ClientCurrentValue ;
		protected decimal Movement3ValueDiscount ;
		protected decimal Movement3ValueAccrual ;
		protected decimal A3267CRCliOutRe ;
		protected decimal Movement3ValueOpen ;
		protected decimal Movement3ValueOriginal ;
		protected decimal Movement3ValueFine ;
		/// <summary>
		/// The fields whose names start with GXt_ have a type but no meaning of their own in the
		/// shown code. Their values are not kept between uses.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected int A2803CRMovSeq ;
		protected short FilterReceivableTypeCode ;
		protected short ReceivableTypeStart ;
		protected short ReceivableTypeEnd ;
		protected short AV93CRTipCod_ALTERNATIVO ;
		protected short AV81CRCliQtdDiaLib_GRID ;
		protected short AV82CRCliQtdPadDiaLib_GRID ;
		protected short AV84Versao ;
		protected string AV28CRMov3Flag ;
		protected string FilterMovement3DischargeBank ;
		protected string Movement3FundingP ;
		protected string Movement3DischargeB ;
		protected string A2847CRMov3Flag ;
		protected string Movement2Description ;
		protected string Movement2Commission ;
		protected string A2748CRMov2Flag ;
		protected string Movement2SaleCode ;
		protected string Movement3BoletoDescription ;
		protected string Movement2Extra ;
		protected string OkStatus ;
		protected string AV76Senha_Tcha ;
		protected string cV28CRMov3Flag ;
		protected string CopyMovement3DischargeBank ;
		protected string ReceivableTypeDescription ;
		protected string Gx_msg ;
		protected string AV127Pgmname ;
		protected string ProgramDescription ;
		protected int TotalOpen ;
		protected int AV31TotCan ;
		protected int TotalClosed ;
		protected int TotalInstallments ;
		protected int TotalInstallmentsProcessed ;
		protected int TotalUnpaid ;
		protected int LoopIndexI ;
		/// <summary>
		/// Counts and descriptions per discharge type are kept in parallel arrays. An index in one
		/// refers to the same entry in the other.
		/// </summary>
		protected int[] QuantityByDischargeType ;
		protected int CmCepCode ;
		protected int TempInt11 ;
		protected int LoopIndexJ ;
		protected int TotalizerInstallments ;
		protected string[] DischargeDescriptions ;
		protected short SubfileLevel297 ;
		protected short SubfileLevel907 ;
		protected short AV102Evento_Retorno ;
		protected short FilterMovement5Code ;
		protected short TempShort9 ;
		protected short Movement5Code ;
		protected short ReturnCode ;
		protected decimal Movement5Value ;
		protected decimal DiscountPercent ;
		protected short AV66CXCxaCheOut ;
		protected decimal TotalizerValue ;
		protected DateTime Movement3EnvelopeDate ;
		protected decimal AV69CRMov3VlrOrg ;
		protected decimal ValueWithoutBoleto ;
		protected string AV94Planilha ;
		protected string AV95Mostrar_Filial_0 ;
		protected string[] AV118V_belnovoXML ;
		protected string AV117Instancia ;
		protected string AV116DB_Name ;
		protected short AuxReceivableTypeCode1 ;
		protected short TempShort10 ;
		protected DateTime AV98CRMov3DtaVcto ;
		protected DateTime Movement3PaymentDate ;
		protected long ClientCode ;
		protected DateTime Movement3DueDate ;
		protected String Selected ;
		protected DateTime ClientReleaseDate ;
		protected DateTime AV83CRCliDtaLibUlt_GRID ;
		protected DateTime GXt_dtime12 ;
		protected long FilterClientCode ;
		protected string FilterClientFantasy ;
		protected string ClientFantasyName ;
		protected string CmCepDescription ;
		protected string ClientPhone4 ;
		protected string ClientPhone3 ;
		protected string ClientPhone1 ;
		protected short AV108Linha_CM08H7 ;
		protected string CepDescription ;
		protected string AV40Telefone ;
		protected string GXt_char3 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string GXt_char7 ;
		protected string GXt_char8 ;
		protected string AV65Termino ;
		protected string[] AV88Mensagens ;
		protected string AV85Mensagem1 ;
		protected string AV86Mensagem2 ;
		protected string AV87Mensagem3 ;
		protected short AV78CRCliQtdDiaLib ;
		protected short AV64CRCliQtdPadDiaLib ;
		protected long AV36Linha ;
		protected short TotalPaid ;
		protected DateTime AV79CRCliDtaLibUlt ;
		protected short TotalWithoutBoleto ;
		protected decimal AV21Total ;
		protected decimal TotalFundPeriod ;
		protected decimal OpenValue ;
		protected decimal ClosedValue ;
		protected decimal ProcessedValue ;
		protected DateTime StartDate ;
		protected string AuxDischargeBank ;
		protected decimal DiscountB ;
		protected decimal DiscountC ;
		protected decimal DiscountM ;
		protected string Payment ;
		protected string AuxUserName ;
		protected string ClientCompanyName ;
		protected DateTime AuxDate ;
		protected decimal FilterAccrual ;
		protected decimal BankAvailableValue ;
		protected string Hrb ;
		/// <summary>
		/// This array holds decimal values and sits alongside the count array. Keep it the same
		/// length as QuantityByDischargeType, and use the same index for each entry.
		/// </summary>
		protected decimal[] AV89CRMov3VlrOrg_TipBxa ;
		protected DateTime EndDate ;
		protected decimal Value ;
		protected string ClientDescription ;
		protected string AV61CRCliIdx ;
		protected string A3259CRCliIdx ;
		protected long HrbCode ;
		protected short HrbBankCode ;
		protected string HrbText ;
		protected string AV109CMCepDesGrid ;
		protected DateTime AV51CRMov3DtaEnvCon ;
		protected DateTime PaymentStartDate ;
		protected DateTime PaymentEndDate ;
		protected string AuxUserNameCm ;
		protected DateTime AV80CRCliPrxVctSis_GRID ;
		protected DateTime GXt_date4 ;
		protected long AV105ALTURA ;
		protected long AV106LARGURA ;
		protected string[] AV103Programa_Autoridade ;
		protected DateTime ClientNextDueDate ;
		protected bool returnInSub ;
		protected string[] AV104V_Eventos ;
		protected string[] AV114V_FendaRa ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected string AV132Logotipo_GXI ;
		protected long FilterMovement3ClientSupplierCode ;
		protected string FilterClientObs4 ;
		protected string ClientObs4 ;
		protected bool NullClientCurrentValue ;
		protected bool NullClientObs4 ;
		protected bool NullClientQtyPad ;
		protected bool NullClientReleaseDate ;
		protected bool NullClientQtyDays ;
		protected bool n3259CRCliIdx ;
		protected bool n3267CRCliOutRe ;
		protected bool NullMovement2CustomerCode ;
		protected bool NullReceivableTypeCode ;
		protected bool NullMovement3BoletoA ;
		protected bool gxIsRefreshing ;
		protected bool NullCmCepCode ;
		protected bool subSf1_mustRepaint ;
		protected DateTime MovementDate ;
		protected DateTime CopyStartDate ;
		protected DateTime CopyEndDate ;
		protected DateTime cV51CRMov3DtaEnvCon ;
		protected DateTime Gx_date ;
		protected short CopyV1Code ;
		protected short CopyEc ;
		protected string AV63Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short ParamEc ;
		protected short ParamBranchCode ;
		protected string ParamCompanyName ;
		protected short ParamAuxReceivableTypeCode ;
		protected string aP4_Conta_Corrente ;
		protected DateTime aP5_Data_cc ;
		protected short ParamV1 ;
		protected string ParamUserName ;
		/// <summary>
		/// The installment grid is a separate panel object. GridMatrix keeps a string-by-string
		/// copy, so the grid contents and the matrix are two separate structures.
		/// </summary>
		protected string[][] GridMatrix ;
		protected short[] Query2CcBankCode ;
		protected long[] Query2DocumentNumber ;
		protected decimal[] Query2ClientCurrentValue ;
		protected bool[] Query2NullClientCurrentValue ;
		protected string[] Query2ClientObs4 ;
		protected bool[] Query2NullClientObs4 ;
		protected short[] Query2Movement2CrCp ;
		protected decimal[] Query2Movement3ValueDiscount ;
		protected decimal[] Query2Movement3ValueAccrual ;
		protected long[] Query2CustomerCode ;
		protected short[] Query2Movement3FilialP ;
		protected short[] Query2ClientQtyPad ;
		protected bool[] Query2NullClientQtyPad ;
		protected DateTime[] Query2ClientReleaseDate ;
		protected bool[] Query2NullClientReleaseDate ;
		protected short[] Query2ClientQtyDays ;
		protected bool[] Query2NullClientQtyDays ;
		protected string[] W009W2_A3259CRCliIdx ;
		protected bool[] W009W2_n3259CRCliIdx ;
		protected DateTime[] Query2Movement3EnvelopeDate ;
		protected short[] Query2Movement3NextCharge ;
		protected decimal[] W009W2_A3267CRCliOutRe ;
		protected bool[] W009W2_n3267CRCliOutRe ;
		protected long[] Query2Movement2CustomerCode ;
		protected bool[] Query2NullMovement2CustomerCode ;
		protected string[] Query2Movement3FundingP ;
		protected short[] Query2Movement2CCuC ;
		protected decimal[] Query2Movement3ValueOpen ;
		protected decimal[] Query2Movement3ValueOriginal ;
		protected string[] Query2Movement3DischargeB ;
		protected string[] W009W2_A2847CRMov3Flag ;
		protected string[] Query2Movement2Description ;
		protected DateTime[] Query2Movement3PaymentDate ;
		protected DateTime[] Query2Movement3DueDate ;
		protected short[] Query2ReceivableTypeCode ;
		protected bool[] Query2NullReceivableTypeCode ;
		protected long[] Query2Movement3BoletoCode ;
		protected long[] Query2Movement3BaseNumber ;
		protected short[] Query2Movement3BoletoA ;
		protected bool[] Query2NullMovement3BoletoA ;
		protected short[] Query2Movement3Installment ;
		protected int[] W009W2_A2803CRMovSeq ;
		protected DateTime[] Query2MovementDate ;
		protected short[] Query2Movement3BankCode ;
		protected short[] Query2CmBranchCode ;
		protected short[] Query2CmCompanyCode ;
		protected string[] Query2Movement2Commission ;
		protected string[] W009W2_A2748CRMov2Flag ;
		protected string[] Query2Movement2SaleCode ;
		protected short[] Query3CmCompanyCode ;
		protected string[] Query3ReceivableTypeDescription ;
		protected short[] Query3ReceivableTypeCode ;
		protected bool[] Query3NullReceivableTypeCode ;
		protected int[] Query4CmCepCode ;
		protected bool[] Query4NullCmCepCode ;
		protected long[] Query4ClientCode ;
		protected short[] Query4CmCompanyCode ;
		protected string[] Query4ClientFantasyName ;
		protected string[] Query4CmCepDescription ;
		protected string[] Query4ClientPhone4 ;
		protected string[] Query4ClientPhone3 ;
		protected string[] Query4ClientPhone1 ;
		protected short[] Query5CmCompanyCode ;
		protected short[] Query5CmBranchCode ;
		protected DateTime[] Query5MovementDate ;
		protected int[] W009W5_A2803CRMovSeq ;
		protected short[] Query5Movement3Installment ;
		protected decimal[] Query5Movement5Value ;
		protected short[] Query5Movement5Code ;
		protected long[] Query6ClientCode ;
		protected decimal[] Query6ClientCurrentValue ;
		protected bool[] Query6NullClientCurrentValue ;
		protected short[] Query6ReceivableTypeCode ;
		protected bool[] Query6NullReceivableTypeCode ;
		protected short[] Query6CmCompanyCode ;
		protected string[] W009W6_A3259CRCliIdx ;
		protected bool[] W009W6_n3259CRCliIdx ;
		protected string[] Query6ClientCompanyName ;
		protected string[] Query6ClientDescription ;
		protected short[] W009W7_A8619CRHRBAge ;
		protected long[] Query7HrbCode ;
		protected short[] Query7HrbBankCode ;
		protected string[] Query7HrbText ;
		/// <summary>
		/// This is a shared argument array for calls. Any call that fills it overwrites what an
		/// earlier call left in it.
		/// </summary>
		protected object [] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
		protected com.genexus.ui.GUIObjectString cmbavCrmov3bxabco ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcod_alternativo ;
		protected com.genexus.ui.GUIObjectString cmbavCrmov3flag ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmov3dtaenvcon ;
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectInt edtavTotpar ;
		protected com.genexus.ui.GUIObjectShort edtavTotpgt ;
		protected com.genexus.ui.GUIObjectInt edtavTotparpro ;
		protected com.genexus.ui.GUIObjectInt edtavTotabe ;
		protected com.genexus.ui.GUIObjectInt edtavTotfec ;
		protected com.genexus.ui.GUIObjectInt edtavTotcan ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectShort edtavTotsembol ;
		protected GeneXus.Windows.GUIObjectDecimal2 ProcessedValueEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 ClosedValueEdit ;
		protected com.genexus.ui.GUIObjectInt edtavTotsempgt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vac ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vlrdspbco ;
		protected com.genexus.ui.GUIObjectString edtavCrcliidx ;
		protected com.genexus.ui.GUIObjectString chkavMostrar_filial_0 ;
		protected com.genexus.ui.GUIObjectInt QuantityByDischargeTypeEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vlrorg_tipbxa1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vlrorg ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtalibult ;
		protected com.genexus.ui.GUIObjectShort edtavCrcliqtddialib ;
		protected com.genexus.ui.GUIObjectShort edtavCrcliqtdpaddialib ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrcliprxvctsis ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort V1Edit ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement22 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement21 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement20 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement19 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement18 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement17 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton FunctionButton3 ;
		protected com.genexus.uifactory.IGXButton FunctionButton9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttBttotpag ;
		protected com.genexus.uifactory.IGXButton FunctionButton12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton FunctionButton8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement23 ;
		protected com.genexus.uifactory.IGXButton FunctionButton10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel ReportLabel1 ;
		protected com.genexus.uifactory.ILabel ReportLabel2 ;
		protected com.genexus.uifactory.ILabel ReportLabel3 ;
		protected com.genexus.uifactory.ILabel lblCstatus ;
		protected com.genexus.uifactory.ILabel lblCstatus1 ;
		protected com.genexus.uifactory.ILabel ReportLabel4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblCstatus2 ;
		protected com.genexus.uifactory.ILabel lblCstatus3 ;
		protected com.genexus.uifactory.ILabel lblCstatus4 ;
		protected com.genexus.uifactory.ILabel lblCstatus6 ;
		protected com.genexus.uifactory.ILabel lblCstatus5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The spreadsheet export uses this single document field. A second export in the same
		/// panel instance reuses it.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV35PExcell ;

		/// <summary>
		/// Standalone constructor. It builds its own context, so it is the only path that sets
		/// IsMain to true. Use it only when the panel is the program being launched, not when
		/// another panel opens it.
		/// </summary>
		public wcr02b3( int remoteHandle ,
							  com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			this.context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context before the two GetDataStore lookups
			// below. Swapping the order would look the stores up in a context that has not loaded
			// them.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			// The panel keeps two stores, "FendaRa" and "Default". The names must match the
			// stores the context loads, or the lookups will not find them.
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			// Only the standalone path sets a theme. Panels built on a caller's context keep
			// whatever theme that context already has.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. The base class gets -1 and a null
		/// model context, so nothing here should depend on the base's model context. This
		/// constructor does not call LoadDataStores. Its store lookups rely on the caller's context
		/// already having "FendaRa" and "Default" loaded.
		/// </summary>
		public wcr02b3( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			// IsMain is false, so isMainProgram reports the panel as called, not launched.
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller also supplies the remote
		/// handle and model context to the base class. The data stores again come from the caller's
		/// context without being loaded here.
		/// </summary>
		public wcr02b3( GeneXus.Application.IGxContext context ,
							  int remoteHandle ,
							  com.genexus.ModelContext modelContext )
			: base ( remoteHandle , modelContext )
		{
			this.context = context ;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			// The help file name in getHelpId repeats this object name. Rename both together, or
			// help will point to a file for a different name.
			return "WCR02B3" ;
		}

		public override String getFrmTitle( )
		{
			return "Parcelas por Data Vencimento - BelnoVo " ;
		}

		/// <summary>
		/// The form has no menu bar. Every action goes through the buttons declared as fields.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Top and left are both 0, and getAutocenter returns false. The form therefore opens at
		/// the top-left corner rather than centred.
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
		/// The form is fixed at 1003 by 614. Controls are placed against that size, so changing it
		/// can leave them off the visible area.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		/// <summary>
		/// The name is the object name with an "HLP_" prefix and an ".htm" suffix.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_WCR02B3.htm";
		}

		/// <summary>
		/// Both colours come from UIFactory's colour table by index. Only the index is fixed here.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// The result depends only on which constructor built the panel. Only the standalone
		/// constructor makes it true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The panel always opens modal, whichever constructor created it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// This is not an override. It always reports that the panel uses the database, and that
		/// matches the two stores set up in every constructor.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// This works together with getRefreshTimeoutAlways below. Change the two values together.
		/// </summary>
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

		/// <summary>
		/// The max button, min button, control box, taskbar entry and status bar getters all return
		/// true. The form keeps its window chrome even though it is modal.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point when another program opens this panel. All eight arguments are passed by
		/// reference. They are copied into fields, the panel runs, and then the fields are copied
		/// back. Any change the panel makes to these fields while it runs therefore reaches the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CRTipCodAux ,
							 ref string aP4_Conta_Corrente ,
							 ref DateTime aP5_Data_cc ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			// The fields must be set before executePrivate runs. The panel reads its company,
			// branch, receivable type, account, date, V1 and user values from these fields, not
			// from the arguments.
			this.EcCode = aP0_Ec;
			this.BranchCode = aP1_FilCod;
			this.CompanyName = aP2_CMEmpNomFa;
			this.AuxReceivableTypeCode = aP3_CRTipCodAux;
			this.AV72Conta_Corrente = aP4_Conta_Corrente;
			this.AV73Data_cc = aP5_Data_cc;
			this.V1Code = aP6_V1;
			this.UserName = aP7_UsuNom;
			// This runs the panel through start(). The copy-back below happens only after start()
			// returns. If the copy-back moved above this call, the caller would get its own inputs
			// back unchanged.
			executePrivate();
			// Every argument is written back, including ones the shown code never changes. The
			// caller's variables always end up holding the field values, whatever they held
			// before.
			aP0_Ec=this.EcCode;
			aP1_FilCod=this.BranchCode;
			aP2_CMEmpNomFa=this.CompanyName;
			aP3_CRTipCodAux=this.AuxReceivableTypeCode;
			aP4_Conta_Corrente=this.AV72Conta_Corrente;
			aP5_Data_cc=this.AV73Data_cc;
			aP6_V1=this.V1Code;
			aP7_UsuNom=this.UserName;
		}

		private void executePrivate( )
		{
			this.start();
		}
	}
}

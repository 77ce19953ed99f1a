/*
 * Acts as a modal work panel that shows instalments by due date. The shown part sets up the
 * context and data stores, reports fixed window settings to the base GXWorkpanel, and declares the
 * fields the panel works with. A caller runs it through execute, which copies eight ref arguments
 * into fields and calls start through executePrivate. After start returns, execute writes those
 * fields back to the caller's variables. Three constructors choose between a new context that this
 * panel owns and a context the caller already holds, and this choice decides what isMainProgram
 * reports.
 */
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
		/// Overrides the base hook with an empty body, so calling it changes no field and touches
		/// neither data store.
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
		/// These eight fields, in this order, receive execute's eight arguments before start runs.
		/// Their values after start returns are copied back to the caller, so any change the panel
		/// makes to one of them reaches the caller's variable.
		/// </summary>
		protected short AV15Ec ;
		protected short AV23FilCod ;
		protected string AV22CMEmpNomFa ;
		protected short AV60CRTipCodAux ;
		protected string AV72Conta_Corrente ;
		protected DateTime AV73Data_cc ;
		protected short AV18V1 ;
		protected string AV19UsuNom ;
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
		/// These array fields have no initializer and no constructor here assigns them, so they
		/// start as null. Any code that indexes them must first give them an array.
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
		/// <summary>
		/// Each Null or n flag pairs with the value field of the same suffix, such as
		/// NullClientObs4 with ClientObs4 and n3259CRCliIdx with A3259CRCliIdx. The flags are
		/// separate booleans because the value fields are non-nullable types or plain strings. A
		/// value field alone therefore cannot carry a second state beside its value.
		/// </summary>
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
		/// <summary>
		/// Every constructor fills both store fields by name from whichever context it ends up
		/// using. They are never null-checked here, so a missing store would surface only where the
		/// panel first uses it.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// This is the panel's own context only in the first constructor. The other two
		/// constructors store the caller's instance, so changes made through it are shared with the
		/// caller.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Only the first constructor sets this to true. isMainProgram returns it as it stands.
		/// </summary>
		protected bool IsMain ;
		protected short ParamEc ;
		protected short ParamBranchCode ;
		protected string ParamCompanyName ;
		protected short ParamAuxReceivableTypeCode ;
		/// <summary>
		/// These two fields have the same names as execute's fifth and sixth parameters. Inside
		/// execute the parameters hide them, so execute never reads or writes these fields. It uses
		/// AV72Conta_Corrente and AV73Data_cc instead.
		/// </summary>
		protected string aP4_Conta_Corrente ;
		protected DateTime aP5_Data_cc ;
		protected short ParamV1 ;
		protected string ParamUserName ;
		/// <summary>
		/// This is a jagged array with no initializer, so it is null until assigned. Each row must
		/// be allocated separately before it is written.
		/// </summary>
		protected string[][] GridMatrix ;
		/// <summary>
		/// The W009W2 arrays are parallel, one array per column, with names that join a prefix to a
		/// column name. A value array and a bool array with the same suffix form a pair, for
		/// example W009W2_A2805CRCliVlrAt with W009W2_n2805CRCliVlrAt. Entries at the same index in
		/// both arrays belong together.
		/// </summary>
		protected short[] W009W2_A340CCBcoCod ;
		protected long[] W009W2_A2742CRMov2NroC ;
		protected decimal[] W009W2_A2805CRCliVlrAt ;
		protected bool[] W009W2_n2805CRCliVlrAt ;
		protected string[] W009W2_A3316CRCliObs4 ;
		protected bool[] W009W2_n3316CRCliObs4 ;
		protected short[] W009W2_A3024CRMov2CRCP ;
		protected decimal[] W009W2_A2863CRMov3VlrD ;
		protected decimal[] W009W2_A3106CRMov3VAC ;
		protected long[] W009W2_A2841CRMov3CodC ;
		protected short[] W009W2_A3169CRMov3FilP ;
		protected short[] W009W2_A6051CRCliQtdPa ;
		protected bool[] W009W2_n6051CRCliQtdPa ;
		protected DateTime[] W009W2_A3345CRCliDtaLi ;
		protected bool[] W009W2_n3345CRCliDtaLi ;
		protected short[] W009W2_A3346CRCliQtdDi ;
		protected bool[] W009W2_n3346CRCliQtdDi ;
		protected string[] W009W2_A3259CRCliIdx ;
		protected bool[] W009W2_n3259CRCliIdx ;
		protected DateTime[] W009W2_A2864CRMov3DtaE ;
		protected short[] W009W2_A2852CRMov3PrxC ;
		protected decimal[] W009W2_A3267CRCliOutRe ;
		protected bool[] W009W2_n3267CRCliOutRe ;
		protected long[] W009W2_A2747CRMov2CodC ;
		protected bool[] W009W2_n2747CRMov2CodC ;
		protected string[] W009W2_A3101CRMov3FunP ;
		protected short[] W009W2_A2768CRMov2CCuC ;
		protected decimal[] W009W2_A2843CRMov3VlAb ;
		protected decimal[] W009W2_A2842CRMov3VlrO ;
		protected string[] W009W2_A2865CRMov3BxaB ;
		protected string[] W009W2_A2847CRMov3Flag ;
		protected string[] W009W2_A1420CRMov2DesC ;
		protected DateTime[] W009W2_A2845CRMov3DtaP ;
		protected DateTime[] W009W2_A2844CRMov3DtaV ;
		protected short[] W009W2_A1014CRTipCod ;
		protected bool[] W009W2_n1014CRTipCod ;
		protected long[] W009W2_A2807CRMov3CodB ;
		protected long[] W009W2_A9828CRMov3BasN ;
		protected short[] W009W2_A9702CRMov3BolA ;
		protected bool[] W009W2_n9702CRMov3BolA ;
		protected short[] W009W2_A2877CRMov3Par ;
		protected int[] W009W2_A2803CRMovSeq ;
		protected DateTime[] W009W2_A2802CRMovDta ;
		protected short[] W009W2_A3099CRMov3BcoC ;
		protected short[] W009W2_A26CMFilCod ;
		protected short[] W009W2_A25CMEmpCod ;
		protected string[] W009W2_A2794CRMov2ComV ;
		protected string[] W009W2_A2748CRMov2Flag ;
		protected string[] W009W2_A2767CRMov2VdaC ;
		/// <summary>
		/// W009W3 to W009W7 follow the same layout as W009W2. Each prefix groups its own parallel
		/// arrays, and a bool array with an n suffix pairs with its value array wherever one is
		/// declared.
		/// </summary>
		protected short[] W009W3_A25CMEmpCod ;
		protected string[] W009W3_A1015CRTipDes ;
		protected short[] W009W3_A1014CRTipCod ;
		protected bool[] W009W3_n1014CRTipCod ;
		/// <summary>
		/// In this group, W009W4_n1785CMCEPCod is the only bool array. It pairs with
		/// W009W4_A1785CMCEPCod.
		/// </summary>
		protected int[] W009W4_A1785CMCEPCod ;
		protected bool[] W009W4_n1785CMCEPCod ;
		protected long[] W009W4_A511CRCliCod ;
		protected short[] W009W4_A25CMEmpCod ;
		protected string[] W009W4_A3181CRCliFan ;
		protected string[] W009W4_A1776CMCEPDes ;
		protected string[] W009W4_A3195CRCliTel4 ;
		protected string[] W009W4_A3194CRCliTel3 ;
		protected string[] W009W4_A3191CRCliTel1 ;
		protected short[] W009W5_A25CMEmpCod ;
		protected short[] W009W5_A26CMFilCod ;
		protected DateTime[] W009W5_A2802CRMovDta ;
		protected int[] W009W5_A2803CRMovSeq ;
		protected short[] W009W5_A2877CRMov3Par ;
		protected decimal[] W009W5_A3071CRMov5Vlr_ ;
		protected short[] W009W5_A2955CRMov5Cod ;
		/// <summary>
		/// The W009W6 group pairs three of its value arrays with bool arrays: CRCliVlrAt, CRTipCod
		/// and CRCliIdx.
		/// </summary>
		protected long[] W009W6_A511CRCliCod ;
		protected decimal[] W009W6_A2805CRCliVlrAt ;
		protected bool[] W009W6_n2805CRCliVlrAt ;
		protected short[] W009W6_A1014CRTipCod ;
		protected bool[] W009W6_n1014CRTipCod ;
		protected short[] W009W6_A25CMEmpCod ;
		protected string[] W009W6_A3259CRCliIdx ;
		protected bool[] W009W6_n3259CRCliIdx ;
		protected string[] W009W6_A3216CRCliRazSo ;
		protected string[] W009W6_A502CRCliDes ;
		protected short[] W009W7_A8619CRHRBAge ;
		protected long[] W009W7_A8617CRHRBCod ;
		protected short[] W009W7_A8618CRHRBBco ;
		protected string[] W009W7_A8615CRHRBTBX ;
		/// <summary>
		/// This is a general object array with no initializer, so it is null until a caller assigns
		/// it.
		/// </summary>
		protected object [] args ;
		/// <summary>
		/// None of the three constructors here assigns the panel, control, button, label or
		/// rectangle fields that follow. They stay null until something outside the constructors
		/// sets them.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
		protected com.genexus.ui.GUIObjectString cmbavCrmov3bxabco ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcod_alternativo ;
		protected com.genexus.ui.GUIObjectString cmbavCrmov3flag ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmov3dtaenvcon ;
		/// <summary>
		/// subSf1_mustRepaint, SF1_nFirstRecordOnPage and SF1_nCurrentRecord carry names that match
		/// this subfile. They are plain fields, and nothing here keeps them in step with it.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectInt edtavTotpar ;
		protected com.genexus.ui.GUIObjectShort edtavTotpgt ;
		protected com.genexus.ui.GUIObjectInt edtavTotparpro ;
		protected com.genexus.ui.GUIObjectInt edtavTotabe ;
		protected com.genexus.ui.GUIObjectInt edtavTotfec ;
		protected com.genexus.ui.GUIObjectInt edtavTotcan ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectShort edtavTotsembol ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfec ;
		protected com.genexus.ui.GUIObjectInt edtavTotsempgt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vac ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vlrdspbco ;
		protected com.genexus.ui.GUIObjectString edtavCrcliidx ;
		protected com.genexus.ui.GUIObjectString chkavMostrar_filial_0 ;
		protected com.genexus.ui.GUIObjectInt edtavQtd_tipbxa1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vlrorg_tipbxa1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov3vlrorg ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtalibult ;
		protected com.genexus.ui.GUIObjectShort edtavCrcliqtddialib ;
		protected com.genexus.ui.GUIObjectShort edtavCrcliqtdpaddialib ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrcliprxvctsis ;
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
		protected com.genexus.uifactory.IGXButton bttBtf3 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttBttotpag ;
		protected com.genexus.uifactory.IGXButton bttBtf12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement23 ;
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblC02b1 ;
		protected com.genexus.uifactory.ILabel lblC02b2 ;
		protected com.genexus.uifactory.ILabel lblC02b3 ;
		protected com.genexus.uifactory.ILabel lblCstatus ;
		protected com.genexus.uifactory.ILabel lblCstatus1 ;
		protected com.genexus.uifactory.ILabel lblC02b4 ;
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
		/// This is an Office document field with no initializer, so it is null until assigned.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV35PExcell ;

		public wcr02b3( int remoteHandle ,
							  com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			// Only this constructor creates its own context. Because of that, it must also load
			// the data stores itself before looking any up.
			this.context = new GeneXus.Application.GxContext();
			// Loading must come before the two GetDataStore calls below. If the order were
			// swapped, the lookups would run against a context with no stores loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			// The panel keeps two stores, "FendaRa" and "Default". The names must match the
			// stores the context loads, or the lookups will not find them.
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			// This is the only constructor that marks the panel as the main program. Both
			// constructors that take a context set false.
			this.IsMain = true;
			// Only this constructor sets a theme. The two constructors that take a caller's
			// context leave that context's theme unchanged.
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
			// The passed context is stored as it is, with no null check. A null argument would
			// fail on the GetDataStore call two lines below.
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor is like the one before it, but it forwards a real remote handle and
		/// model context to the base class instead of -1 and null. The context and stores still
		/// come from the caller's context.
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

		/// <summary>
		/// Returns the class name in upper case. getHelpId builds its file name from the same text.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR02B3" ;
		}

		public override String getFrmTitle( )
		{
			// The form title is a fixed literal, so it is the same for every caller and every set
			// of arguments.
			return "Parcelas por Data Vencimento - BelnoVo " ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// Returns null, so the panel supplies no menu bar object to the base class.
			return null ;
		}

		public override int getFrmTop( )
		{
			// getFrmTop and getFrmLeft both report 0 while getAutocenter reports false. The form's
			// reported position is therefore the fixed corner at 0,0.
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// getFrmWidth and getFrmHeight report a fixed 1003 by 614 size. No argument or field
			// changes it.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02B3.htm";
		}

		public override int getFrmBackground( )
		{
			// Both form colours come from UIFactory.getColor, chosen by index rather than given as
			// a colour value.
			return com.genexus.uifactory.UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			// Reports IsMain, so the answer depends only on which constructor built the panel. For
			// example, new wcr02b3(handle, modelContext) answers true, and new
			// wcr02b3(callerContext) answers false.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// Always reports modal, whichever constructor built the panel and whether or not it is
			// the main program.
			return true;
		}

		protected bool hasDBAccess( )
		{
			// This has no override modifier, unlike the other settings here. It always returns
			// true.
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// Reports a refresh timeout of 0 together with getRefreshTimeoutAlways returning true.
			// Both are fixed values.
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
		/// Every parameter is ref, so the caller must pass assignable variables. After start
		/// returns, each one holds the panel's final value for that slot. For example, if the panel
		/// changes AV23FilCod from 1 to 2, the caller's FilCod variable reads 2 after the call.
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
			// The copy-in must finish before executePrivate runs, because start works on these
			// fields and not on the parameters.
			this.AV15Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV60CRTipCodAux = aP3_CRTipCodAux;
			// aP4_Conta_Corrente and aP5_Data_cc here are the parameters, which hide the fields of
			// the same names. The fields AV72Conta_Corrente and AV73Data_cc carry the values
			// instead.
			this.AV72Conta_Corrente = aP4_Conta_Corrente;
			this.AV73Data_cc = aP5_Data_cc;
			this.AV18V1 = aP6_V1;
			this.AV19UsuNom = aP7_UsuNom;
			// If executePrivate throws, the copy-back below is skipped. The caller's variables
			// then keep the values they had before the call.
			executePrivate();
			// The copy-back writes every argument, including ones the panel never changed. An
			// unchanged field simply returns the caller's own value.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_CRTipCodAux=this.AV60CRTipCodAux;
			aP4_Conta_Corrente=this.AV72Conta_Corrente;
			aP5_Data_cc=this.AV73Data_cc;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate( )
		{
			// This is the only step between copy-in and copy-back. Anything the panel changes in
			// the eight AV fields during start becomes the caller's result.
			this.start();
		}
	}
}

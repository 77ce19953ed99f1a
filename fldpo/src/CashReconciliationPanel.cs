/*
 * Sets up a modal work panel in the GeneXus Windows UI runtime and defines how a caller runs it. A
 * caller passes a company code, a branch code, a company name, a start and end date and a user
 * name by reference to execute. execute copies them into fields, runs the panel through start, and
 * then writes the fields back to the same references, so values changed during the run reach the
 * caller. The three constructors decide whether the panel makes its own context and counts as the
 * main program, or shares the caller's context. Each constructor resolves the same two data stores
 * by name. The remaining overrides return fixed window settings, and the fields hold query
 * buffers, null flags, computed amounts and control handles.
 */
using PocCashSubfileRow = GeneXus.Programs.subwpo001a__sf1;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wpo001a : GXWorkpanel {
		/// <summary>
		/// Used when the panel starts as the main program. The ModelContext goes only to the base
		/// class, while data access runs on a new GxContext built here. IsMain is set to true,
		/// which is what isMainProgram later reports.
		/// </summary>
		public wpo001a( int remoteHandle ,
		                ModelContext context )
			: base( remoteHandle , context )
		{
			// The new context replaces the field before anything else uses it. LoadDataStores runs
			// on it before the two GetDataStore calls, so the lookups resolve against stores
			// registered on this context.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets the theme. The other two constructors inherit whatever
			// theme the shared context already carries.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls the panel. It shares that object's context and passes -1
		/// and a null ModelContext to the base, so IsMain stays false.
		/// </summary>
		public wpo001a( IGxContext context )
			:base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the context-only constructor, but it also forwards a remote handle and a
		/// ModelContext to the base class. The panel still reuses the caller's context and is not
		/// the main program.
		/// </summary>
		public wpo001a(IGxContext context, int remoteHandle, ModelContext mContext)
			: base( remoteHandle , mContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Returns the class name in upper case as the object name.
		/// </summary>
		public override String getObjectName() {
			return "WPO001A";
		}

		/// <summary>
		/// Returns the literal window title shown in the panel's caption.
		/// </summary>
		public override String getFrmTitle() {
			return "Caixas do Período Posto";
		}

		/// <summary>
		/// Returning null gives the window no menu bar.
		/// </summary>
		public override GXMenuBar getMenuBar() {
			return null ;
		}

		/// <summary>
		/// Top and left are both 0 and getAutocenter returns false, so the window is placed at the
		/// top-left corner rather than centred.
		/// </summary>
		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		/// <summary>
		/// Width 1003 and height 614 give the fixed design size of the form.
		/// </summary>
		public override int getFrmWidth() {
			return 1003;
		}

		public override int getFrmHeight() {
			return 614;
		}

		/// <summary>
		/// Names the help page opened for this panel.
		/// </summary>
		public override String getHelpId() {
			return "HLP_WPO001A.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory's indexed palette, using entries 11 and 8.
		/// </summary>
		public override int getFrmBackground() {
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground() {
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Reports the flag set by the constructors. It is true only after the (int, ModelContext)
		/// constructor.
		/// </summary>
		public override bool isMainProgram() {
			return IsMain;
		}

		/// <summary>
		/// The panel always opens modally, so the caller waits until it closes; this is also what
		/// lets execute copy results back afterwards.
		/// </summary>
		public override bool isModal() {
			return true;
		}

		/// <summary>
		/// A plain protected method, not an override, that always reports database access.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}


		/// <summary>
		/// A timeout of 0 is combined with getRefreshTimeoutAlways returning true. Both values are
		/// fixed, so refresh timing cannot be changed per instance.
		/// </summary>
		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		/// <summary>
		/// Returning true asks the runtime to paint the form after start.
		/// </summary>
		public override bool getPaintAfterStart()
		{
			return true;
		}

		/// <summary>
		/// Border style code 2 is passed through unchanged to the window runtime.
		/// </summary>
		public override int getBorderStyle()
		{
			return 2;
		}

		/// <summary>
		/// Maximize, minimize and control box are all enabled, so the modal window can still be
		/// resized and closed from its frame.
		/// </summary>
		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			// The window shows a status bar.
			return true;
		}

		/// <summary>
		/// Company code received from aP0. It is written back to the caller when execute returns.
		/// </summary>
		protected short AV13POEmpCod ;
		/// <summary>
		/// Forwards to AV8FilCod, so reading or writing the property changes that backing field
		/// directly. execute fills it from aP1.
		/// </summary>
		protected short FilterBranchCode { get { return AV8FilCod; } set { AV8FilCod = value; } }
		/// <summary>
		/// Wraps A5093POCxaPer, the period value loaded with each record.
		/// </summary>
		protected short CashPeriod { get { return A5093POCxaPer; } set { A5093POCxaPer = value; } }
		protected long AV61ALTURA ;
		protected long AV62LARGURA ;
		protected short	CompanyCode ;
		protected short	TempShort2 ;
		protected short EcId { get { return AV7Ec; } set { AV7Ec = value; } }
		protected short FirstValue { get { return AV9V1; } set { AV9V1 = value; } }
		/// <summary>
		/// SF1_nFirstRecordOnPage and SF1_nCurrentRecord are long counters tracking positions in
		/// subSf1's rows.
		/// </summary>
		protected long SF1_nFirstRecordOnPage ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A8554CMFilFilBc ;
		protected short A392CMFilBcoCo ;
		protected short AV64CMFilFilBcoCof ;
		protected short AV65CMFilBcoCof ;
		protected short A340CCBcoCod ;
		protected short	TempShort6 ;
		protected short AV59Evento_Retorno ;
		protected int LoopIndex ;
		protected long CashCommissionQuantity ;
		protected long AV53POCF1Qtd ;
		protected long DifferenceQuantity ;
		protected long SF1_nCurrentRecord ;
		protected decimal CashPix ;
		protected decimal CashValueBank ;
		protected decimal CashValueBoleto ;
		protected decimal A7350POCxa1RecC ;
		protected decimal CashReturnValue ;
		protected decimal CashValueCard ;
		protected decimal CashDiffCard ;
		/// <summary>
		/// CashValueOther and CashTermDays wrap the A7312 and A7620 fields. Their IsNull flags
		/// below record when the stored value is null rather than zero.
		/// </summary>
		protected decimal CashValueOther { get { return A7312POCxa1Vlr_; } set { A7312POCxa1Vlr_ = value; } }
		protected decimal CashTermDays { get { return A7620POCxa1PrzD; } set { A7620POCxa1PrzD = value; } }
		protected decimal CashDisburseDebit ;
		protected decimal CashProfitOther ;
		protected decimal CashProfitCommission ;
		protected decimal A5084POCxa1VlrD ;
		protected decimal A5083POCxa1ChqC ;
		protected decimal A5078POCxa1Pre ;
		protected decimal A5066POCxa1Req ;
		protected decimal A5064POCxa1Prz ;
		protected decimal A5063POCxa1DinC ;
		protected decimal A7360POCxa1RecR ;
		protected decimal A9156POCxa1TrsL ;
		protected decimal A5067POCxa1Lub ;
		protected decimal CashDisburseValue ;
		protected decimal CashCofValue { get { return A7311POCxa1CofV; } set { A7311POCxa1CofV = value; } }
		protected decimal A5079POCxa1VlrR ;
		protected decimal A5082POCxa1VlrV ;
		protected decimal A5071POCxa1Cad ;
		protected decimal A5070POCxa1TrcA ;
		protected decimal CashTotalCard ;
		protected decimal CashCarCredit ;
		protected decimal CashCarDebit ;
		protected decimal CashCarTotal ;
		protected decimal CashDiffReturn ;
		protected decimal CashDisburseTotal ;
		protected decimal CashValuePayment ;
		protected decimal CashQtyCard ;
		protected decimal CashBomLiquid ;
		protected decimal CashBomQty ;
		protected decimal CashBomValue ;
		/// <summary>
		/// GXt_ fields are scratch temporaries for intermediate decimal and string results. They
		/// carry no meaning between steps.
		/// </summary>
		protected decimal GXt_decimal4 ;
		protected decimal GXt_decimal3 ;
		protected decimal GXt_decimal1 ;
		protected decimal A9946POCxa1DscP ;
		protected decimal GXt_decimal5 ;
		/// <summary>
		/// CashTotal1 and CashTotal2 forward to A5068POCxa1Tot1 and A5072POCxa1Tot2, so code using
		/// either name works on the same value.
		/// </summary>
		protected decimal CashTotal2 { get { return A5072POCxa1Tot2; } set { A5072POCxa1Tot2 = value; } }
		protected decimal CashTotal1 { get { return A5068POCxa1Tot1; } set { A5068POCxa1Tot1 = value; } }
		protected decimal CashDifference ;
		protected decimal CashProfitTotal ;
		protected decimal CashCofinancingValue ;
		protected decimal CashCofinancingRealizedValue ;
		protected decimal CashDifference2 ;
		protected decimal CashCofinancingDifference ;
		protected decimal AV21POCxa1RecCar ;
		protected decimal CashCommissionProfit ;
		protected decimal CashExpenseValue ;
		protected decimal CashVdrValue ;
		protected decimal AV27POCXA1REQ ;
		protected decimal CashCreditCardTotal ;
		protected decimal CashDebitCardTotal ;
		protected decimal CashCardTotal ;
		protected decimal CashPixValue ;
		protected decimal AV33POCxa1DspDir ;
		protected decimal CashTotalExpense ;
		protected decimal AV26Resultado ;
		protected decimal AV43POCxa1VlrBol ;
		protected decimal CashBoletoPaymentValue ;
		protected decimal CashBonusValue ;
		protected decimal CashTotalCommission ;
		protected decimal AV55POCxa1BM_LUC ;
		protected decimal AV56POCxa1BM_QTD ;
		protected decimal AV57POCxa1BM_VLR ;
		protected decimal AV47Diferenca01 ;
		protected decimal AV48Diferenca02 ;
		protected decimal AV68Aux_POCxa1Vlr_Cof ;
		protected decimal A376CCMovVlr ;
		protected decimal AV42POCF1VlrLuc ;
		protected decimal AV46POCF1VlrBom ;
		protected decimal A7407POCF1CusUn ;
		protected decimal A6959POCF1Qtd ;
		protected decimal A6965POCF1VlrBo ;
		protected decimal A6929POCF1VlrCx ;
		protected decimal A7408POCF1CusTo ;
		protected decimal A7409POCF1VlrLu ;
		protected decimal AV25POCxa1LucOut ;
		/// <summary>
		/// UserName forwards to AV6UsuNom and receives aP5 in execute.
		/// </summary>
		protected string UserName { get { return AV6UsuNom; } set { AV6UsuNom = value; } }
		protected string CommandBuffer ;
		/// <summary>
		/// AV20Mostrar_Todos pairs with cV20Mostrar_Todos, both strings, and is bound to the check
		/// box chkavMostrar_todos.
		/// </summary>
		protected string AV20Mostrar_Todos ;
		protected string cV20Mostrar_Todos ;
		protected string AV67AchouLcto ;
		protected string Gx_msg ;
		protected string AV80Pgmname ;
		protected string AV83Pgmdesc ;
		protected string AV15OK ;
		protected string A373CCMovFlag ;
		protected string AV29Mensagem1 ;
		protected string AV30Mensagem2 ;
		protected string AV31Mensagem3 ;
		protected string AV75Mensagem4 ;
		protected string AV28UsrNomAux ;
		protected string GXt_char7 ;
		protected string GXt_char8 ;
		/// <summary>
		/// CashDateCx wraps A5074POCxa1DCx, and CashDateCxIsNull marks when that date is null.
		/// </summary>
		protected DateTime CashDateCx { get { return A5074POCxa1DCx; } set { A5074POCxa1DCx = value; } }
		protected DateTime AV40POCF1Tst_INI ;
		protected DateTime AV41POCF1Tst_FIN ;
		protected DateTime A6945POCF1Tst ;
		/// <summary>
		/// AV76PRM_DtaIni and AV77PRM_DtaFin keep the caller's date range from aP3 and aP4. They
		/// are fields separate from DateStart and DateEnd.
		/// </summary>
		protected DateTime AV76PRM_DtaIni ;
		protected DateTime AV77PRM_DtaFin ;
		/// <summary>
		/// DateStart and DateEnd forward to AV10DtaIni and AV11DtaFin. DateStartCopy and
		/// DateEndCopy are further independent fields.
		/// </summary>
		protected DateTime DateStart { get { return AV10DtaIni; } set { AV10DtaIni = value; } }
		protected DateTime DateEnd { get { return AV11DtaFin; } set { AV11DtaFin = value; } }
		protected DateTime MovementDate { get { return A5032PODtaMov; } set { A5032PODtaMov = value; } }
		protected DateTime DateEndCopy ;
		protected DateTime DateStartCopy ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Each IsNull or n-prefixed bool sits beside a value of the same name and marks that value
		/// as null. A null amount can then be told apart from a real zero, such as 0.00.
		/// </summary>
		protected bool CashValueBankIsNull ;
		protected bool CashValueBoletoIsNull ;
		protected bool n7454POCxa1Msg5 ;
		protected bool n7453POCxa1Msg4 ;
		protected bool n7452POCxa1Msg3 ;
		protected bool n7451POCxa1Msg2 ;
		protected bool n7450POCxa1Msg1 ;
		protected bool n7350POCxa1RecC ;
		protected bool CashReturnValueIsNull ;
		protected bool CashValueCardIsNull ;
		protected bool CashValueOtherIsNull ;
		protected bool CashTermDaysIsNull ;
		protected bool CashDisburseDebitIsNull ;
		protected bool CashProfitOtherIsNull ;
		protected bool CashProfitCommissionIsNull ;
		protected bool n5084POCxa1VlrD ;
		protected bool n5083POCxa1ChqC ;
		protected bool n5078POCxa1Pre ;
		protected bool n5066POCxa1Req ;
		protected bool n5064POCxa1Prz ;
		protected bool n5063POCxa1DinC ;
		protected bool CashDateCxIsNull ;
		protected bool n7360POCxa1RecR ;
		protected bool n5067POCxa1Lub ;
		protected bool CashDisburseValueIsNull ;
		protected bool CashCofValueIsNull ;
		protected bool n5079POCxa1VlrR ;
		protected bool n5082POCxa1VlrV ;
		protected bool n5071POCxa1Cad ;
		protected bool n5070POCxa1TrcA ;
		protected bool CashTotalCardIsNull ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected bool n7407POCF1CusUn ;
		protected bool n6959POCF1Qtd ;
		protected bool n6965POCF1VlrBo ;
		protected bool n6929POCF1VlrCx ;
		/// <summary>
		/// CompanyName forwards to AV5CMEmpNomFa, is filled from aP2 and is returned to the caller.
		/// </summary>
		protected string CompanyName { get { return AV5CMEmpNomFa; } set { AV5CMEmpNomFa = value; } }
		protected string A7454POCxa1Msg5 ;
		protected string A7453POCxa1Msg4 ;
		protected string A7452POCxa1Msg3 ;
		protected string A7451POCxa1Msg2 ;
		protected string A7450POCxa1Msg1 ;
		protected string AV84Logotipo_GXI ;
		protected string AV35POCxa1Msg1 ;
		protected string AV36POCxa1Msg2 ;
		protected string AV37POCxa1Msg3 ;
		protected string AV38POCxa1Msg4 ;
		protected string AV39POCxa1Msg5 ;
		protected string AV14Logotipo ;
		/// <summary>
		/// Both data stores are resolved by name in every constructor, so neither is null once
		/// construction succeeds, provided the lookup finds the store.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// Set only by the constructors and read by isMainProgram.
		/// </summary>
		protected bool IsMain;
		protected String[] AV32Mensagens ;
		/// <summary>
		/// W00L93_ arrays receive the columns of one data-store query row by row. Each nullable
		/// value array has a matching n-prefixed bool array at the same index telling whether that
		/// column was null.
		/// </summary>
		protected decimal[] W00L93_A9714POCxa1Pix ;
		protected decimal[] W00L93_A7545POCxa1VlrB ;
		protected bool[] W00L93_n7545POCxa1VlrB ;
		protected decimal[] W00L93_A7547POCxa1VlBo ;
		protected bool[] W00L93_n7547POCxa1VlBo ;
		protected String[] W00L93_A7454POCxa1Msg5 ;
		protected bool[] W00L93_n7454POCxa1Msg5 ;
		protected String[] W00L93_A7453POCxa1Msg4 ;
		protected bool[] W00L93_n7453POCxa1Msg4 ;
		protected String[] W00L93_A7452POCxa1Msg3 ;
		protected bool[] W00L93_n7452POCxa1Msg3 ;
		protected String[] W00L93_A7451POCxa1Msg2 ;
		protected bool[] W00L93_n7451POCxa1Msg2 ;
		protected String[] W00L93_A7450POCxa1Msg1 ;
		protected bool[] W00L93_n7450POCxa1Msg1 ;
		protected decimal[] W00L93_A7350POCxa1RecC ;
		protected bool[] W00L93_n7350POCxa1RecC ;
		protected decimal[] W00L93_A5085POCxa1VDR ;
		protected bool[] W00L93_n5085POCxa1VDR ;
		protected decimal[] W00L93_A5088POCxa1VlrC ;
		protected bool[] W00L93_n5088POCxa1VlrC ;
		protected decimal[] W00L93_A7321POCxa1DifC ;
		protected decimal[] W00L93_A7312POCxa1Vlr_ ;
		protected bool[] W00L93_n7312POCxa1Vlr_ ;
		protected decimal[] W00L93_A7620POCxa1PrzD ;
		protected bool[] W00L93_n7620POCxa1PrzD ;
		protected decimal[] W00L93_A7448POCxa1DspD ;
		protected bool[] W00L93_n7448POCxa1DspD ;
		protected decimal[] W00L93_A7405POCXa1LucO ;
		protected bool[] W00L93_n7405POCXa1LucO ;
		protected decimal[] W00L93_A7404POCXa1LucC ;
		protected bool[] W00L93_n7404POCXa1LucC ;
		protected short[] W00L93_A5093POCxaPer ;
		protected DateTime[] W00L93_A5032PODtaMov ;
		protected decimal[] W00L93_A5084POCxa1VlrD ;
		protected bool[] W00L93_n5084POCxa1VlrD ;
		protected decimal[] W00L93_A5083POCxa1ChqC ;
		protected bool[] W00L93_n5083POCxa1ChqC ;
		protected decimal[] W00L93_A5078POCxa1Pre ;
		protected bool[] W00L93_n5078POCxa1Pre ;
		protected decimal[] W00L93_A5066POCxa1Req ;
		protected bool[] W00L93_n5066POCxa1Req ;
		protected decimal[] W00L93_A5064POCxa1Prz ;
		protected bool[] W00L93_n5064POCxa1Prz ;
		protected decimal[] W00L93_A5063POCxa1DinC ;
		protected bool[] W00L93_n5063POCxa1DinC ;
		protected DateTime[] W00L93_A5074POCxa1DCx ;
		protected bool[] W00L93_n5074POCxa1DCx ;
		protected short[] W00L93_A5018POEmpCod ;
		protected decimal[] W00L93_A7360POCxa1RecR ;
		protected bool[] W00L93_n7360POCxa1RecR ;
		protected decimal[] W00L93_A9156POCxa1TrsL ;
		protected decimal[] W00L93_A5067POCxa1Lub ;
		protected bool[] W00L93_n5067POCxa1Lub ;
		protected decimal[] W00L93_A7447POCxa1DspV ;
		protected bool[] W00L93_n7447POCxa1DspV ;
		protected decimal[] W00L93_A7311POCxa1CofV ;
		protected bool[] W00L93_n7311POCxa1CofV ;
		protected decimal[] W00L93_A5079POCxa1VlrR ;
		protected bool[] W00L93_n5079POCxa1VlrR ;
		protected decimal[] W00L93_A5082POCxa1VlrV ;
		protected bool[] W00L93_n5082POCxa1VlrV ;
		protected decimal[] W00L93_A5071POCxa1Cad ;
		protected bool[] W00L93_n5071POCxa1Cad ;
		protected decimal[] W00L93_A5070POCxa1TrcA ;
		protected bool[] W00L93_n5070POCxa1TrcA ;
		protected decimal[] W00L93_A5069POCxa1TotC ;
		protected bool[] W00L93_n5069POCxa1TotC ;
		protected decimal[] W00L93_A9712POCxa1CarC ;
		protected decimal[] W00L93_A9713POCxa1CarD ;
		/// <summary>
		/// W00L94_ buffers hold four short codes per fetched row from a second query.
		/// </summary>
		protected short[] W00L94_A26CMFilCod ;
		protected short[] W00L94_A25CMEmpCod ;
		protected short[] W00L94_A8554CMFilFilBc ;
		protected short[] W00L94_A392CMFilBcoCo ;
		/// <summary>
		/// W00L95_ buffers receive a sequence number, flag, amount and three codes per row.
		/// A373CCMovFlag and A376CCMovVlr hold the current row's copies.
		/// </summary>
		protected long[] W00L95_A393CCMovSeqLc ;
		protected String[] W00L95_A373CCMovFlag ;
		protected decimal[] W00L95_A376CCMovVlr ;
		protected short[] W00L95_A340CCBcoCod ;
		protected short[] W00L95_A26CMFilCod ;
		protected short[] W00L95_A25CMEmpCod ;
		/// <summary>
		/// W00L96_ buffers carry per-row timestamps, quantities and amounts. AV40POCF1Tst_INI and
		/// AV41POCF1Tst_FIN are DateTime fields alongside them.
		/// </summary>
		protected long[] W00L96_A7047POCF1Regis ;
		protected DateTime[] W00L96_A6945POCF1Tst ;
		protected short[] W00L96_A5018POEmpCod ;
		protected decimal[] W00L96_A7407POCF1CusUn ;
		protected bool[] W00L96_n7407POCF1CusUn ;
		protected decimal[] W00L96_A6959POCF1Qtd ;
		protected bool[] W00L96_n6959POCF1Qtd ;
		protected decimal[] W00L96_A6965POCF1VlrBo ;
		protected bool[] W00L96_n6965POCF1VlrBo ;
		protected decimal[] W00L96_A6929POCF1VlrCx ;
		protected bool[] W00L96_n6929POCF1VlrCx ;
		/// <summary>
		/// String arrays AV58Programa_Autoridade and AV60V_Eventos are kept with
		/// AV59Evento_Retorno, a short field.
		/// </summary>
		protected String[] AV58Programa_Autoridade ;
		protected String[] AV60V_Eventos ;
		protected String AV63DC ;
		protected String AV66CCMovIdeExt ;
		/// <summary>
		/// Handles to the form's controls, created for this panel and read or written when values
		/// are moved to or from the screen.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GUIObjectString chkavMostrar_todos ;
		protected GUIObjectDecimal2 edtavPocxa1vlr_cof ;
		protected GUIObjectDecimal2 edtavPocxa1cofvlrrea ;
		protected GUIObjectDecimal2 edtavPocxa1dif ;
		protected GUIObjectDecimal2 edtavPocxa1difcof ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort FirstValueField ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement14 ;
		protected IGXButton bttButtonelement13 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		/// <summary>
		/// The tab control holds three pages. The first contains the subfile grid, the second the
		/// totals and message fields, and the third the quantity fields.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// subSf1 is the grid. CurrentSubfileRow, typed through the alias at the top of the file,
		/// refers to the row currently being loaded or read.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected PocCashSubfileRow CurrentSubfileRow ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectDecimal2 edtavPocxa1totcom ;
		protected GUIObjectString edtavPocxa1msg1 ;
		protected GUIObjectDecimal2 edtavPocxa1lucout ;
		protected GUIObjectString edtavPocxa1msg2 ;
		protected GUIObjectDecimal2 edtavPocxa1luccom ;
		protected GUIObjectString edtavPocxa1msg3 ;
		protected GUIObjectDecimal2 edtavPocxa1dsptot ;
		protected GUIObjectString edtavPocxa1msg4 ;
		protected GUIObjectString edtavPocxa1msg5 ;
		protected GUIObjectDecimal2 edtavPocxa1vdr ;
		protected GUIObjectDecimal2 edtavResultado ;
		protected GUIObjectDecimal2 edtavPocxa1dspdir ;
		protected GUIObjectDecimal2 edtavPocxa1reccar ;
		protected GUIObjectDecimal2 edtavPocxa1vldsp ;
		protected GUIObjectDecimal2 edtavPocxa1carcre ;
		protected GUIObjectDecimal2 edtavPocxa1cardeb ;
		protected GUIObjectDecimal2 edtavPocf1vlrluc ;
		protected GUIObjectDecimal2 edtavPocxa1pix ;
		protected GUIObjectDecimal2 edtavPocf1vlrbom ;
		protected GUIObjectDecimal2 edtavPocxa1cartot ;
		protected IGXButton bttButtonelement6 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelelement24 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectDecimal2 CashBoletoPaymentField ;
		protected GUIObjectDecimal2 edtavPocxa1vlbom ;
		protected GUIObjectLong edtavDifqtd ;
		protected GUIObjectLong edtavPocf1qtd ;
		protected GUIObjectLong edtavPocxa1qtdcom ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement31 ;
		/// <summary>
		/// W00L97_ buffers, PeriodCodes and PeriodDescriptions hold code and description pairs read
		/// together. W00L97_n5035POPerDes flags null descriptions.
		/// </summary>
		protected short[] W00L97_A5018POEmpCod ;
		protected short[] PeriodCodes ;
		protected String[] PeriodDescriptions ;
		protected bool[] W00L97_n5035POPerDes ;
		/// <summary>
		/// These fields share their names with execute's parameters. Inside execute the parameters
		/// hide them, so the assignments there go to the parameters, not to these fields.
		/// </summary>
		protected short aP0_POEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_PRM_DtaIni ;
		protected DateTime aP4_PRM_DtaFin ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// Provider for data-store commands, kept apart from the two IGxDataStore fields.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected Object[] args ;

		/// <summary>
		/// Passes values in and out through ref. For example, a caller passing FilCod 3 gets 3 back
		/// unchanged, unless the panel set FilterBranchCode to another value, say 5, during its
		/// run; the caller's variable then holds 5.
		/// </summary>
		public void execute(ref short aP0_POEmpCod ,
		                    ref short aP1_FilCod ,
		                    ref String aP2_CMEmpNomFa ,
		                    ref DateTime aP3_PRM_DtaIni ,
		                    ref DateTime aP4_PRM_DtaFin ,
		                    ref String aP5_UsuNom )
		{
			// All six inputs are stored before executePrivate runs, so the panel works on the
			// caller's values from its first step.
			this.AV13POEmpCod = aP0_POEmpCod;
			this.FilterBranchCode = aP1_FilCod;
			this.CompanyName = aP2_CMEmpNomFa;
			this.AV76PRM_DtaIni = aP3_PRM_DtaIni;
			this.AV77PRM_DtaFin = aP4_PRM_DtaFin;
			this.UserName = aP5_UsuNom;
			executePrivate();
			// Copy-back runs only after executePrivate returns, so the caller sees the final field
			// values. If the run throws, none of the references are updated.
			aP0_POEmpCod=this.AV13POEmpCod;
			aP1_FilCod=this.FilterBranchCode;
			aP2_CMEmpNomFa=this.CompanyName;
			aP3_PRM_DtaIni=this.AV76PRM_DtaIni;
			aP4_PRM_DtaFin=this.AV77PRM_DtaFin;
			aP5_UsuNom=this.UserName;
		}

		/// <summary>
		/// Adds nothing beyond calling start, the GXWorkpanel entry point that runs the form.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Empty override, so a stand-alone run of this panel does no extra work.
		/// </summary>
		public override void standAlone() {
		}
}
}

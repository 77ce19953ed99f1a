/*
 * Implements a modal data-entry form whose state lives in fields shared across this partial class.
 * A caller passes nine values by reference to execute, which copies them into fields, runs the
 * form through the base class's start, and then copies the fields back so the caller sees any
 * edits. InitAllEA295 clears the totals, builds the key fields from the stored date, company code
 * and period, and then calls InitializeNonKeyEA295 to reset every non-key value and its null flag.
 * The remaining overrides give the base form its fixed name, title, size, colours and window
 * behaviour.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttpo012c : GXTransaction
   {
      /// <summary>
      /// Standalone constructor: it ignores any outer context and creates its own GxContext. It
      /// loads the data stores into that context before looking up the "FendaRa" and "Default"
      /// stores, because a lookup before loading would find nothing. It also marks the form as the
      /// main program.
      /// </summary>
      public ttpo012c( int hnd ,
                       ModelContext jContext )
         :base( hnd ,  jContext, "")
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it reuses the caller's context, so both share
      /// data stores, and passes -1 and a null model context to the base. IsMain is false, so
      /// isMainProgram reports false.
      /// </summary>
      public ttpo012c( IGxContext context )
         :base( -1 , null , "")
      {
         this.context = context;	
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, except the caller's window handle and model
      /// context go to the base.
      /// </summary>
      public ttpo012c( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd , jContext,"")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The fields must be filled before executePrivate runs, because the form reads them while it
      /// is open. The copy-back afterwards is what returns edited values through the ref
      /// parameters. For example, a CashPeriod changed on the form reaches aP5_POCxaPer only
      /// through that copy-back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_POEmpCod ,
                           ref DateTime aP4_PODtaMov ,
                           ref short aP5_POCxaPer ,
                           ref string aP6_Retornar ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.EcCode = aP0_Ec;
         this.BranchCode = aP1_FilCod;
         this.CompanyName = aP2_CMEmpNomFa;
         this.CompanyCode = aP3_POEmpCod;
         this.MovementDate = aP4_PODtaMov;
         this.CashPeriod = aP5_POCxaPer;
         this.AV16Retornar = aP6_Retornar;
         this.Option1 = aP7_V1;
         this.UserName = aP8_UsuNom;
         executePrivate();
         aP0_Ec=this.EcCode;
         aP1_FilCod=this.BranchCode;
         aP2_CMEmpNomFa=this.CompanyName;
         aP3_POEmpCod=this.CompanyCode;
         aP4_PODtaMov=this.MovementDate;
         aP5_POCxaPer=this.CashPeriod;
         aP6_Retornar=this.AV16Retornar;
         aP7_V1=this.Option1;
         aP8_UsuNom=this.UserName;
      }

      /// <summary>
      /// Runs the form by calling the base class's start. Control returns here only when start
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Resets every non-key value to 0, "" or DateTime.MinValue. Where a null flag is recomputed
      /// from its value, it ends up true, because the value was just set to zero. For example,
      /// CashMoney = 0 gives CashMoneyIsNull = true. Flags without a recompute, such as PriceIsNull
      /// and RegisteredAmountIsNull, stay false, so those fields count as present zeros.
      /// </summary>
      protected void InitializeNonKeyEA295( )
      {
         CashProfitTotal = 0;
         A7361POCxa1RecT = 0;
         CashDiffCash = 0;
         DisbursementTotal = 0;
         TotalReceived = 0;
         DifferenceReceived = 0;
         Difference = 0;
         Total2 = 0;
         PaidTotalCurrent = 0;
         Difference3 = 0;
         Total3 = 0;
         Total1 = 0;
         DifferenceDeposit = 0;
         DiscountPaid = 0;
         CashMoney = 0;
         CashMoneyIsNull = false;
         CashMoneyIsNull = (Convert.ToDecimal(0)==CashMoney) ? true : false;
         FinancedValue = 0;
         FinancedValueIsNull = false;
         FinancedValueIsNull = (Convert.ToDecimal(0)==FinancedValue) ? true : false;
         Term = 0;
         TermIsNull = false;
         TermIsNull = (Convert.ToDecimal(0)==Term) ? true : false;
         CorrectedPayment = 0;
         CorrectedPaymentIsNull = false;
         CorrectedPaymentIsNull = (Convert.ToDecimal(0)==CorrectedPayment) ? true : false;
         A5066POCxa1Req = 0;
         n5066POCxa1Req = false;
         Lubricants = 0;
         LubricantsIsNull = false;
         LubricantsIsNull = (Convert.ToDecimal(0)==Lubricants) ? true : false;
         ExchangeAmount = 0;
         ExchangeAmountIsNull = false;
         ExchangeAmountIsNull = (Convert.ToDecimal(0)==ExchangeAmount) ? true : false;
         RegisteredAmount = 0;
         RegisteredAmountIsNull = false;
         // DateTime.MinValue acts as the empty date here, so CashDateIsNull comes out true.
         CashDate = DateTime.MinValue;
         CashDateIsNull = false;
         CashDateIsNull = (DateTime.MinValue==CashDate) ? true : false;
         PaidTotalPrevious = 0;
         PaidTotalPreviousIsNull = false;
         PaidTotalPreviousIsNull = (Convert.ToDecimal(0)==PaidTotalPrevious) ? true : false;
         TermReceivable = 0;
         TermReceivableIsNull = false;
         TermReceivableIsNull = (Convert.ToDecimal(0)==TermReceivable) ? true : false;
         Price = 0;
         PriceIsNull = false;
         ValueReceived = 0;
         ValueReceivedIsNull = false;
         ValueReceivedIsNull = (Convert.ToDecimal(0)==ValueReceived) ? true : false;
         ValueExpense = 0;
         ValueExpenseIsNull = false;
         ValueExpenseIsNull = (Convert.ToDecimal(0)==ValueExpense) ? true : false;
         ValueSale = 0;
         ValueSaleIsNull = false;
         ValueSaleIsNull = (Convert.ToDecimal(0)==ValueSale) ? true : false;
         ValueSold = 0;
         ValueSoldIsNull = false;
         CheckCash = 0;
         CheckCashIsNull = false;
         ValueDiscount = 0;
         ValueDiscountIsNull = false;
         ValueDiscountIsNull = (Convert.ToDecimal(0)==ValueDiscount) ? true : false;
         ValueDueReceived = 0;
         ValueDueReceivedIsNull = false;
         ValueDueReceivedIsNull = (Convert.ToDecimal(0)==ValueDueReceived) ? true : false;
         ValueDueSold = 0;
         ValueDueSoldIsNull = false;
         ValueDueSoldIsNull = (Convert.ToDecimal(0)==ValueDueSold) ? true : false;
         DisbursementValue = 0;
         DisbursementValueIsNull = false;
         DisbursementValueIsNull = (Convert.ToDecimal(0)==DisbursementValue) ? true : false;
         ValueCredit = 0;
         ValueCreditIsNull = false;
         ValueCreditIsNull = (Convert.ToDecimal(0)==ValueCredit) ? true : false;
         CreditTerm = 0;
         CreditTermIsNull = false;
         CreditTermIsNull = (Convert.ToDecimal(0)==CreditTerm) ? true : false;
         CofferValue = 0;
         CofferValueIsNull = false;
         CofferValueIsNull = (Convert.ToDecimal(0)==CofferValue) ? true : false;
         ValueOther = 0;
         ValueOtherIsNull = false;
         A7350POCxa1RecC = 0;
         n7350POCxa1RecC = false;
         n7350POCxa1RecC = (Convert.ToDecimal(0)==A7350POCxa1RecC) ? true : false;
         A7360POCxa1RecR = 0;
         n7360POCxa1RecR = false;
         ProfitCash = 0;
         ProfitCashIsNull = false;
         ProfitOther = 0;
         ProfitOtherIsNull = false;
         DisbursementDeposit = 0;
         DisbursementDepositIsNull = false;
         // The five message strings are set to empty with their flags left false, so they count as
         // empty strings, not nulls.
         A7450POCxa1Msg1 = "";
         n7450POCxa1Msg1 = false;
         A7451POCxa1Msg2 = "";
         n7451POCxa1Msg2 = false;
         A7452POCxa1Msg3 = "";
         n7452POCxa1Msg3 = false;
         A7453POCxa1Msg4 = "";
         n7453POCxa1Msg4 = false;
         A7454POCxa1Msg5 = "";
         n7454POCxa1Msg5 = false;
         ValueBank = 0;
         ValueBankIsNull = false;
         ValueBonus = 0;
         ValueBonusIsNull = false;
         TermDeposit = 0;
         TermDepositIsNull = false;
         TermDepositIsNull = (Convert.ToDecimal(0)==TermDeposit) ? true : false;
         // TransferLoss has no null flag in this method, so it is reset by value only.
         TransferLoss = 0;
         // The Original* and Z* companions mirror the value fields above and are cleared too, so
         // no comparison against stored values carries over from an earlier record.
         OriginalCashMoney = 0;
         OriginalFinancedValue = 0;
         OriginalTerm = 0;
         OriginalCorrectedPayment = 0;
         Z5066POCxa1Req = 0;
         OriginalLubricants = 0;
         OriginalExchangeAmount = 0;
         OriginalRegisteredAmount = 0;
         OriginalCashDate = DateTime.MinValue;
         OriginalPaidTotalPrevious = 0;
         OriginalTermReceivable = 0;
         OriginalPrice = 0;
         OriginalValueReceived = 0;
         OriginalValueExpense = 0;
         OriginalValueSale = 0;
         OriginalValueSold = 0;
         OriginalCheckCash = 0;
         OriginalValueDiscount = 0;
         OriginalValueDueReceived = 0;
         OriginalValueDueSold = 0;
         OriginalDisbursementValue = 0;
         OriginalValueCredit = 0;
         OriginalCreditTerm = 0;
         OriginalCofferValue = 0;
         OriginalValueOther = 0;
         Z7350POCxa1RecC = 0;
         Z7360POCxa1RecR = 0;
         OriginalProfitCash = 0;
         OriginalProfitOther = 0;
         OriginalDisbursementDeposit = 0;
         Z7450POCxa1Msg1 = "";
         Z7451POCxa1Msg2 = "";
         Z7452POCxa1Msg3 = "";
         Z7453POCxa1Msg4 = "";
         Z7454POCxa1Msg5 = "";
         OriginalValueBank = 0;
         OriginalValueBonus = 0;
         OriginalTermDeposit = 0;
         OriginalTransferLoss = 0;
      }

      /// <summary>
      /// Builds the key from MovementDate, CompanyCode and CashPeriod, the values that execute
      /// stored from its parameters. This is only meaningful after execute has set them. clear runs
      /// before InitializeNonKeyEA295, so the non-key defaults are the last values written.
      /// </summary>
      protected void InitAllEA295( )
      {
         BmQuantity = 0;
         BmValue = 0;
         BmLiters = 0;
         ValuePaid = 0;
         QuantityCash = 0;
         TotalCash = 0;
         TotalCashIsNull = false;
         KeyMovementDate = MovementDate;
         KeyCompanyCode = CompanyCode;
         KeyCashPeriod = CashPeriod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyEA295( ) ;
      }

      /// <summary>
      /// Empty hook: calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty hook: no captions are reset.
      /// </summary>
      protected void ResetCaptionEA0( )
      {
      }

      /// <summary>
      /// Order matters: server-side startup runs first, then the standard buttons are disabled, and
      /// enableDisable applies control states last so that they reflect both earlier steps.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed identifier of the form object.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTPO012C";
      }

      /// <summary>
      /// Fixed window title passed to the base form.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Novo Caixa Posto 13-11-2014";
      }

      /// <summary>
      /// Returning null gives the window no menu bar.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The window is 1001 by 637 and sits at 0,0, because getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1001;
      }

      public override int getFrmHeight( )
      {
         return 637;
      }

      public override String getHelpId( )
      {
         return "HLP_TTPO012C.htm";
      }

      /// <summary>
      /// Colours come from UIFactory by index. Background and foreground use different indices.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor used: true only for the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller's execute call waits until the form returns from start.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// With a timeout of 0, no timed refresh interval is set.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      /// <summary>
      /// Returning true asks the base to paint the form after start.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// The border style code is passed unchanged to the base form.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      /// <summary>
      /// An empty string means no icon path is given.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Starts at 1, and InitAllEA295 sets it back to 1 on each full initialization.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}

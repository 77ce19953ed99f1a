/*
 * Moves values between three places: the panel's on-screen controls, the class's fields, and the
 * current row of the grid subSf1. ControlsToVariables and VariablesToControls move data between
 * controls and fields. eventLevelContext and reloadGridRow choose the current grid row, or a new
 * empty row when none is valid, and copy its columns into fields through subfileToVariables43.
 * eventLevelResetContext writes those fields back into the row and redraws the row.
 * actionEventDispatch sends each button click to its handler, and both control transfers do
 * nothing once cleanedUp is set.
 */
using PocCashSubfileRow = GeneXus.Programs.subwpo001a__sf1;
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class wpo001a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts the initial focus on the control bound to DateStart, so the start-date field is the
      /// first one the user edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(( com.genexus.ui.IFocusableControl)edtavDtaini, true);
      }

      public override void reloadDynamicLists(int id) 
      {
         // Rebuilds the grid's combo list when the requested id is 46 or 0; any other id leaves
         // the list as it is.
         if ( ( id == 46 ) || ( id == 0 ) )
         {
            // Opens cursor 4 and reads rows until its status is 101, which the loop treats as the
            // end of the rows. For each row, the values at index 0 of PeriodCodes and
            // PeriodDescriptions are added as one item to the combo in grid column 2. Existing
            // items are not removed first, so the list grows with each reload.
            pr_default.execute(4);
            while ( (pr_default.getStatus(4) != 101) )
            {
               ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).getGXComponent()).addItem(PeriodCodes[0], PeriodDescriptions[0], 0);
               pr_default.readNext(4);
            }
            // Releases cursor 4 once the read loop ends.
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Copies the fields into CurrentSubfileRow, one setter per column. CurrentSubfileRow must
      /// already be set by eventLevelContext or reloadGridRow. The IsNull and n-prefixed flags are
      /// not written, so the row receives only the values themselves.
      /// </summary>
      protected void variablesToSubfile43( )
      {
         this.CurrentSubfileRow.setVPOCxa1Vlr_Cof(CashCofinancingValue);
         this.CurrentSubfileRow.setPODtaMov(MovementDate);
         this.CurrentSubfileRow.setPOCxaPer(CashPeriod);
         this.CurrentSubfileRow.setPOCxa1TotC(CashTotalCard);
         this.CurrentSubfileRow.setPOCxa1Dif(CashDifference);
         this.CurrentSubfileRow.setPOCxa1CofV(CashCofValue);
         this.CurrentSubfileRow.setPOCxa1Vlr_(CashValueOther);
         this.CurrentSubfileRow.setPOCxa1DifC(CashDiffCard);
         this.CurrentSubfileRow.setPOCxa1DspT(CashDisburseTotal);
         this.CurrentSubfileRow.setPOCxa1VlrC(CashValueCard);
         this.CurrentSubfileRow.setPOCxa1VDR(CashReturnValue);
         this.CurrentSubfileRow.setPOCxa1DifR(CashDiffReturn);
         this.CurrentSubfileRow.setPOCxa1RecC(A7350POCxa1RecC);
         this.CurrentSubfileRow.setPOCxa1DCx(CashDateCx);
         this.CurrentSubfileRow.setPOCXa1LucC(CashProfitCommission);
         this.CurrentSubfileRow.setPOCXa1LucO(CashProfitOther);
         this.CurrentSubfileRow.setPOCxa1LucT(CashProfitTotal);
         this.CurrentSubfileRow.setPOCxa1DspV(CashDisburseValue);
         this.CurrentSubfileRow.setPOCxa1Req(A5066POCxa1Req);
         this.CurrentSubfileRow.setPOCxa1DspD(CashDisburseDebit);
         this.CurrentSubfileRow.setPOCxa1Msg1(A7450POCxa1Msg1);
         this.CurrentSubfileRow.setPOCxa1Msg2(A7451POCxa1Msg2);
         this.CurrentSubfileRow.setPOCxa1Msg3(A7452POCxa1Msg3);
         this.CurrentSubfileRow.setPOCxa1Msg4(A7453POCxa1Msg4);
         this.CurrentSubfileRow.setPOCxa1Msg5(A7454POCxa1Msg5);
         this.CurrentSubfileRow.setPOEmpCod(CompanyCode);
         this.CurrentSubfileRow.setPOCxa1VlBo(CashValueBoleto);
         this.CurrentSubfileRow.setPOCxa1VlrB(CashValueBank);
         this.CurrentSubfileRow.setPOCxa1VlrP(CashValuePayment);
         this.CurrentSubfileRow.setPOCxa1QtdC(CashQtyCard);
         this.CurrentSubfileRow.setPOCxa1BM_L(CashBomLiquid);
         this.CurrentSubfileRow.setPOCxa1BM_Q(CashBomQty);
         this.CurrentSubfileRow.setPOCxa1BM_V(CashBomValue);
         this.CurrentSubfileRow.setPOCxa1PrzD(CashTermDays);
         this.CurrentSubfileRow.setPOCxa1Tot1(CashTotal1);
         this.CurrentSubfileRow.setPOCxa1Tot2(CashTotal2);
         this.CurrentSubfileRow.setPOCxa1CarC(CashCarCredit);
         this.CurrentSubfileRow.setPOCxa1CarD(CashCarDebit);
         this.CurrentSubfileRow.setPOCxa1CarT(CashCarTotal);
         this.CurrentSubfileRow.setPOCxa1Pix(CashPix);
      }

      /// <summary>
      /// Reverse of variablesToSubfile43: loads each column of CurrentSubfileRow into its field. A
      /// flag is cleared only when the value is non-empty, and it is never set back to true. For
      /// example, a row with CashTotalCard 12.5 sets CashTotalCardIsNull to false. A row with 0
      /// leaves the flag as it was, so a false flag from an earlier row stays false.
      /// </summary>
      protected void subfileToVariables43( )
      {
         // CashCofinancingValue is also filled from a control in ControlsToVariables. Because
         // eventLevelContext runs this method second, the row's value replaces the control's
         // value.
         CashCofinancingValue = this.CurrentSubfileRow.getVPOCxa1Vlr_Cof();
         MovementDate = this.CurrentSubfileRow.getPODtaMov();
         CashPeriod = this.CurrentSubfileRow.getPOCxaPer();
         CashTotalCard = this.CurrentSubfileRow.getPOCxa1TotC();
         if ( ( CashTotalCard != Convert.ToDecimal( 0 )) )
         {
            CashTotalCardIsNull = false;
         }
         CashDifference = this.CurrentSubfileRow.getPOCxa1Dif();
         CashCofValue = this.CurrentSubfileRow.getPOCxa1CofV();
         if ( ( CashCofValue != Convert.ToDecimal( 0 )) )
         {
            CashCofValueIsNull = false;
         }
         CashValueOther = this.CurrentSubfileRow.getPOCxa1Vlr_();
         if ( ( CashValueOther != Convert.ToDecimal( 0 )) )
         {
            CashValueOtherIsNull = false;
         }
         CashDiffCard = this.CurrentSubfileRow.getPOCxa1DifC();
         CashDisburseTotal = this.CurrentSubfileRow.getPOCxa1DspT();
         CashValueCard = this.CurrentSubfileRow.getPOCxa1VlrC();
         if ( ( CashValueCard != Convert.ToDecimal( 0 )) )
         {
            CashValueCardIsNull = false;
         }
         CashReturnValue = this.CurrentSubfileRow.getPOCxa1VDR();
         if ( ( CashReturnValue != Convert.ToDecimal( 0 )) )
         {
            CashReturnValueIsNull = false;
         }
         CashDiffReturn = this.CurrentSubfileRow.getPOCxa1DifR();
         A7350POCxa1RecC = this.CurrentSubfileRow.getPOCxa1RecC();
         if ( ( A7350POCxa1RecC != Convert.ToDecimal( 0 )) )
         {
            n7350POCxa1RecC = false;
         }
         CashDateCx = this.CurrentSubfileRow.getPOCxa1DCx();
         // For the date column, DateTime.MinValue counts as empty, in the same way 0 does for the
         // decimal columns.
         if ( ( CashDateCx != DateTime.MinValue) )
         {
            CashDateCxIsNull = false;
         }
         CashProfitCommission = this.CurrentSubfileRow.getPOCXa1LucC();
         if ( ( CashProfitCommission != Convert.ToDecimal( 0 )) )
         {
            CashProfitCommissionIsNull = false;
         }
         CashProfitOther = this.CurrentSubfileRow.getPOCXa1LucO();
         if ( ( CashProfitOther != Convert.ToDecimal( 0 )) )
         {
            CashProfitOtherIsNull = false;
         }
         CashProfitTotal = this.CurrentSubfileRow.getPOCxa1LucT();
         CashDisburseValue = this.CurrentSubfileRow.getPOCxa1DspV();
         if ( ( CashDisburseValue != Convert.ToDecimal( 0 )) )
         {
            CashDisburseValueIsNull = false;
         }
         A5066POCxa1Req = this.CurrentSubfileRow.getPOCxa1Req();
         if ( ( A5066POCxa1Req != Convert.ToDecimal( 0 )) )
         {
            n5066POCxa1Req = false;
         }
         CashDisburseDebit = this.CurrentSubfileRow.getPOCxa1DspD();
         if ( ( CashDisburseDebit != Convert.ToDecimal( 0 )) )
         {
            CashDisburseDebitIsNull = false;
         }
         A7450POCxa1Msg1 = this.CurrentSubfileRow.getPOCxa1Msg1();
         // For the five message columns, empty text counts as blank. Any other text, even a single
         // space, clears the matching n-flag.
         if ( StringUtil.StrCmp(A7450POCxa1Msg1, "") != 0 )
         {
            n7450POCxa1Msg1 = false;
         }
         A7451POCxa1Msg2 = this.CurrentSubfileRow.getPOCxa1Msg2();
         if ( StringUtil.StrCmp(A7451POCxa1Msg2, "") != 0 )
         {
            n7451POCxa1Msg2 = false;
         }
         A7452POCxa1Msg3 = this.CurrentSubfileRow.getPOCxa1Msg3();
         if ( StringUtil.StrCmp(A7452POCxa1Msg3, "") != 0 )
         {
            n7452POCxa1Msg3 = false;
         }
         A7453POCxa1Msg4 = this.CurrentSubfileRow.getPOCxa1Msg4();
         if ( StringUtil.StrCmp(A7453POCxa1Msg4, "") != 0 )
         {
            n7453POCxa1Msg4 = false;
         }
         A7454POCxa1Msg5 = this.CurrentSubfileRow.getPOCxa1Msg5();
         if ( StringUtil.StrCmp(A7454POCxa1Msg5, "") != 0 )
         {
            n7454POCxa1Msg5 = false;
         }
         // Some columns have no null flag, such as CompanyCode, the totals and the quantities.
         // These are copied as they are, whatever their value.
         CompanyCode = this.CurrentSubfileRow.getPOEmpCod();
         CashValueBoleto = this.CurrentSubfileRow.getPOCxa1VlBo();
         if ( ( CashValueBoleto != Convert.ToDecimal( 0 )) )
         {
            CashValueBoletoIsNull = false;
         }
         CashValueBank = this.CurrentSubfileRow.getPOCxa1VlrB();
         if ( ( CashValueBank != Convert.ToDecimal( 0 )) )
         {
            CashValueBankIsNull = false;
         }
         CashValuePayment = this.CurrentSubfileRow.getPOCxa1VlrP();
         CashQtyCard = this.CurrentSubfileRow.getPOCxa1QtdC();
         CashBomLiquid = this.CurrentSubfileRow.getPOCxa1BM_L();
         CashBomQty = this.CurrentSubfileRow.getPOCxa1BM_Q();
         CashBomValue = this.CurrentSubfileRow.getPOCxa1BM_V();
         CashTermDays = this.CurrentSubfileRow.getPOCxa1PrzD();
         if ( ( CashTermDays != Convert.ToDecimal( 0 )) )
         {
            CashTermDaysIsNull = false;
         }
         CashTotal1 = this.CurrentSubfileRow.getPOCxa1Tot1();
         CashTotal2 = this.CurrentSubfileRow.getPOCxa1Tot2();
         CashCarCredit = this.CurrentSubfileRow.getPOCxa1CarC();
         CashCarDebit = this.CurrentSubfileRow.getPOCxa1CarD();
         CashCarTotal = this.CurrentSubfileRow.getPOCxa1CarT();
         CashPix = this.CurrentSubfileRow.getPOCxa1Pix();
      }

      /// <summary>
      /// Pushes each field into its control. If cleanup has already run, it returns at once and
      /// touches no control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( CompanyName );
         edtavUsunom.setValue( UserName );
         edtavPgmname.setValue( AV80Pgmname );
         edtavToday.setValue(Gx_date);
         // Integer fields are widened to long because these numeric controls take a long. The
         // value does not change.
         FirstValueField.setValue( (long)(FirstValue) );
         edtavEc.setValue( (long)(EcId) );
         edtavFilcod.setValue( (long)(FilterBranchCode) );
         edtavDtafin.setValue(DateEnd);
         edtavDtaini.setValue(DateStart);
         edtavPocxa1cofvlrrea.setValue( CashCofinancingRealizedValue );
         edtavPocxa1dif.setValue( CashDifference2 );
         edtavPocxa1difcof.setValue( CashCofinancingDifference );
         edtavPocxa1vlr_cof.setValue( CashCofinancingValue );
         chkavMostrar_todos.setValue( AV20Mostrar_Todos );
         edtavPocxa1luccom.setValue( CashCommissionProfit );
         edtavPocxa1reccar.setValue( AV21POCxa1RecCar );
         edtavPocxa1vldsp.setValue( CashExpenseValue );
         edtavPocxa1vdr.setValue( CashVdrValue );
         edtavPocxa1lucout.setValue( AV25POCxa1LucOut );
         edtavResultado.setValue( AV26Resultado );
         edtavPocxa1cartot.setValue( CashCardTotal );
         edtavPocxa1msg1.setValue( AV35POCxa1Msg1 );
         edtavPocxa1msg2.setValue( AV36POCxa1Msg2 );
         edtavPocxa1msg3.setValue( AV37POCxa1Msg3 );
         edtavPocxa1msg4.setValue( AV38POCxa1Msg4 );
         edtavPocxa1msg5.setValue( AV39POCxa1Msg5 );
         edtavPocxa1dspdir.setValue( AV33POCxa1DspDir );
         edtavPocxa1dsptot.setValue( CashTotalExpense );
         edtavPocf1vlrluc.setValue( AV42POCF1VlrLuc );
         edtavPocf1vlrbom.setValue( AV46POCF1VlrBom );
         edtavPocxa1totcom.setValue( CashTotalCommission );
         edtavPocxa1carcre.setValue( CashCreditCardTotal );
         edtavPocxa1cardeb.setValue( CashDebitCardTotal );
         edtavPocxa1pix.setValue( CashPixValue );
         edtavPocxa1vlbom.setValue( CashBonusValue );
         CashBoletoPaymentField.setValue( CashBoletoPaymentValue );
         edtavPocxa1qtdcom.setValue( CashCommissionQuantity );
         edtavPocf1qtd.setValue( AV53POCF1Qtd );
         edtavDifqtd.setValue( DifferenceQuantity );
      }

      /// <summary>
      /// Reads every control into its field and then writes the same value straight back to the
      /// control. The control therefore shows the value as the field holds it after any conversion.
      /// This also returns at once after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         CompanyName = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( CompanyName );
         UserName = edtavUsunom.getValue();
         edtavUsunom.setValue( UserName );
         AV80Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV80Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         // The control's long is narrowed to short. In C#'s default unchecked context, 70000 would
         // become 4464 (70000 − 65536), and that is what the echo then shows. EcId and
         // FilterBranchCode below are narrowed in the same way.
         FirstValue = (short)(FirstValueField.getValue());
         FirstValueField.setValue( (long)(FirstValue) );
         EcId = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(EcId) );
         FilterBranchCode = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(FilterBranchCode) );
         DateEnd = edtavDtafin.getValue();
         edtavDtafin.setValue(DateEnd);
         DateStart = edtavDtaini.getValue();
         edtavDtaini.setValue(DateStart);
         CashCofinancingRealizedValue = edtavPocxa1cofvlrrea.getValue();
         edtavPocxa1cofvlrrea.setValue(CashCofinancingRealizedValue);
         CashDifference2 = edtavPocxa1dif.getValue();
         edtavPocxa1dif.setValue(CashDifference2);
         CashCofinancingDifference = edtavPocxa1difcof.getValue();
         edtavPocxa1difcof.setValue(CashCofinancingDifference);
         CashCofinancingValue = edtavPocxa1vlr_cof.getValue();
         edtavPocxa1vlr_cof.setValue(CashCofinancingValue);
         AV20Mostrar_Todos = chkavMostrar_todos.getValue();
         chkavMostrar_todos.setValue( AV20Mostrar_Todos );
         CashCommissionProfit = edtavPocxa1luccom.getValue();
         edtavPocxa1luccom.setValue(CashCommissionProfit);
         AV21POCxa1RecCar = edtavPocxa1reccar.getValue();
         edtavPocxa1reccar.setValue(AV21POCxa1RecCar);
         CashExpenseValue = edtavPocxa1vldsp.getValue();
         edtavPocxa1vldsp.setValue(CashExpenseValue);
         CashVdrValue = edtavPocxa1vdr.getValue();
         edtavPocxa1vdr.setValue(CashVdrValue);
         AV25POCxa1LucOut = edtavPocxa1lucout.getValue();
         edtavPocxa1lucout.setValue(AV25POCxa1LucOut);
         AV26Resultado = edtavResultado.getValue();
         edtavResultado.setValue(AV26Resultado);
         CashCardTotal = edtavPocxa1cartot.getValue();
         edtavPocxa1cartot.setValue(CashCardTotal);
         AV35POCxa1Msg1 = edtavPocxa1msg1.getValue();
         edtavPocxa1msg1.setValue( AV35POCxa1Msg1 );
         AV36POCxa1Msg2 = edtavPocxa1msg2.getValue();
         edtavPocxa1msg2.setValue( AV36POCxa1Msg2 );
         AV37POCxa1Msg3 = edtavPocxa1msg3.getValue();
         edtavPocxa1msg3.setValue( AV37POCxa1Msg3 );
         AV38POCxa1Msg4 = edtavPocxa1msg4.getValue();
         edtavPocxa1msg4.setValue( AV38POCxa1Msg4 );
         AV39POCxa1Msg5 = edtavPocxa1msg5.getValue();
         edtavPocxa1msg5.setValue( AV39POCxa1Msg5 );
         AV33POCxa1DspDir = edtavPocxa1dspdir.getValue();
         edtavPocxa1dspdir.setValue(AV33POCxa1DspDir);
         CashTotalExpense = edtavPocxa1dsptot.getValue();
         edtavPocxa1dsptot.setValue(CashTotalExpense);
         AV42POCF1VlrLuc = edtavPocf1vlrluc.getValue();
         edtavPocf1vlrluc.setValue(AV42POCF1VlrLuc);
         AV46POCF1VlrBom = edtavPocf1vlrbom.getValue();
         edtavPocf1vlrbom.setValue(AV46POCF1VlrBom);
         CashTotalCommission = edtavPocxa1totcom.getValue();
         edtavPocxa1totcom.setValue(CashTotalCommission);
         CashCreditCardTotal = edtavPocxa1carcre.getValue();
         edtavPocxa1carcre.setValue(CashCreditCardTotal);
         CashDebitCardTotal = edtavPocxa1cardeb.getValue();
         edtavPocxa1cardeb.setValue(CashDebitCardTotal);
         CashPixValue = edtavPocxa1pix.getValue();
         edtavPocxa1pix.setValue(CashPixValue);
         CashBonusValue = edtavPocxa1vlbom.getValue();
         edtavPocxa1vlbom.setValue(CashBonusValue);
         CashBoletoPaymentValue = CashBoletoPaymentField.getValue();
         CashBoletoPaymentField.setValue(CashBoletoPaymentValue);
         // The last three controls are cast to GUIObject for the echo write. Their values are
         // still read and written back like the ones above.
         CashCommissionQuantity = edtavPocxa1qtdcom.getValue();
         ((com.genexus.ui.GUIObject)edtavPocxa1qtdcom).setValue(CashCommissionQuantity);
         AV53POCF1Qtd = edtavPocf1qtd.getValue();
         ((com.genexus.ui.GUIObject)edtavPocf1qtd).setValue(AV53POCF1Qtd);
         DifferenceQuantity = edtavDifqtd.getValue();
         ((com.genexus.ui.GUIObject)edtavDifqtd).setValue(DifferenceQuantity);
      }

      /// <summary>
      /// Refreshes fields from the controls only, without touching the grid. Use it for events that
      /// are not tied to a row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares fields for a grid-level event in a fixed order: controls first, then the current
      /// row. Any field filled from both sources ends with the row's value. If the grid has no
      /// valid current element, a new empty row is used, so the row fields take that row's
      /// defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.CurrentSubfileRow = (PocCashSubfileRow)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.CurrentSubfileRow = new PocCashSubfileRow ();
         }
         subfileToVariables43( ) ;
      }

      /// <summary>
      /// Stores the fields into CurrentSubfileRow and then redraws that row. The redraw is what
      /// makes the grid show changes made during the event. This depends on CurrentSubfileRow
      /// having been set by eventLevelContext or reloadGridRow beforehand.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile43( ) ;
         // Without this refresh, the row object would hold the new values while the grid kept
         // showing the old ones.
         subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement) this.CurrentSubfileRow);
      }

      /// <summary>
      /// Same row choice as eventLevelContext but without reading the controls first. Fields get
      /// only the values of the current row, or of a new empty row when no element is valid.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.CurrentSubfileRow = (PocCashSubfileRow)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.CurrentSubfileRow = new PocCashSubfileRow ();
         }
         subfileToVariables43( ) ;
      }

      public override void setConditionalColor(bool all, object control )
      {
      }

      /// <summary>
      /// Tests the buttons in a fixed order. The first one matching eventSource is handled and the
      /// method returns. A source that matches none, or the grid itself, causes no action.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Both cancel-style buttons close the panel only when canCleanup allows it; otherwise
            // the click is ignored.
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         // Two different buttons both lead to OnF13Pressed, so changing that handler affects both
         // of them.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            OnF13Pressed( ) ;
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter */
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            OnF13Pressed( ) ;
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19VL92( ) ;
            return  ;
         }
         // Two different buttons both trigger OnF2Pressed.
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            OnF2Pressed( ) ;
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            OnF2Pressed( ) ;
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E21VL92( ) ;
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E31VL92( ) ;
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            OnF3Pressed( ) ;
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            OnF4Pressed( ) ;
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            OnF6Pressed( ) ;
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E15VL92( ) ;
            return  ;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E14VL92( ) ;
            return  ;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            E16VL92( ) ;
            return  ;
         }
         if ( bttButtonelement13.isEventSource(eventSource) ) {
            E18VL92( ) ;
            return  ;
         }
         if ( bttButtonelement14.isEventSource(eventSource) ) {
            E17VL92( ) ;
            return  ;
         }
         // Events raised by the grid are taken here and produce no action.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            return  ;
         }
      }

   }

}

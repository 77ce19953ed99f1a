/*
 * Copies values between the form's edit controls and the class variables, and between those
 * variables and the current row of the CashSubfile grid. isBodyControl tells the base transaction
 * whether an event came from a header control whose shown value differs from its variable, or from
 * inside the grid. eventLevelContext first reads every control with ControlsToVariables, then
 * loads the current grid row (or a new empty row object) into the row variables.
 * eventLevelResetContext writes those row variables back and refreshes the grid line. Both control
 * transfers do nothing once cleanedUp is set, and reading controls also recomputes the IsNull
 * flags, treating zero or DateTime.MinValue as null.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
    public partial class ttpo012 : GXTransaction
    {
        /// <summary>
        /// Returns true only when the event source is one of the listed header controls and that
        /// control's value no longer equals its variable, so an event from a control the user left
        /// unchanged is not counted. The checks run in order and the first match wins. Controls not
        /// listed here, such as CompanyCodeField, MovementDateField, CashPeriodField, edtavUsunom
        /// and edtavPgmname, always fall through to false unless the event came from inside the
        /// grid.
        /// </summary>
        public override bool isBodyControl( object eventSource )
        {
            // Each branch compares the variable with the control's current value: with
            // CashDueReceipts at 10 and the field now showing 15, an event from that field returns
            // true, while if both hold 10 the search moves on to the next control.
            if ( ( ( GUIObject )CashDueReceiptsField ).isEventSource( eventSource ) && ( CashDueReceipts != CashDueReceiptsField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashDueSalesField ).isEventSource( eventSource ) && ( CashDueSales != CashDueSalesField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashDiscountValueField ).isEventSource( eventSource ) && ( CashDiscountValue != CashDiscountValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashDisbursementValueField ).isEventSource( eventSource ) && ( CashDisbursementValue != CashDisbursementValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashCheckCountField ).isEventSource( eventSource ) && ( CashCheckCount != CashCheckCountField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashCreditValueField ).isEventSource( eventSource ) && ( CashCreditValue != CashCreditValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashSaleValueField ).isEventSource( eventSource ) && ( CashSaleValue != CashSaleValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashExitValueField ).isEventSource( eventSource ) && ( CashExitValue != CashExitValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashCorrectionsPaidField ).isEventSource( eventSource ) && ( CashCorrectionsPaid != CashCorrectionsPaidField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashReceiptValueField ).isEventSource( eventSource ) && ( CashReceiptValue != CashReceiptValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashEntryValueField ).isEventSource( eventSource ) && ( CashEntryValue != CashEntryValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTermCreditField ).isEventSource( eventSource ) && ( CashTermCredit != CashTermCreditField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTotalReceiptsField ).isEventSource( eventSource ) && ( CashTotalReceipts != CashTotalReceiptsField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashPrefectureField ).isEventSource( eventSource ) && ( CashPrefecture != CashPrefectureField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashCoffeeValueField ).isEventSource( eventSource ) && ( CashCoffeeValue != CashCoffeeValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashOtherValueField ).isEventSource( eventSource ) && ( CashOtherValue != CashOtherValueField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTermReceiptPreviousField ).isEventSource( eventSource ) && ( CashTermReceiptPrevious != CashTermReceiptPreviousField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTermPaymentCurrentField ).isEventSource( eventSource ) && ( CashTermPaymentCurrent != CashTermPaymentCurrentField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTermPaymentPreviousField ).isEventSource( eventSource ) && ( CashTermPaymentPrevious != CashTermPaymentPreviousField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )edtPOCxa1RecC ).isEventSource( eventSource ) && ( A7350POCxa1RecC != edtPOCxa1RecC.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTotalSecondField ).isEventSource( eventSource ) && ( CashTotalSecond != CashTotalSecondField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashRegistrationField ).isEventSource( eventSource ) && ( CashRegistration != CashRegistrationField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashExchangeChangeField ).isEventSource( eventSource ) && ( CashExchangeChange != CashExchangeChangeField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTotalCountField ).isEventSource( eventSource ) && ( CashTotalCount != CashTotalCountField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTermDebitField ).isEventSource( eventSource ) && ( CashTermDebit != CashTermDebitField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTotalFirstField ).isEventSource( eventSource ) && ( CashTotalFirst != CashTotalFirstField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashDifferenceField ).isEventSource( eventSource ) && ( CashDifference != CashDifferenceField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashLubricantsField ).isEventSource( eventSource ) && ( CashLubricants != CashLubricantsField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )edtPOCxa1Req ).isEventSource( eventSource ) && ( A5066POCxa1Req != edtPOCxa1Req.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTermField ).isEventSource( eventSource ) && ( CashTerm != CashTermField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashInHandField ).isEventSource( eventSource ) && ( CashInHand != CashInHandField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashDiscountPercentField ).isEventSource( eventSource ) && ( CashDiscountPercent != CashDiscountPercentField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashTransferLoanField ).isEventSource( eventSource ) && ( CashTransferLoan != CashTransferLoanField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )edtPOCxa1RecR ).isEventSource( eventSource ) && ( A7360POCxa1RecR != edtPOCxa1RecR.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashReceiptDifferenceField ).isEventSource( eventSource ) && ( CashReceiptDifference != CashReceiptDifferenceField.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )edtPOCxa1RecT ).isEventSource( eventSource ) && ( A7361POCxa1RecT != edtPOCxa1RecT.getValue() ) )
            {
                return true;
            }
            else if ( ( ( GUIObject )CashDateField ).isEventSource( eventSource ) && ( CashDate != CashDateField.getValue() ) )
            {
                return true;
            }
            else if ( ((GXSubfileBase)CashSubfile).elementsEventSource(eventSource) )
            {
                return true;
            }
            // Reached when the source matched no listed control, or matched one whose value equals
            // its variable.
            return false;
        }

        /// <summary>
        /// No menu action is handled here; returning false leaves every action to other handlers.
        /// </summary>
        public override bool menuActionPerformed( string action )
        {
            return false;
        }

        /// <summary>
        /// Delegates to ResetCaption9V0 and does nothing else here.
        /// </summary>
        public override void resetCaption( )
        {
            ResetCaption9V0();
            return  ;
        }

        /// <summary>
        /// The confirm button's caption and tooltip come from the same localized message key, so
        /// both show the same "add" text.
        /// </summary>
        public override void setAddCaption( )
        {
            bttBtn_enter.setCaption( context.GetMessage( "GXM_captionadd", new object[0]));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            return  ;
        }

        /// <summary>
        /// Hands the base class the form's cancel button so it can be wired to the standard cancel
        /// behavior.
        /// </summary>
        public override IGXButton getCancelButton( )
        {
            return bttBtn_cancel ;
        }

        /// <summary>
        /// bttBtn_enter is the button whose caption and tooltip setAddCaption changes.
        /// </summary>
        public override IGXButton getConfirmButton( )
        {
            return bttBtn_enter ;
        }

        public override IGXButton getDeleteButton( )
        {
            return bttBtn_delete ;
        }

        /// <summary>
        /// Always returns false, so no prompt is handled for any event source.
        /// </summary>
        public bool promptHandler( object eventSource )
        {
            return false;
        }
        /// <summary>
        /// Acts only when the event came from the grid itself. It makes the grid's current row the
        /// working row, copies that row into the row variables, and then runs the delete
        /// validation, so validate_on_delete296 sees the values of the row being deleted. An event
        /// from any other source does nothing here.
        /// </summary>
        public override void deleteLineHandler( object eventSource )
        {
            if ( ((GXSubfileBase)CashSubfile).isEventSource(eventSource) )
            {
                // The current element is cast to the row type through Object; the shared
                // subttpo012__sfl_1 field then refers to this row for later reads and writes.
                subttpo012__sfl_1 = (subttpo012__sfl_1)(Object)(((GXSubfileBase)CashSubfile).getCurrentElement()) ;
                subfileToVariables124( ) ;
                validate_on_delete296( ) ;
            }
        }

        /// <summary>
        /// Writes every row variable into the working row object subttpo012__sfl_1, the reverse of
        /// subfileToVariables124. It changes only that object; eventLevelResetContext refreshes the
        /// visible grid line afterwards. The Z-prefixed setters take the Saved values, and
        /// OPOCxa2Vlr and OOPOCxa2Vlr take OriginalCashSecondValue and ExtraCashSecondValue, so
        /// those extra copies go back into the row together with the current values.
        /// </summary>
        protected void variablesToSubfile124( )
        {
            // Values go out in the same order subfileToVariables124 reads them back, so a field
            // added to one method needs a matching line in the other.
            subttpo012__sfl_1.setPOTCoCod( AccountTypeCode );
            subttpo012__sfl_1.setPOCxa2Qtd( CashSecondQuantity );
            subttpo012__sfl_1.setPOCxa2Vlr( CashSecondValue );
            subttpo012__sfl_1.setPOCxa2MrgA( CashSecondMarginAmount );
            subttpo012__sfl_1.setPOCxa2QDA( CashSecondQtyDay );
            subttpo012__sfl_1.setPOCxa2MDM2( CashSecondMonthDebit2 );
            subttpo012__sfl_1.setPOCxa2MDA2( CashSecondMonthDay2 );
            subttpo012__sfl_1.setPOCxa2QLM2( CashSecondQtyLimitMonth2 );
            subttpo012__sfl_1.setPOCxa2QLA2( CashSecondQtyLimitAmount2 );
            subttpo012__sfl_1.setPOTCoDes( AccountTypeDescription );
            subttpo012__sfl_1.setPOCxa2MDM1( CashSecondMonthDebit1 );
            subttpo012__sfl_1.setPOCxa2MDA1( CashSecondMonthDay1 );
            subttpo012__sfl_1.setPOCxa2QDM( CashSecondQtyMonth );
            subttpo012__sfl_1.setPOCxa2QLM1( CashSecondQtyLimitMonth1 );
            subttpo012__sfl_1.setPOCxa2QLA1( CashSecondQtyLimitAmount1 );
            subttpo012__sfl_1.setPOCxa2DtaM( CashSecondMovementDate );
            subttpo012__sfl_1.setPOCxa2DtaI( CashSecondInitialDate );
            subttpo012__sfl_1.setPOCxa2VlrU( CashSecondUnitValue );
            subttpo012__sfl_1.setPOCxa2CusU( CashSecondUnitCost );
            subttpo012__sfl_1.setOPOCxa2Vlr( OriginalCashSecondValue );
            subttpo012__sfl_1.setOOPOCxa2Vlr( ExtraCashSecondValue );
            subttpo012__sfl_1.setZPOCxa2Qtd( SavedCashSecondQuantity );
            subttpo012__sfl_1.setZPOCxa2Vlr( SavedCashSecondValue );
            subttpo012__sfl_1.setZPOCxa2MDM1( SavedCashSecondMonthDebit1 );
            subttpo012__sfl_1.setZPOCxa2MDA1( SavedCashSecondMonthDay1 );
            subttpo012__sfl_1.setZPOCxa2QLM1( SavedCashSecondQtyLimitMonth1 );
            subttpo012__sfl_1.setZPOCxa2QLA1( SavedCashSecondQtyLimitAmount1 );
            subttpo012__sfl_1.setZPOCxa2DtaM( SavedCashSecondMovementDate );
            subttpo012__sfl_1.setZPOCxa2VlrU( SavedCashSecondUnitValue );
            subttpo012__sfl_1.setZPOCxa2CusU( SavedCashSecondUnitCost );
        }

        /// <summary>
        /// Loads the working row object into the row variables. The caller must first set
        /// subttpo012__sfl_1, either to the grid's current element or to a new row, because every
        /// getter below reads from it.
        /// </summary>
        protected void subfileToVariables124( )
        {
            AccountTypeCode = subttpo012__sfl_1.getPOTCoCod( );
            CashSecondQuantity = subttpo012__sfl_1.getPOCxa2Qtd( );
            // A nonzero quantity clears CashSecondQuantityIsNull, but a zero leaves the flag as it
            // was: a flag already true stays true, and one already false stays false.
            if ( CashSecondQuantity != Convert.ToDecimal( 0 ) )
            {
                CashSecondQuantityIsNull = false ;
            }
            // Same one-way rule for the value: loading 125.40 sets CashSecondValueIsNull to false,
            // while loading 0 keeps whatever the flag held before.
            CashSecondValue = subttpo012__sfl_1.getPOCxa2Vlr( );
            if ( CashSecondValue != Convert.ToDecimal( 0 ) )
            {
                CashSecondValueIsNull = false ;
            }
            // From here on no null flag is touched; the remaining fields, dates included, are
            // plain copies from the row.
            CashSecondMarginAmount = subttpo012__sfl_1.getPOCxa2MrgA( );
            CashSecondQtyDay = subttpo012__sfl_1.getPOCxa2QDA( );
            CashSecondMonthDebit2 = subttpo012__sfl_1.getPOCxa2MDM2( );
            CashSecondMonthDay2 = subttpo012__sfl_1.getPOCxa2MDA2( );
            CashSecondQtyLimitMonth2 = subttpo012__sfl_1.getPOCxa2QLM2( );
            CashSecondQtyLimitAmount2 = subttpo012__sfl_1.getPOCxa2QLA2( );
            AccountTypeDescription = subttpo012__sfl_1.getPOTCoDes( );
            CashSecondMonthDebit1 = subttpo012__sfl_1.getPOCxa2MDM1( );
            CashSecondMonthDay1 = subttpo012__sfl_1.getPOCxa2MDA1( );
            CashSecondQtyMonth = subttpo012__sfl_1.getPOCxa2QDM( );
            CashSecondQtyLimitMonth1 = subttpo012__sfl_1.getPOCxa2QLM1( );
            CashSecondQtyLimitAmount1 = subttpo012__sfl_1.getPOCxa2QLA1( );
            CashSecondMovementDate = subttpo012__sfl_1.getPOCxa2DtaM( );
            CashSecondInitialDate = subttpo012__sfl_1.getPOCxa2DtaI( );
            CashSecondUnitValue = subttpo012__sfl_1.getPOCxa2VlrU( );
            CashSecondUnitCost = subttpo012__sfl_1.getPOCxa2CusU( );
            // The O, OO and Z prefixed getters fill separate variables (Original, Extra, Saved)
            // beside the current ones, so both current and saved values are available after the
            // load.
            OriginalCashSecondValue = subttpo012__sfl_1.getOPOCxa2Vlr( );
            ExtraCashSecondValue = subttpo012__sfl_1.getOOPOCxa2Vlr( );
            SavedCashSecondQuantity = subttpo012__sfl_1.getZPOCxa2Qtd( );
            SavedCashSecondValue = subttpo012__sfl_1.getZPOCxa2Vlr( );
            SavedCashSecondMonthDebit1 = subttpo012__sfl_1.getZPOCxa2MDM1( );
            SavedCashSecondMonthDay1 = subttpo012__sfl_1.getZPOCxa2MDA1( );
            SavedCashSecondQtyLimitMonth1 = subttpo012__sfl_1.getZPOCxa2QLM1( );
            SavedCashSecondQtyLimitAmount1 = subttpo012__sfl_1.getZPOCxa2QLA1( );
            SavedCashSecondMovementDate = subttpo012__sfl_1.getZPOCxa2DtaM( );
            SavedCashSecondUnitValue = subttpo012__sfl_1.getZPOCxa2VlrU( );
            SavedCashSecondUnitCost = subttpo012__sfl_1.getZPOCxa2CusU( );
        }

        /// <summary>
        /// Pushes every header variable into its control, then the parameter and key variables into
        /// theirs. It does nothing once the form has been cleaned up, so it never touches controls
        /// after teardown.
        /// </summary>
        public override void VariablesToControls( )
        {
            if ( cleanedUp )
            {
                return  ;
            }
            // Each line sets one control from one variable; the order has no dependency between
            // lines.
            CashDueReceiptsField.setValue( CashDueReceipts );
            CashDueSalesField.setValue( CashDueSales );
            CashDiscountValueField.setValue( CashDiscountValue );
            CashDisbursementValueField.setValue( CashDisbursementValue );
            CashCheckCountField.setValue( CashCheckCount );
            CashCreditValueField.setValue( CashCreditValue );
            CashSaleValueField.setValue( CashSaleValue );
            CashExitValueField.setValue( CashExitValue );
            CashCorrectionsPaidField.setValue( CashCorrectionsPaid );
            CashReceiptValueField.setValue( CashReceiptValue );
            CashEntryValueField.setValue( CashEntryValue );
            CashTermCreditField.setValue( CashTermCredit );
            CashTotalReceiptsField.setValue( CashTotalReceipts );
            CashPrefectureField.setValue( CashPrefecture );
            CashCoffeeValueField.setValue( CashCoffeeValue );
            CashOtherValueField.setValue( CashOtherValue );
            CashTermReceiptPreviousField.setValue( CashTermReceiptPrevious );
            CashTermPaymentCurrentField.setValue( CashTermPaymentCurrent );
            CashTermPaymentPreviousField.setValue( CashTermPaymentPrevious );
            edtPOCxa1RecC.setValue( A7350POCxa1RecC );
            CashTotalSecondField.setValue( CashTotalSecond );
            CashRegistrationField.setValue( CashRegistration );
            CashExchangeChangeField.setValue( CashExchangeChange );
            CashTotalCountField.setValue( CashTotalCount );
            CashTermDebitField.setValue( CashTermDebit );
            CashTotalFirstField.setValue( CashTotalFirst );
            CashDifferenceField.setValue( CashDifference );
            CashLubricantsField.setValue( CashLubricants );
            edtPOCxa1Req.setValue( A5066POCxa1Req );
            CashTermField.setValue( CashTerm );
            ( ( GUIObject )edtavUsunom ).setValue( UserNameParameter );
            CashInHandField.setValue( CashInHand );
            CashDiscountPercentField.setValue( CashDiscountPercent );
            CashTransferLoanField.setValue( CashTransferLoan );
            edtPOCxa1RecR.setValue( A7360POCxa1RecR );
            ( ( GUIObject )edtavPgmname ).setValue( AV43Pgmname );
            CashReceiptDifferenceField.setValue( CashReceiptDifference );
            edtPOCxa1RecT.setValue( A7361POCxa1RecT );
            edtavPocxa1reccar.setValue( AV22POCxa1RecCar );
            edtavPocxa2qtd.setValue( CashSecondQuantityParameter );
            edtavPocxa2vlr.setValue( CashSecondValueParameter );
            ( ( GUIObject )CompanyCodeField ).setValue( (long)(CompanyCode) );
            MovementDateField.setValue( MovementDate );
            ( ( GUIObject )CashPeriodField ).setValue( (long)(CashPeriod) );
            CashDateField.setValue( CashDate );
        }

        /// <summary>
        /// Reads every control into its variable, writes the same value straight back so the
        /// control and variable agree after the read, and for most numeric fields recomputes the
        /// matching null flag. As with VariablesToControls, nothing happens after cleanup.
        /// eventLevelContext and eventNoLevelContext call this first, so every handler sees the
        /// current screen values.
        /// </summary>
        public override void ControlsToVariables( )
        {
            if ( cleanedUp )
            {
                return  ;
            }
            // The read and write-back pair repeats for each field below.
            CashDueReceipts = CashDueReceiptsField.getValue( );
            CashDueReceiptsField.setValue( CashDueReceipts );
            // The flag is first cleared and then set from the value on the next line; the final
            // result depends only on whether the value is zero.
            CashDueReceiptsIsNull = false ;
            // A zero amount counts as null: 0 gives CashDueReceiptsIsNull = true, while 12.50
            // gives false. The ternary-to-int comparison is simply equality with zero.
            CashDueReceiptsIsNull = ((Convert.ToDecimal(0)==CashDueReceipts) ? 1 : 0) != 0 ;
            CashDueSales = CashDueSalesField.getValue( );
            CashDueSalesField.setValue( CashDueSales );
            CashDueSalesIsNull = false ;
            CashDueSalesIsNull = ((Convert.ToDecimal(0)==CashDueSales) ? 1 : 0) != 0 ;
            CashDiscountValue = CashDiscountValueField.getValue( );
            CashDiscountValueField.setValue( CashDiscountValue );
            CashDiscountValueIsNull = false ;
            CashDiscountValueIsNull = ((Convert.ToDecimal(0)==CashDiscountValue) ? 1 : 0) != 0 ;
            CashDisbursementValue = CashDisbursementValueField.getValue( );
            CashDisbursementValueField.setValue( CashDisbursementValue );
            CashDisbursementValueIsNull = false ;
            CashDisbursementValueIsNull = ((Convert.ToDecimal(0)==CashDisbursementValue) ? 1 : 0) != 0 ;
            CashCheckCount = CashCheckCountField.getValue( );
            CashCheckCountField.setValue( CashCheckCount );
            CashCheckCountIsNull = false ;
            CashCheckCountIsNull = ((Convert.ToDecimal(0)==CashCheckCount) ? 1 : 0) != 0 ;
            CashCreditValue = CashCreditValueField.getValue( );
            CashCreditValueField.setValue( CashCreditValue );
            CashCreditValueIsNull = false ;
            CashCreditValueIsNull = ((Convert.ToDecimal(0)==CashCreditValue) ? 1 : 0) != 0 ;
            CashSaleValue = CashSaleValueField.getValue( );
            CashSaleValueField.setValue( CashSaleValue );
            CashSaleValueIsNull = false ;
            CashSaleValueIsNull = ((Convert.ToDecimal(0)==CashSaleValue) ? 1 : 0) != 0 ;
            CashExitValue = CashExitValueField.getValue( );
            CashExitValueField.setValue( CashExitValue );
            CashExitValueIsNull = false ;
            CashExitValueIsNull = ((Convert.ToDecimal(0)==CashExitValue) ? 1 : 0) != 0 ;
            CashCorrectionsPaid = CashCorrectionsPaidField.getValue( );
            CashCorrectionsPaidField.setValue( CashCorrectionsPaid );
            CashCorrectionsPaidIsNull = false ;
            CashCorrectionsPaidIsNull = ((Convert.ToDecimal(0)==CashCorrectionsPaid) ? 1 : 0) != 0 ;
            CashReceiptValue = CashReceiptValueField.getValue( );
            CashReceiptValueField.setValue( CashReceiptValue );
            CashReceiptValueIsNull = false ;
            CashReceiptValueIsNull = ((Convert.ToDecimal(0)==CashReceiptValue) ? 1 : 0) != 0 ;
            CashEntryValue = CashEntryValueField.getValue( );
            CashEntryValueField.setValue( CashEntryValue );
            CashEntryValueIsNull = false ;
            CashEntryValueIsNull = ((Convert.ToDecimal(0)==CashEntryValue) ? 1 : 0) != 0 ;
            CashTermCredit = CashTermCreditField.getValue( );
            CashTermCreditField.setValue( CashTermCredit );
            CashTermCreditIsNull = false ;
            CashTermCreditIsNull = ((Convert.ToDecimal(0)==CashTermCredit) ? 1 : 0) != 0 ;
            // CashTotalReceipts gets no null flag update here, and neither do
            // CashTermPaymentCurrent, CashTotalSecond, CashTotalFirst, CashDifference,
            // CashDiscountPercent, CashTransferLoan, CashReceiptDifference or A7361POCxa1RecT.
            CashTotalReceipts = CashTotalReceiptsField.getValue( );
            CashTotalReceiptsField.setValue( CashTotalReceipts );
            CashPrefecture = CashPrefectureField.getValue( );
            CashPrefectureField.setValue( CashPrefecture );
            CashPrefectureIsNull = false ;
            CashPrefectureIsNull = ((Convert.ToDecimal(0)==CashPrefecture) ? 1 : 0) != 0 ;
            CashCoffeeValue = CashCoffeeValueField.getValue( );
            CashCoffeeValueField.setValue( CashCoffeeValue );
            CashCoffeeValueIsNull = false ;
            CashCoffeeValueIsNull = ((Convert.ToDecimal(0)==CashCoffeeValue) ? 1 : 0) != 0 ;
            CashOtherValue = CashOtherValueField.getValue( );
            CashOtherValueField.setValue( CashOtherValue );
            CashOtherValueIsNull = false ;
            CashOtherValueIsNull = ((Convert.ToDecimal(0)==CashOtherValue) ? 1 : 0) != 0 ;
            CashTermReceiptPrevious = CashTermReceiptPreviousField.getValue( );
            CashTermReceiptPreviousField.setValue( CashTermReceiptPrevious );
            CashTermReceiptPreviousIsNull = false ;
            CashTermReceiptPreviousIsNull = ((Convert.ToDecimal(0)==CashTermReceiptPrevious) ? 1 : 0) != 0 ;
            CashTermPaymentCurrent = CashTermPaymentCurrentField.getValue( );
            CashTermPaymentCurrentField.setValue( CashTermPaymentCurrent );
            CashTermPaymentPrevious = CashTermPaymentPreviousField.getValue( );
            CashTermPaymentPreviousField.setValue( CashTermPaymentPrevious );
            CashTermPaymentPreviousIsNull = false ;
            CashTermPaymentPreviousIsNull = ((Convert.ToDecimal(0)==CashTermPaymentPrevious) ? 1 : 0) != 0 ;
            // The A-prefixed fields use n-prefixed flags in the same way: A7350POCxa1RecC = 0
            // makes n7350POCxa1RecC true.
            A7350POCxa1RecC = edtPOCxa1RecC.getValue( );
            edtPOCxa1RecC.setValue( A7350POCxa1RecC );
            n7350POCxa1RecC = false ;
            n7350POCxa1RecC = ((Convert.ToDecimal(0)==A7350POCxa1RecC) ? 1 : 0) != 0 ;
            CashTotalSecond = CashTotalSecondField.getValue( );
            CashTotalSecondField.setValue( CashTotalSecond );
            CashRegistration = CashRegistrationField.getValue( );
            CashRegistrationField.setValue( CashRegistration );
            CashRegistrationIsNull = false ;
            CashRegistrationIsNull = ((Convert.ToDecimal(0)==CashRegistration) ? 1 : 0) != 0 ;
            CashExchangeChange = CashExchangeChangeField.getValue( );
            CashExchangeChangeField.setValue( CashExchangeChange );
            CashExchangeChangeIsNull = false ;
            CashExchangeChangeIsNull = ((Convert.ToDecimal(0)==CashExchangeChange) ? 1 : 0) != 0 ;
            CashTotalCount = CashTotalCountField.getValue( );
            CashTotalCountField.setValue( CashTotalCount );
            // CashTotalCountIsNull is only set to false, with no zero test after it, so a zero
            // count still leaves the flag false.
            CashTotalCountIsNull = false ;
            CashTermDebit = CashTermDebitField.getValue( );
            CashTermDebitField.setValue( CashTermDebit );
            CashTermDebitIsNull = false ;
            CashTermDebitIsNull = ((Convert.ToDecimal(0)==CashTermDebit) ? 1 : 0) != 0 ;
            CashTotalFirst = CashTotalFirstField.getValue( );
            CashTotalFirstField.setValue( CashTotalFirst );
            CashDifference = CashDifferenceField.getValue( );
            CashDifferenceField.setValue( CashDifference );
            CashLubricants = CashLubricantsField.getValue( );
            CashLubricantsField.setValue( CashLubricants );
            CashLubricantsIsNull = false ;
            CashLubricantsIsNull = ((Convert.ToDecimal(0)==CashLubricants) ? 1 : 0) != 0 ;
            A5066POCxa1Req = edtPOCxa1Req.getValue( );
            edtPOCxa1Req.setValue( A5066POCxa1Req );
            n5066POCxa1Req = false ;
            n5066POCxa1Req = ((Convert.ToDecimal(0)==A5066POCxa1Req) ? 1 : 0) != 0 ;
            CashTerm = CashTermField.getValue( );
            CashTermField.setValue( CashTerm );
            CashTermIsNull = false ;
            CashTermIsNull = ((Convert.ToDecimal(0)==CashTerm) ? 1 : 0) != 0 ;
            // The parameter, program name and key fields below are read and written back with no
            // null flag.
            UserNameParameter = edtavUsunom.getValue( );
            ( ( GUIObject )edtavUsunom ).setValue( UserNameParameter );
            CashInHand = CashInHandField.getValue( );
            CashInHandField.setValue( CashInHand );
            CashInHandIsNull = false ;
            CashInHandIsNull = ((Convert.ToDecimal(0)==CashInHand) ? 1 : 0) != 0 ;
            CashDiscountPercent = CashDiscountPercentField.getValue( );
            CashDiscountPercentField.setValue( CashDiscountPercent );
            CashTransferLoan = CashTransferLoanField.getValue( );
            CashTransferLoanField.setValue( CashTransferLoan );
            A7360POCxa1RecR = edtPOCxa1RecR.getValue( );
            edtPOCxa1RecR.setValue( A7360POCxa1RecR );
            n7360POCxa1RecR = false ;
            n7360POCxa1RecR = ((Convert.ToDecimal(0)==A7360POCxa1RecR) ? 1 : 0) != 0 ;
            AV43Pgmname = edtavPgmname.getValue( );
            ( ( GUIObject )edtavPgmname ).setValue( AV43Pgmname );
            CashReceiptDifference = CashReceiptDifferenceField.getValue( );
            CashReceiptDifferenceField.setValue( CashReceiptDifference );
            A7361POCxa1RecT = edtPOCxa1RecT.getValue( );
            edtPOCxa1RecT.setValue( A7361POCxa1RecT );
            AV22POCxa1RecCar = edtavPocxa1reccar.getValue( );
            edtavPocxa1reccar.setValue( AV22POCxa1RecCar );
            CashSecondQuantityParameter = edtavPocxa2qtd.getValue( );
            edtavPocxa2qtd.setValue( CashSecondQuantityParameter );
            CashSecondValueParameter = edtavPocxa2vlr.getValue( );
            edtavPocxa2vlr.setValue( CashSecondValueParameter );
            // The key fields are written back as long in the same way VariablesToControls shows
            // them.
            CompanyCode = CompanyCodeField.getValue( );
            ( ( GUIObject )CompanyCodeField ).setValue( (long)(CompanyCode) );
            MovementDate = MovementDateField.getValue( );
            MovementDateField.setValue( MovementDate );
            CashPeriod = CashPeriodField.getValue( );
            ( ( GUIObject )CashPeriodField ).setValue( (long)(CashPeriod) );
            CashDate = CashDateField.getValue( );
            CashDateField.setValue( CashDate );
            // For the date, the empty value is DateTime.MinValue rather than zero: a control
            // showing no date makes CashDateIsNull true, and any real date makes it false.
            CashDateIsNull = false ;
            CashDateIsNull = ((DateTime.MinValue==CashDate) ? 1 : 0) != 0 ;
        }

        /// <summary>
        /// For events with no grid row context, only the header controls need reading.
        /// </summary>
        protected void eventNoLevelContext( )
        {
            ControlsToVariables( ) ;
        }

        /// <summary>
        /// Reads the controls into variables, then chooses the working row. When the grid is on a
        /// valid element, that element is used. Otherwise a new empty row object is used, so
        /// subfileToVariables124 always has an object to read and the row variables hold the new
        /// row's contents instead of those of the last row used.
        /// </summary>
        public override void eventLevelContext( )
        {
            ControlsToVariables( ) ;
            // inValidElement is the test that separates a real current row from none; only when it
            // is true is getCurrentElement used.
            if ( ((GXSubfileBase)CashSubfile).inValidElement() )
            {
                subttpo012__sfl_1 = (subttpo012__sfl_1)(Object)(((GXSubfileBase)CashSubfile).getCurrentElement()) ;
            }
            else
            {
                // The new object is not added to the grid here; it only serves as the source for
                // the row variables.
                subttpo012__sfl_1 = new subttpo012__sfl_1();
            }
            // Runs after the working row is chosen, so the row variables always match whichever
            // row object was picked.
            subfileToVariables124( ) ;
        }

        /// <summary>
        /// The counterpart of eventLevelContext: the row variables are written into the working row
        /// object first and only then is the grid line refreshed, so the refresh shows the updated
        /// values. Reversing the two calls would redraw the line with its old values.
        /// </summary>
        protected void eventLevelResetContext( )
        {
            variablesToSubfile124( );
            // The working row is passed back to the grid cast as GXSubfileElement, the same object
            // that getCurrentElement returned or the new row object.
            CashSubfile.refreshLineValue((GXSubfileElement)subttpo012__sfl_1) ;
        }

        /// <summary>
        /// Chooses the working row in the same way as eventLevelContext but does not read the
        /// header controls first, so header variables keep their current values and only the row
        /// variables are reloaded.
        /// </summary>
        protected void reloadGridRow( )
        {
            if ( ((GXSubfileBase)CashSubfile).inValidElement() )
            {
                subttpo012__sfl_1 = (subttpo012__sfl_1)(Object)(((GXSubfileBase)CashSubfile).getCurrentElement()) ;
            }
            else
            {
                // With no valid current element, the row variables are filled from a new empty row
                // object.
                subttpo012__sfl_1 = new subttpo012__sfl_1();
            }
            // Loading runs on either branch, so a call here always leaves the row variables set
            // from some row object.
            subfileToVariables124( ) ;
        }

        protected void Valid_Poempcod( )
        {
        }

        protected void Valid_Podtamov( )
        {
        }

    }
}

/*
 * Copies values from this transaction's edit controls into its fields and routes mouse, key and
 * context-menu events to handlers. updateAttributes finds the control that raised the event and
 * stores its value. For most numeric fields it also sets a companion null flag that is true when
 * the value is zero, or DateTime.MinValue for the date. mouseEventDispatch runs a handler for
 * certain labels only when the modifier is 2. keyEventDispatch handles F13, the enter trigger and
 * the prompt key, and refreshes the controls afterwards unless cleanedUp was set. isKeyControl
 * reports whether one of three key fields shows a value that differs from its stored field.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttpo012 : GXTransaction
	{
        /// <summary>
        /// Tests the controls one by one in an else-if chain, so only the first matching branch
        /// runs. If no control matches, no field changes.
        /// </summary>
        public override void updateAttributes( 
          Object eventSource )
        {
			/* Update control value */
			if ( CashDueReceiptsField.isEventSource( eventSource ) )
			{
				CashDueReceipts = CashDueReceiptsField.getValue();
				// Zero counts as empty. Entering 0 sets CashDueReceiptsIsNull to true and entering
				// 12.50 sets it to false, so a real zero cannot be told apart from an empty field.
				// The same rule applies to every other IsNull and n-prefixed flag set in this
				// method.
				CashDueReceiptsIsNull = (Decimal.Zero == CashDueReceipts);
			}
			else if ( CashDueSalesField.isEventSource( eventSource ) )
			{
				CashDueSales = CashDueSalesField.getValue();
				CashDueSalesIsNull = (Decimal.Zero == CashDueSales);
			}
			else if ( CashDiscountValueField.isEventSource( eventSource ) )
			{
				CashDiscountValue = CashDiscountValueField.getValue();
				CashDiscountValueIsNull = (Decimal.Zero == CashDiscountValue);
			}
			else if ( CashDisbursementValueField.isEventSource( eventSource ) )
			{
				CashDisbursementValue = CashDisbursementValueField.getValue();
				CashDisbursementValueIsNull = (Decimal.Zero == CashDisbursementValue);
			}
			else if ( CashCheckCountField.isEventSource( eventSource ) )
			{
				CashCheckCount = CashCheckCountField.getValue();
				CashCheckCountIsNull = (Decimal.Zero == CashCheckCount);
			}
			else if ( CashCreditValueField.isEventSource( eventSource ) )
			{
				CashCreditValue = CashCreditValueField.getValue();
				CashCreditValueIsNull = (Decimal.Zero == CashCreditValue);
			}
			else if ( CashSaleValueField.isEventSource( eventSource ) )
			{
				CashSaleValue = CashSaleValueField.getValue();
				CashSaleValueIsNull = (Decimal.Zero == CashSaleValue);
			}
			else if ( CashExitValueField.isEventSource( eventSource ) )
			{
				CashExitValue = CashExitValueField.getValue();
				CashExitValueIsNull = (Decimal.Zero == CashExitValue);
			}
			else if ( CashCorrectionsPaidField.isEventSource( eventSource ) )
			{
				CashCorrectionsPaid = CashCorrectionsPaidField.getValue();
				CashCorrectionsPaidIsNull = (Decimal.Zero == CashCorrectionsPaid);
			}
			else if ( CashReceiptValueField.isEventSource( eventSource ) )
			{
				CashReceiptValue = CashReceiptValueField.getValue();
				CashReceiptValueIsNull = (Decimal.Zero == CashReceiptValue);
			}
			else if ( CashEntryValueField.isEventSource( eventSource ) )
			{
				CashEntryValue = CashEntryValueField.getValue();
				CashEntryValueIsNull = (Decimal.Zero == CashEntryValue);
			}
			else if ( CashTermCreditField.isEventSource( eventSource ) )
			{
				CashTermCredit = CashTermCreditField.getValue();
				CashTermCreditIsNull = (Decimal.Zero == CashTermCredit);
			}
			else if ( CashTotalReceiptsField.isEventSource( eventSource ) )
			{
				// Unlike the branches above, this one stores the value without touching any null
				// flag. CashTermPaymentCurrent, CashTotalSecond, CashTotalCount, CashTotalFirst,
				// CashDifference and later similar branches do the same.
				CashTotalReceipts = CashTotalReceiptsField.getValue();
			}
			else if ( CashPrefectureField.isEventSource( eventSource ) )
			{
				CashPrefecture = CashPrefectureField.getValue();
				CashPrefectureIsNull = (Decimal.Zero == CashPrefecture);
			}
			else if ( CashCoffeeValueField.isEventSource( eventSource ) )
			{
				CashCoffeeValue = CashCoffeeValueField.getValue();
				CashCoffeeValueIsNull = (Decimal.Zero == CashCoffeeValue);
			}
			else if ( CashOtherValueField.isEventSource( eventSource ) )
			{
				CashOtherValue = CashOtherValueField.getValue();
				CashOtherValueIsNull = (Decimal.Zero == CashOtherValue);
			}
			else if ( CashTermReceiptPreviousField.isEventSource( eventSource ) )
			{
				CashTermReceiptPrevious = CashTermReceiptPreviousField.getValue();
				CashTermReceiptPreviousIsNull = (Decimal.Zero == CashTermReceiptPrevious);
			}
			else if ( CashTermPaymentCurrentField.isEventSource( eventSource ) )
			{
				CashTermPaymentCurrent = CashTermPaymentCurrentField.getValue();
			}
			else if ( CashTermPaymentPreviousField.isEventSource( eventSource ) )
			{
				CashTermPaymentPrevious = CashTermPaymentPreviousField.getValue();
				CashTermPaymentPreviousIsNull = (Decimal.Zero == CashTermPaymentPrevious);
			}
			else if ( edtPOCxa1RecC.isEventSource( eventSource ) )
			{
				A7350POCxa1RecC = edtPOCxa1RecC.getValue();
				// The n-prefixed flag gets the same zero-means-empty rule as the IsNull flags for
				// the A-prefixed field.
				n7350POCxa1RecC = (Decimal.Zero == A7350POCxa1RecC);
			}
			else if ( CashTotalSecondField.isEventSource( eventSource ) )
			{
				CashTotalSecond = CashTotalSecondField.getValue();
			}
			else if ( CashRegistrationField.isEventSource( eventSource ) )
			{
				CashRegistration = CashRegistrationField.getValue();
				CashRegistrationIsNull = (Decimal.Zero == CashRegistration);
			}
			else if ( CashExchangeChangeField.isEventSource( eventSource ) )
			{
				CashExchangeChange = CashExchangeChangeField.getValue();
				CashExchangeChangeIsNull = (Decimal.Zero == CashExchangeChange);
			}
			else if ( CashTotalCountField.isEventSource( eventSource ) )
			{
				CashTotalCount = CashTotalCountField.getValue();
			}
			else if ( CashTermDebitField.isEventSource( eventSource ) )
			{
				CashTermDebit = CashTermDebitField.getValue();
				CashTermDebitIsNull = (Decimal.Zero == CashTermDebit);
			}
			else if ( CashTotalFirstField.isEventSource( eventSource ) )
			{
				CashTotalFirst = CashTotalFirstField.getValue();
			}
			else if ( CashDifferenceField.isEventSource( eventSource ) )
			{
				CashDifference = CashDifferenceField.getValue();
			}
			else if ( CashLubricantsField.isEventSource( eventSource ) )
			{
				CashLubricants = CashLubricantsField.getValue();
				CashLubricantsIsNull = (Decimal.Zero == CashLubricants);
			}
			else if ( edtPOCxa1Req.isEventSource( eventSource ) )
			{
				A5066POCxa1Req = edtPOCxa1Req.getValue();
				n5066POCxa1Req = (Decimal.Zero == A5066POCxa1Req);
			}
			else if ( CashTermField.isEventSource( eventSource ) )
			{
				CashTerm = CashTermField.getValue();
				CashTermIsNull = (Decimal.Zero == CashTerm);
			}
			else if ( edtavUsunom.isEventSource( eventSource ) )
			{
				UserNameParameter = edtavUsunom.getValue();
			}
			else if ( CashInHandField.isEventSource( eventSource ) )
			{
				CashInHand = CashInHandField.getValue();
				CashInHandIsNull = (Decimal.Zero == CashInHand);
			}
			else if ( CashDiscountPercentField.isEventSource( eventSource ) )
			{
				CashDiscountPercent = CashDiscountPercentField.getValue();
			}
			else if ( CashTransferLoanField.isEventSource( eventSource ) )
			{
				CashTransferLoan = CashTransferLoanField.getValue();
			}
			else if ( edtPOCxa1RecR.isEventSource( eventSource ) )
			{
				A7360POCxa1RecR = edtPOCxa1RecR.getValue();
				n7360POCxa1RecR = (Decimal.Zero == A7360POCxa1RecR);
			}
			else if ( edtavPgmname.isEventSource( eventSource ) )
			{
				AV43Pgmname = edtavPgmname.getValue();
			}
			else if ( CashReceiptDifferenceField.isEventSource( eventSource ) )
			{
				CashReceiptDifference = CashReceiptDifferenceField.getValue();
			}
			else if ( edtPOCxa1RecT.isEventSource( eventSource ) )
			{
				// A7361POCxa1RecT is stored without an n-flag update, unlike A7350POCxa1RecC and
				// A7360POCxa1RecR.
				A7361POCxa1RecT = edtPOCxa1RecT.getValue();
			}
			else if ( edtavPocxa1reccar.isEventSource( eventSource ) )
			{
				AV22POCxa1RecCar = edtavPocxa1reccar.getValue();
			}
			else if ( edtavPocxa2qtd.isEventSource( eventSource ) )
			{
				CashSecondQuantityParameter = edtavPocxa2qtd.getValue();
			}
			else if ( edtavPocxa2vlr.isEventSource( eventSource ) )
			{
				CashSecondValueParameter = edtavPocxa2vlr.getValue();
			}
			else if ( CompanyCodeField.isEventSource( eventSource ) )
			{
				// CompanyCode, MovementDate and CashPeriod are the three fields that isKeyControl
				// compares against their controls.
				CompanyCode = CompanyCodeField.getValue();
			}
			else if ( MovementDateField.isEventSource( eventSource ) )
			{
				MovementDate = MovementDateField.getValue();
			}
			else if ( CashPeriodField.isEventSource( eventSource ) )
			{
				CashPeriod = CashPeriodField.getValue();
			}
			else if ( CashDateField.isEventSource( eventSource ) )
			{
				CashDate = CashDateField.getValue();
				// The date field uses DateTime.MinValue instead of zero as its empty marker.
				CashDateIsNull = (DateTime.MinValue == CashDate);
			}
		}

		/// <summary>
		/// Item events are accepted and ignored.
		/// </summary>
		public override void itemEventDispatch( 
		  Object eventSource )
		{
		}

		/// <summary>
		/// Checks each label in turn and calls its handler only when modifier equals 2, then
		/// returns so no later check runs. If a label matches with any other modifier, control
		/// falls through the remaining checks and the method ends without calling anything.
		/// </summary>
		public override void mouseEventDispatch( 
		  Object eventSource , 
		  int modifier )
		{
			if ( lblTxttrocoanterior.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E409V2 ();
					return  ;
				}
			}
			if ( lblTxtvalorprazoanterior.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E419V2 ();
					return  ;
				}
			}
			if ( lblTxtvendaprazo.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E429V2 ();
					return  ;
				}
			}
			if ( CashTermLabel.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E439V2 ();
					return  ;
				}
			}
			if ( lblTxtcheque.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E449V2 ();
					return  ;
				}
			}
			if ( lblTxtprefeitura.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E459V2 ();
					return  ;
				}
			}
			if ( lblTxtdescontos.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E469V2 ();
					return  ;
				}
			}
			if ( lblTxtcartaocredito.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E479V2 ();
					return  ;
				}
			}
			if ( lblTxtlubrificantes.isEventSource( eventSource ) )
			{
				if ( modifier == 2 )
				{
					E489V2 ();
					return  ;
				}
			}
		}

		public override bool keyEventDispatch( 
		  Object eventSource ,
		  int keyCode )
		{
			// F13 is tested first, so it takes precedence over the enter trigger and the prompt
			// key when more than one would match.
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E399V2 ();
				// If the handler set cleanedUp, the controls are not refreshed from the variables.
				// The key is still reported as handled.
				if (cleanedUp) { return true ; }
				VariablesToControls();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared before btn_enter so that an error left from an earlier
				// action does not affect this one.
				AnyError = 0;
				btn_enter();
				if (cleanedUp) { return true ; }
				VariablesToControls();
				// The caption is set only after VariablesToControls has pushed the updated
				// variables back to the form.
				set_caption();
				return true ;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key's handled result is whatever promptHandler returns for this
				// control.
				return promptHandler(eventSource);
			}
			// Returns false for any other key, leaving it unhandled here.
			return false;
		}

		/// <summary>
		/// No context-menu action is handled, whatever the source or action string.
		/// </summary>
		public override bool contextItemDispatch( 
		  Object eventSource , string action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from a key field whose displayed value differs
		/// from its stored field. For example, if CompanyCode holds 5 and the field shows 7 the
		/// result is true, while matching values give false. The comparisons use == on the field
		/// and the control value.
		/// </summary>
		public override bool isKeyControl( 
		  Object eventSource )
		{
			if ( CompanyCodeField.isEventSource( eventSource ) )
			{
				if (!(CompanyCode==CompanyCodeField.getValue()))
				{
					return true;
				}
			}
			if ( MovementDateField.isEventSource( eventSource ) )
			{
				if (!(MovementDate==MovementDateField.getValue()))
				{
					return true;
				}
			}
			if ( CashPeriodField.isEventSource( eventSource ) )
			{
				if (!(CashPeriod==CashPeriodField.getValue()))
				{
					return true;
				}
			}
			// Reached for any other control, or when a key field's value is unchanged.
			return false;
		}
	}
}

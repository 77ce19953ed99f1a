/*
 * Binds a desktop form's controls to the fields behind them for a cash-movement transaction,
 * moving values in both directions. updateAttributes copies one changed control into its field,
 * and for most decimal fields it sets a companion null flag when the value is zero.
 * VariablesToControls goes the other way and pushes every field back into its control. Keys, and
 * mouse events on five labels, run event routines; the key handlers then refresh the controls
 * unless the form has been cleaned up. isKeyControl and isBodyControl report whether an edited
 * control still differs from its field, and they split the controls into three key controls and
 * the body.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttpo012c : GXTransaction
	{
		/// <summary>
		/// Copies the value of the control that raised the event into its matching field. The
		/// else-if chain stops at the first match, so at most one field changes per call, and an
		/// event from a control that is not listed changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)CashMoneyEdit).isEventSource(eventSource) )
			{
				CashMoney = CashMoneyEdit.getValue() ;
				// Zero counts as null here. Entering 0 sets CashMoney to 0 and CashMoneyIsNull to
				// true, while entering 12.50 sets the flag to false. Every other IsNull assignment
				// in this method follows the same rule.
				CashMoneyIsNull = (System.Convert.ToDecimal(0)==CashMoney) ;
			}
			else if ( ((GUIObject)TermEdit).isEventSource(eventSource) )
			{
				Term = TermEdit.getValue() ;
				TermIsNull = (System.Convert.ToDecimal(0)==Term) ;
			}
			else if ( ((GUIObject)LubricantsEdit).isEventSource(eventSource) )
			{
				Lubricants = LubricantsEdit.getValue() ;
				LubricantsIsNull = (System.Convert.ToDecimal(0)==Lubricants) ;
			}
			else if ( ((GUIObject)TotalCashEdit).isEventSource(eventSource) )
			{
				// TotalCash has no null flag, so it is stored as entered even when it is zero. The
				// same holds for PaidTotalCurrent, TotalReceived, DifferenceDeposit,
				// DifferenceReceived, Total3, Difference3 and DiscountPaid.
				TotalCash = TotalCashEdit.getValue() ;
			}
			else if ( ((GUIObject)ExchangeChangeEdit).isEventSource(eventSource) )
			{
				ExchangeAmount = ExchangeChangeEdit.getValue() ;
				ExchangeAmountIsNull = (System.Convert.ToDecimal(0)==ExchangeAmount) ;
			}
			else if ( ((GUIObject)EmployeeCodeCombo).isEventSource(eventSource) )
			{
				// EmployeeCodeCombo feeds CompanyCode, as written. VariablesToControls reverses
				// this pairing and casts the value to long.
				CompanyCode = EmployeeCodeCombo.getValue() ;
			}
			else if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
			{
				MovementDate = MovementDateEdit.getValue() ;
			}
			else if ( ((GUIObject)CashPeriodCombo).isEventSource(eventSource) )
			{
				CashPeriod = CashPeriodCombo.getValue() ;
			}
			else if ( ((GUIObject)TermPaymentPreviousEdit).isEventSource(eventSource) )
			{
				PaidTotalPrevious = TermPaymentPreviousEdit.getValue() ;
				PaidTotalPreviousIsNull = (System.Convert.ToDecimal(0)==PaidTotalPrevious) ;
			}
			else if ( ((GUIObject)TermPaymentActualEdit).isEventSource(eventSource) )
			{
				PaidTotalCurrent = TermPaymentActualEdit.getValue() ;
			}
			else if ( ((GUIObject)TermReceivableEdit).isEventSource(eventSource) )
			{
				TermReceivable = TermReceivableEdit.getValue() ;
				TermReceivableIsNull = (System.Convert.ToDecimal(0)==TermReceivable) ;
			}
			else if ( ((GUIObject)ValueExpensesEdit).isEventSource(eventSource) )
			{
				ValueExpense = ValueExpensesEdit.getValue() ;
				ValueExpenseIsNull = (System.Convert.ToDecimal(0)==ValueExpense) ;
			}
			else if ( ((GUIObject)ValueReceivedEdit).isEventSource(eventSource) )
			{
				ValueReceived = ValueReceivedEdit.getValue() ;
				ValueReceivedIsNull = (System.Convert.ToDecimal(0)==ValueReceived) ;
			}
			else if ( ((GUIObject)ValueSalesEdit).isEventSource(eventSource) )
			{
				ValueSale = ValueSalesEdit.getValue() ;
				ValueSaleIsNull = (System.Convert.ToDecimal(0)==ValueSale) ;
			}
			else if ( ((GUIObject)ValueDiscountEdit).isEventSource(eventSource) )
			{
				ValueDiscount = ValueDiscountEdit.getValue() ;
				ValueDiscountIsNull = (System.Convert.ToDecimal(0)==ValueDiscount) ;
			}
			else if ( ((GUIObject)ValueDueReceivedEdit).isEventSource(eventSource) )
			{
				ValueDueReceived = ValueDueReceivedEdit.getValue() ;
				ValueDueReceivedIsNull = (System.Convert.ToDecimal(0)==ValueDueReceived) ;
			}
			else if ( ((GUIObject)ValueDueSoldEdit).isEventSource(eventSource) )
			{
				ValueDueSold = ValueDueSoldEdit.getValue() ;
				ValueDueSoldIsNull = (System.Convert.ToDecimal(0)==ValueDueSold) ;
			}
			else if ( ((GUIObject)DisposedValueEdit).isEventSource(eventSource) )
			{
				DisbursementValue = DisposedValueEdit.getValue() ;
				DisbursementValueIsNull = (System.Convert.ToDecimal(0)==DisbursementValue) ;
			}
			else if ( ((GUIObject)ValueCreditEdit).isEventSource(eventSource) )
			{
				ValueCredit = ValueCreditEdit.getValue() ;
				ValueCreditIsNull = (System.Convert.ToDecimal(0)==ValueCredit) ;
			}
			else if ( ((GUIObject)CorrectionsEdit).isEventSource(eventSource) )
			{
				CorrectedPayment = CorrectionsEdit.getValue() ;
				CorrectedPaymentIsNull = (System.Convert.ToDecimal(0)==CorrectedPayment) ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				// Text fields such as UserName and AV32Pgmname are copied without any null flag.
				UserName = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)CreditTermEdit).isEventSource(eventSource) )
			{
				CreditTerm = CreditTermEdit.getValue() ;
				CreditTermIsNull = (System.Convert.ToDecimal(0)==CreditTerm) ;
			}
			else if ( ((GUIObject)TotalReceivedEdit).isEventSource(eventSource) )
			{
				TotalReceived = TotalReceivedEdit.getValue() ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV32Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)CofferValueEdit).isEventSource(eventSource) )
			{
				CofferValue = CofferValueEdit.getValue() ;
				CofferValueIsNull = (System.Convert.ToDecimal(0)==CofferValue) ;
			}
			else if ( ((GUIObject)CashDateEdit).isEventSource(eventSource) )
			{
				CashDate = CashDateEdit.getValue() ;
				// For a date, DateTime.MinValue plays the role that zero plays for decimals, so an
				// unset date sets CashDateIsNull to true.
				CashDateIsNull = (DateTime.MinValue==CashDate) ;
			}
			else if ( ((GUIObject)edtPOCxa1RecC).isEventSource(eventSource) )
			{
				A7350POCxa1RecC = edtPOCxa1RecC.getValue() ;
				// This flag uses an n prefix instead of an IsNull suffix, but it follows the same
				// rule that zero means null.
				n7350POCxa1RecC = (System.Convert.ToDecimal(0)==A7350POCxa1RecC) ;
			}
			else if ( ((GUIObject)edtPOCxa1RecT).isEventSource(eventSource) )
			{
				A7361POCxa1RecT = edtPOCxa1RecT.getValue() ;
			}
			else if ( ((GUIObject)TermDiscountEdit).isEventSource(eventSource) )
			{
				TermDeposit = TermDiscountEdit.getValue() ;
				TermDepositIsNull = (System.Convert.ToDecimal(0)==TermDeposit) ;
			}
			else if ( ((GUIObject)DifferenceDiscountEdit).isEventSource(eventSource) )
			{
				DifferenceDeposit = DifferenceDiscountEdit.getValue() ;
			}
			else if ( ((GUIObject)FinancedValueEdit).isEventSource(eventSource) )
			{
				FinancedValue = FinancedValueEdit.getValue() ;
				FinancedValueIsNull = (System.Convert.ToDecimal(0)==FinancedValue) ;
			}
			else if ( ((GUIObject)DifferenceReceivedEdit).isEventSource(eventSource) )
			{
				DifferenceReceived = DifferenceReceivedEdit.getValue() ;
			}
			else if ( ((GUIObject)Total3Edit).isEventSource(eventSource) )
			{
				Total3 = Total3Edit.getValue() ;
			}
			else if ( ((GUIObject)Difference3Edit).isEventSource(eventSource) )
			{
				Difference3 = Difference3Edit.getValue() ;
			}
			else if ( ((GUIObject)DiscountPaidEdit).isEventSource(eventSource) )
			{
				DiscountPaid = DiscountPaidEdit.getValue() ;
			}
		}

		/// <summary>
		/// Item events are not handled; this override does nothing.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a label's event routine only when modifier equals 2. Any other modifier, or a
		/// source that is not listed, does nothing. Unlike keyEventDispatch, this method does not
		/// refresh the controls afterwards.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
				 int modifier )
		{
			if ( ((IComponent)lblTxtvalorprazoanterior).isEventSource(eventSource) && ( modifier == 2 ) )
			{
				E30EA2( ) ;
			}
			else if ( ((IComponent)lblTxtvendaprazo).isEventSource(eventSource) && ( modifier == 2 ) )
			{
				E31EA2( ) ;
			}
			else if ( ((IComponent)CashTermLabel).isEventSource(eventSource) && ( modifier == 2 ) )
			{
				E32EA2( ) ;
			}
			else if ( ((IComponent)lblTxtdescontos).isEventSource(eventSource) && ( modifier == 2 ) )
			{
				E33EA2( ) ;
			}
			else if ( ((IComponent)lblTxtlubrificantes).isEventSource(eventSource) && ( modifier == 2 ) )
			{
				E34EA2( ) ;
			}
		}

		/// <summary>
		/// Returns true when this form handled the key and false when it did not. F1 and F13 are
		/// tested before the enter trigger, so those two keys never reach btn_enter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				 int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E35EA2( ) ;
				// The event routine may have cleaned up the form. This check keeps values from
				// being pushed into controls after that has happened.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E29EA2( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is reset so that btn_enter starts from zero, not from a value left by
				// an earlier call.
				AnyError = 0 ;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					// The caption is refreshed only on the enter path, and only after the controls
					// have been updated.
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler in this class always returns false, so the prompt key is reported
				// as not handled.
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// Context-menu actions are never handled; the method always returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
				 String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event came from the employee combo, the movement date or the
		/// cash period combo, and that control's value differs from its field. For example, a new
		/// date typed into MovementDateEdit returns true until updateAttributes copies it into
		/// MovementDate.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)EmployeeCodeCombo).isEventSource(eventSource) && (CompanyCode!=EmployeeCodeCombo.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) && (MovementDate!=MovementDateEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)CashPeriodCombo).isEventSource(eventSource) && (CashPeriod!=CashPeriodCombo.getValue()) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Applies the same differs-from-field test as isKeyControl, but to the body controls.
		/// edtavUsunom and edtavPgmname appear in neither list, so both methods return false for
		/// them.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)CashMoneyEdit).isEventSource(eventSource) && (CashMoney!=CashMoneyEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TermEdit).isEventSource(eventSource) && (Term!=TermEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)LubricantsEdit).isEventSource(eventSource) && (Lubricants!=LubricantsEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TotalCashEdit).isEventSource(eventSource) && (TotalCash!=TotalCashEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ExchangeChangeEdit).isEventSource(eventSource) && (ExchangeAmount!=ExchangeChangeEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TermPaymentPreviousEdit).isEventSource(eventSource) && (PaidTotalPrevious!=TermPaymentPreviousEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TermPaymentActualEdit).isEventSource(eventSource) && (PaidTotalCurrent!=TermPaymentActualEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TermReceivableEdit).isEventSource(eventSource) && (TermReceivable!=TermReceivableEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueExpensesEdit).isEventSource(eventSource) && (ValueExpense!=ValueExpensesEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueReceivedEdit).isEventSource(eventSource) && (ValueReceived!=ValueReceivedEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueSalesEdit).isEventSource(eventSource) && (ValueSale!=ValueSalesEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueDiscountEdit).isEventSource(eventSource) && (ValueDiscount!=ValueDiscountEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueDueReceivedEdit).isEventSource(eventSource) && (ValueDueReceived!=ValueDueReceivedEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueDueSoldEdit).isEventSource(eventSource) && (ValueDueSold!=ValueDueSoldEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)DisposedValueEdit).isEventSource(eventSource) && (DisbursementValue!=DisposedValueEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)ValueCreditEdit).isEventSource(eventSource) && (ValueCredit!=ValueCreditEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)CorrectionsEdit).isEventSource(eventSource) && (CorrectedPayment!=CorrectionsEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)CreditTermEdit).isEventSource(eventSource) && (CreditTerm!=CreditTermEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TotalReceivedEdit).isEventSource(eventSource) && (TotalReceived!=TotalReceivedEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)CofferValueEdit).isEventSource(eventSource) && (CofferValue!=CofferValueEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)CashDateEdit).isEventSource(eventSource) && (CashDate!=CashDateEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtPOCxa1RecC).isEventSource(eventSource) && (A7350POCxa1RecC!=edtPOCxa1RecC.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtPOCxa1RecT).isEventSource(eventSource) && (A7361POCxa1RecT!=edtPOCxa1RecT.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)TermDiscountEdit).isEventSource(eventSource) && (TermDeposit!=TermDiscountEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)DifferenceDiscountEdit).isEventSource(eventSource) && (DifferenceDeposit!=DifferenceDiscountEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)FinancedValueEdit).isEventSource(eventSource) && (FinancedValue!=FinancedValueEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)DifferenceReceivedEdit).isEventSource(eventSource) && (DifferenceReceived!=DifferenceReceivedEdit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)Total3Edit).isEventSource(eventSource) && (Total3!=Total3Edit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)Difference3Edit).isEventSource(eventSource) && (Difference3!=Difference3Edit.getValue()) )
			{
				return true ;
			}
			else if ( ((GUIObject)DiscountPaidEdit).isEventSource(eventSource) && (DiscountPaid!=DiscountPaidEdit.getValue()) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Menu actions are never handled; the method always returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			// Resetting the caption is left entirely to ResetCaptionEA0.
			ResetCaptionEA0( ) ;
		}

		public override void setAddCaption( )
		{
			// Sets the confirm button's caption and its tooltip to the same localized message,
			// with no format arguments.
			bttBtn_enter.setCaption( context.GetMessage( "GXM_captionadd", new object[0])) ;
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0])) ;
		}

		public override IGXButton getCancelButton( )
		{
			// The cancel, confirm and delete buttons are exposed through these getters. The
			// confirm button is the same bttBtn_enter whose caption setAddCaption changes.
			return bttBtn_cancel ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Deleting lines is not supported here; the method does nothing.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every field back into its control, including the totals and differences that
		/// updateAttributes stores without null flags. It ignores the IsNull flags, so a field
		/// flagged null still shows its stored value, for example 0.
		/// </summary>
		public override void VariablesToControls( )
		{
			CashMoneyEdit.setValue( CashMoney );
			TermEdit.setValue( Term );
			LubricantsEdit.setValue( Lubricants );
			TotalCashEdit.setValue( TotalCash );
			ExchangeChangeEdit.setValue( ExchangeAmount );
			// The combos take long values, so CompanyCode here and CashPeriod below are cast
			// before they are set.
			EmployeeCodeCombo.setValue( (long)(CompanyCode) );
			MovementDateEdit.setValue( MovementDate );
			CashPeriodCombo.setValue( (long)(CashPeriod) );
			TermPaymentPreviousEdit.setValue( PaidTotalPrevious );
			TermPaymentActualEdit.setValue( PaidTotalCurrent );
			TermReceivableEdit.setValue( TermReceivable );
			ValueExpensesEdit.setValue( ValueExpense );
			ValueReceivedEdit.setValue( ValueReceived );
			ValueSalesEdit.setValue( ValueSale );
			ValueDiscountEdit.setValue( ValueDiscount );
			ValueDueReceivedEdit.setValue( ValueDueReceived );
			ValueDueSoldEdit.setValue( ValueDueSold );
			DisposedValueEdit.setValue( DisbursementValue );
			ValueCreditEdit.setValue( ValueCredit );
			CorrectionsEdit.setValue( CorrectedPayment );
			edtavUsunom.setValue( UserName );
			CreditTermEdit.setValue( CreditTerm );
			TotalReceivedEdit.setValue( TotalReceived );
			edtavPgmname.setValue( AV32Pgmname );
			CofferValueEdit.setValue( CofferValue );
			// Controls are filled in declaration order. No control's value depends on another
			// control being set first.
			CashDateEdit.setValue( CashDate );
			edtPOCxa1RecC.setValue( A7350POCxa1RecC );
			edtPOCxa1RecT.setValue( A7361POCxa1RecT );
			TermDiscountEdit.setValue( TermDeposit );
			DifferenceDiscountEdit.setValue( DifferenceDeposit );
			FinancedValueEdit.setValue( FinancedValue );
			DifferenceReceivedEdit.setValue( DifferenceReceived );
			Total3Edit.setValue( Total3 );
			Difference3Edit.setValue( Difference3 );
			DiscountPaidEdit.setValue( DiscountPaid );
		}
	}
}

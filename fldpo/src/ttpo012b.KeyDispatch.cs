/*
 * Keeps this form's variables and its screen controls in step, and routes key presses to the
 * form's handlers. When a control raises an event, updateAttributes copies its value into the
 * matching variable, and VariablesToControls later pushes every variable back out. isKeyControl
 * and isBodyControl compare a control's shown value with its variable, so they only detect a
 * change before updateAttributes has copied that value. keyEventDispatch runs the cancel, return
 * or enter handler and then redraws the controls. Item, mouse, context, menu, prompt and
 * delete-line hooks do nothing or report the event as unhandled.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttpo012b : com.genexus.ui.GXTransaction {

		/// <summary>
		/// Finds the one control that raised the event and copies its current value into the
		/// matching variable; a source that matches no control changes nothing. For some numeric
		/// and date fields it also sets an IsNull flag, so a zero or minimum value counts as empty.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				CompanyName = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				UserName = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( FirstValueEdit.isEventSource(eventSource) ) {
				FirstValue = FirstValueEdit.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				CenterCode = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				BranchCode = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV36Pgmname = edtavPgmname.getValue();
			}
			else if ( MovementDateEdit.isEventSource(eventSource) ) {
				MovementDate = MovementDateEdit.getValue();
			}
			else if ( CashPeriodCombo.isEventSource(eventSource) ) {
				CashPeriod = CashPeriodCombo.getValue();
			}
			else if ( CategoryCodeEdit.isEventSource(eventSource) ) {
				CategoryCode = CategoryCodeEdit.getValue();
			}
			else if ( QuantityEdit.isEventSource(eventSource) ) {
				Quantity = QuantityEdit.getValue();
				// Zero is read as no quantity. Typing 0 sets QuantityIsNull to true, and typing 5
				// sets it to false.
				QuantityIsNull = ( Convert.ToDecimal(0) == Quantity );
			}
			else if ( ValueEdit.isEventSource(eventSource) ) {
				Value = ValueEdit.getValue();
				ValueIsNull = ( Convert.ToDecimal(0) == Value );
			}
			else if ( CashMonthDebitField1.isEventSource(eventSource) ) {
				// Only the first field of each margin and liquid pair updates an IsNull flag here;
				// the second field of each pair only stores its value.
				MarginDayMonth1 = CashMonthDebitField1.getValue();
				MarginDayMonth1IsNull = ( MarginDayMonth1 == 0 );
			}
			else if ( CashMonthDebitField2.isEventSource(eventSource) ) {
				MarginDayMonth2 = CashMonthDebitField2.getValue();
			}
			else if ( CashDebitMonthField.isEventSource(eventSource) ) {
				CashBox2DailyMediaMonth = CashDebitMonthField.getValue();
			}
			else if ( CashMonthCreditField1.isEventSource(eventSource) ) {
				MarginDayAccumulated1 = CashMonthCreditField1.getValue();
				MarginDayAccumulated1IsNull = ( MarginDayAccumulated1 == 0 );
			}
			else if ( CashMonthCreditField2.isEventSource(eventSource) ) {
				MarginDayAccumulated2 = CashMonthCreditField2.getValue();
			}
			else if ( CashCreditMonthField.isEventSource(eventSource) ) {
				CashBox2DailyMediaAnnual = CashCreditMonthField.getValue();
			}
			else if ( CashBox2DailyQtyMonthEdit.isEventSource(eventSource) ) {
				CashBox2DailyQtyMonth = CashBox2DailyQtyMonthEdit.getValue();
			}
			else if ( CashBox2DailyQtyAnnualEdit.isEventSource(eventSource) ) {
				CashBox2DailyQtyAnnual = CashBox2DailyQtyAnnualEdit.getValue();
			}
			else if ( CashQtyMonthField1.isEventSource(eventSource) ) {
				LiquidQtyMonth1 = CashQtyMonthField1.getValue();
				QuotaLineMonth1IsNull = ( LiquidQtyMonth1 == 0 );
			}
			else if ( CashQtyAccountField1.isEventSource(eventSource) ) {
				LiquidQtyAnnual1 = CashQtyAccountField1.getValue();
				QuotaLineAccumulated1IsNull = ( LiquidQtyAnnual1 == 0 );
			}
			else if ( CashQtyMonthField2.isEventSource(eventSource) ) {
				LiquidQtyMonth2 = CashQtyMonthField2.getValue();
			}
			else if ( CashQtyAccountField2.isEventSource(eventSource) ) {
				LiquidQtyAnnual2 = CashQtyAccountField2.getValue();
			}
			else if ( CashQtyDebitMonthField.isEventSource(eventSource) ) {
				CashBox2DailyQtyMonthTotal = CashQtyDebitMonthField.getValue();
			}
			else if ( CashQtyCreditField.isEventSource(eventSource) ) {
				CashBox2DailyQtyAnnualTotal = CashQtyCreditField.getValue();
			}
			else if ( DateMonthEdit.isEventSource(eventSource) ) {
				CashMonthDate = DateMonthEdit.getValue();
				// DateTime.MinValue stands for an empty date. Clearing the month date therefore
				// sets DateMonthIsNull, while any real date clears that flag.
				DateMonthIsNull = ( DateTime.MinValue == CashMonthDate );
			}
			else if ( UnitValueEdit.isEventSource(eventSource) ) {
				UnitValue = UnitValueEdit.getValue();
				UnitValueIsNull = ( Convert.ToDecimal(0) == UnitValue );
			}
			else if ( DateInitialEdit.isEventSource(eventSource) ) {
				CashStartDate = DateInitialEdit.getValue();
			}
			else if ( UnitCostEdit.isEventSource(eventSource) ) {
				UnitCost = UnitCostEdit.getValue();
				UnitCostIsNull = ( Convert.ToDecimal(0) == UnitCost );
			}
			else if ( AverageMarginEdit.isEventSource(eventSource) ) {
				CashBox2AverageMargin = AverageMarginEdit.getValue();
			}
			else if ( TotalCostEdit.isEventSource(eventSource) ) {
				CashBox2TotalCost = TotalCostEdit.getValue();
			}
			else if ( TotalProfitEdit.isEventSource(eventSource) ) {
				CashBox2TotalProfit = TotalProfitEdit.getValue();
			}
			else if ( CompanyDescriptionEdit.isEventSource(eventSource) ) {
				// This control feeds CategoryDescription, not a company field; VariablesToControls
				// uses the same pairing when writing back.
				CategoryDescription = CompanyDescriptionEdit.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled here, so the caller can stop processing it. The
		/// fixed F1 and F13 keys are checked before the enter trigger and the configurable prompt
		/// key, so they win if the same key also counts as enter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				HandleCancel ();
				// A handler may have cleaned up the form, so the controls are refreshed from the
				// variables only while it is still live.
				if (!cleanedUp)
					VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
				HandleReturnEvent ();
				if (!cleanedUp)
					VariablesToControls();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) ) {
				// The error count is reset before btn_enter runs, so the confirm logic starts with
				// no error left over from an earlier attempt.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					// The caption is refreshed after confirming, alongside the control values.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) {
				// The prompt key's code comes from client preferences rather than a fixed key.
				// promptHandler returns false, so this key is reported as unhandled.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Reports whether the event came from the movement date, cash period or category code
		/// control and its shown value differs from the stored variable. For example, a stored
		/// category code A with B typed in the control returns true. After updateAttributes has
		/// copied the value, the same check returns false.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( MovementDateEdit.isEventSource(eventSource) && (MovementDate != MovementDateEdit.getValue()) ) {
				return true;
			}
			else if ( CashPeriodCombo.isEventSource(eventSource) && (CashPeriod != CashPeriodCombo.getValue()) ) {
				return true;
			}
			else if ( CategoryCodeEdit.isEventSource(eventSource) && (CategoryCode != CategoryCodeEdit.getValue()) ) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// The body-field counterpart of isKeyControl, covering the quantity, value, margin, total,
		/// date and description controls. The header fields such as company, user and branch appear
		/// in neither check, so edits to them never return true here.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( QuantityEdit.isEventSource(eventSource) && Quantity != QuantityEdit.getValue() ) {
				return true;
			}
			else if ( ValueEdit.isEventSource(eventSource) && Value != ValueEdit.getValue() ) {
				return true;
			}
			else if ( CashMonthDebitField1.isEventSource(eventSource) && MarginDayMonth1 != CashMonthDebitField1.getValue() ) {
				return true;
			}
			else if ( CashMonthDebitField2.isEventSource(eventSource) && MarginDayMonth2 != CashMonthDebitField2.getValue() ) {
				return true;
			}
			else if ( CashDebitMonthField.isEventSource(eventSource) && CashBox2DailyMediaMonth != CashDebitMonthField.getValue() ) {
				return true;
			}
			else if ( CashMonthCreditField1.isEventSource(eventSource) && MarginDayAccumulated1 != CashMonthCreditField1.getValue() ) {
				return true;
			}
			else if ( CashMonthCreditField2.isEventSource(eventSource) && MarginDayAccumulated2 != CashMonthCreditField2.getValue() ) {
				return true;
			}
			else if ( CashCreditMonthField.isEventSource(eventSource) && CashBox2DailyMediaAnnual != CashCreditMonthField.getValue() ) {
				return true;
			}
			else if ( CashBox2DailyQtyMonthEdit.isEventSource(eventSource) && CashBox2DailyQtyMonth != CashBox2DailyQtyMonthEdit.getValue() ) {
				return true;
			}
			else if ( CashBox2DailyQtyAnnualEdit.isEventSource(eventSource) && CashBox2DailyQtyAnnual != CashBox2DailyQtyAnnualEdit.getValue() ) {
				return true;
			}
			else if ( CashQtyMonthField1.isEventSource(eventSource) && LiquidQtyMonth1 != CashQtyMonthField1.getValue() ) {
				return true;
			}
			else if ( CashQtyAccountField1.isEventSource(eventSource) && LiquidQtyAnnual1 != CashQtyAccountField1.getValue() ) {
				return true;
			}
			else if ( CashQtyMonthField2.isEventSource(eventSource) && LiquidQtyMonth2 != CashQtyMonthField2.getValue() ) {
				return true;
			}
			else if ( CashQtyAccountField2.isEventSource(eventSource) && LiquidQtyAnnual2 != CashQtyAccountField2.getValue() ) {
				return true;
			}
			else if ( CashQtyDebitMonthField.isEventSource(eventSource) && CashBox2DailyQtyMonthTotal != CashQtyDebitMonthField.getValue() ) {
				return true;
			}
			else if ( CashQtyCreditField.isEventSource(eventSource) && CashBox2DailyQtyAnnualTotal != CashQtyCreditField.getValue() ) {
				return true;
			}
			else if ( DateMonthEdit.isEventSource(eventSource) && CashMonthDate != DateMonthEdit.getValue() ) {
				return true;
			}
			else if ( UnitValueEdit.isEventSource(eventSource) && UnitValue != UnitValueEdit.getValue() ) {
				return true;
			}
			else if ( DateInitialEdit.isEventSource(eventSource) && CashStartDate != DateInitialEdit.getValue() ) {
				return true;
			}
			else if ( UnitCostEdit.isEventSource(eventSource) && UnitCost != UnitCostEdit.getValue() ) {
				return true;
			}
			else if ( AverageMarginEdit.isEventSource(eventSource) && CashBox2AverageMargin != AverageMarginEdit.getValue() ) {
				return true;
			}
			else if ( TotalCostEdit.isEventSource(eventSource) && CashBox2TotalCost != TotalCostEdit.getValue() ) {
				return true;
			}
			else if ( TotalProfitEdit.isEventSource(eventSource) && CashBox2TotalProfit != TotalProfitEdit.getValue() ) {
				return true;
			}
			else if ( CompanyDescriptionEdit.isEventSource(eventSource) && !StringUtil.StrCmp(CategoryDescription, CompanyDescriptionEdit.getValue()).Equals(0)  ) {
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Caption resetting is delegated entirely to ResetCaptionDE0.
		/// </summary>
		public override void resetCaption()
		{
			ResetCaptionDE0( ) ;
		}

		/// <summary>
		/// Sets the confirm button to its add state: its bitmap comes from the image path for the
		/// current theme, and its tooltip is the GXM_captionadd message, which takes no arguments.
		/// </summary>
		public override void setAddCaption ()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {} ) );
		}

		/// <summary>
		/// The cancel, confirm and delete buttons are exposed to the base transaction through these
		/// getters; each returns the same button field on every call.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Always returns false, so no control has a prompt and keyEventDispatch treats the prompt
		/// key as unhandled.
		/// </summary>
		public bool promptHandler( Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource)
		{
		}

		/// <summary>
		/// The reverse of updateAttributes: it writes all 34 variables into their controls in one
		/// pass, so the screen matches the form state after a handler has run. It does not touch
		/// the IsNull flags, so a variable set to 0 is shown as 0.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue(CompanyName);
			edtavUsunom.setValue(UserName);
			edtavToday.setValue(Gx_date);
			FirstValueEdit.setValue(FirstValue);
			edtavEc.setValue(CenterCode);
			edtavFilcod.setValue(BranchCode);
			edtavPgmname.setValue(AV36Pgmname);
			MovementDateEdit.setValue(MovementDate);
			CashPeriodCombo.setValue(CashPeriod);
			CategoryCodeEdit.setValue(CategoryCode);
			QuantityEdit.setValue(Quantity);
			ValueEdit.setValue(Value);
			CashMonthDebitField1.setValue(MarginDayMonth1);
			CashMonthDebitField2.setValue(MarginDayMonth2);
			CashDebitMonthField.setValue(CashBox2DailyMediaMonth);
			CashMonthCreditField1.setValue(MarginDayAccumulated1);
			CashMonthCreditField2.setValue(MarginDayAccumulated2);
			CashCreditMonthField.setValue(CashBox2DailyMediaAnnual);
			CashBox2DailyQtyMonthEdit.setValue(CashBox2DailyQtyMonth);
			CashBox2DailyQtyAnnualEdit.setValue(CashBox2DailyQtyAnnual);
			CashQtyMonthField1.setValue(LiquidQtyMonth1);
			CashQtyAccountField1.setValue(LiquidQtyAnnual1);
			CashQtyMonthField2.setValue(LiquidQtyMonth2);
			CashQtyAccountField2.setValue(LiquidQtyAnnual2);
			CashQtyDebitMonthField.setValue(CashBox2DailyQtyMonthTotal);
			CashQtyCreditField.setValue(CashBox2DailyQtyAnnualTotal);
			DateMonthEdit.setValue(CashMonthDate);
			UnitValueEdit.setValue(UnitValue);
			DateInitialEdit.setValue(CashStartDate);
			UnitCostEdit.setValue(UnitCost);
			AverageMarginEdit.setValue(CashBox2AverageMargin);
			TotalCostEdit.setValue(CashBox2TotalCost);
			TotalProfitEdit.setValue(CashBox2TotalProfit);
			CompanyDescriptionEdit.setValue(CategoryDescription);
		}
	}
}

/*
 * Routes the events of a transaction form to its handlers. Button clicks go to
 * actionEventDispatch, which runs a navigation or record action (first, previous, next, last,
 * select, enter, delete) or a numbered user event. A control losing focus goes to
 * focusEventDispatch, which runs that field's validator, and cursor changes go to
 * setCurrentGXCursor. After most handlers, if cleanedUp is still false, VariablesToControls copies
 * the variables back into the controls, and navigation and record actions also reset the
 * enter-button caption through set_caption. The handlers share AnyError, lastAnyError, cleanedUp,
 * Gx_mode, IsConfirmed and trnEnded.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttpo012c : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs four validators in a fixed order (movement date, employee code, cash period,
		/// corrections) and only then moves focus to CashMoneyEdit. Any values or errors those
		/// validators set are in place before the user can type.
		/// </summary>
		public override void setFocusFirst( ){
			Valid_Podtamov ();
			Valid_Poempcod ();
			Valid_Pocxaper ();
			Valid_Pocxa1corp ();
			this.setFocus((IFocusableControl)CashMoneyEdit, true);
		}
		/// <summary>
		/// Fills EmployeeCodeCombo from cursor 0. The same code runs when id is 23 and when id is
		/// 0. Items are appended, and this method does not clear the combo first.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			if ( ( id == 23 ) || ( id == 0 ) )
			{
				/* Using cursor T00EA2 */
				pr_default.execute(0);
				// The loop reads rows until the cursor reports status 101. An empty result leaves
				// the combo unchanged.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)((GUIObject)EmployeeCodeCombo).getGXComponent()).addItem(Query2EmployeeCodes[0], Query2EmployeeDescriptions[0], 0);
					pr_default.readNext(0);
				}
				// Closes cursor 0 so that a later call can execute it again from the first row.
				pr_default.close(0);
			}
		}
		public override void clear( ) {
			InitializeNonKeyEA295( ) ;
		}
		/// <summary>
		/// Does its work once for each finished transaction. Setting trnEnded back to 0 makes
		/// repeated calls do nothing until trnEnded is 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				// Once the form is cleaned up, its state is not rebuilt.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode all fields are reinitialized, and the standalone routines run
					// a second time. This applies their rules to the fresh values, so the form is
					// ready for the next insert.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllEA295( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override String ToString()
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the navigation, select, delete and enter buttons and then the attribute fields.
		/// Cancel and the other action buttons are not touched here, so they stay usable.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributesEA295( ) ;
		}

		/// <summary>
		/// Sets the enter-button caption and tooltip from the state. A confirmed request with no
		/// error gets the confirm caption, plus a status message that depends on whether the mode
		/// is delete. Otherwise the caption follows Gx_mode. Example: with Gx_mode "UPD" and
		/// IsConfirmed 0, the else branch chooses GXM_captionupdate. With Gx_mode "DLT",
		/// IsConfirmed 1 and AnyError 0, the status shows GXM_confdelete and the caption becomes
		/// GXM_captionconfirm.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {}));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setCaption( context.GetMessage( "GXM_captionadd", new object[] {}));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {}));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						// A mode other than INS, UPD or DLT leaves the caption as it was.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {}));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}
		public void refreshArray(String array)
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Runs the same steps as a click on the enter button, but skips the lastAnyError check
		/// that actionEventDispatch makes first.
		/// </summary>
		public override void GXEnter( ) {
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Loads the startup state and copies it into the controls before user event E11EA2 runs.
		/// The event therefore sees the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E11EA2 */
			E11EA2 ();
		}


	/// <summary>
	/// Saves the previous AnyError in lastAnyError and clears AnyError before dispatching. Every
	/// branch except cancel returns at once when the previous event left an error. Example: a
	/// validator leaves AnyError at 1, and the user clicks Next. lastAnyError becomes 1, AnyError
	/// becomes 0, and the method returns. A second click sees lastAnyError 0 and runs btn_next.
	/// </summary>
	public override void actionEventDispatch(Object eventSource)
	{
		lastAnyError = AnyError;
		AnyError = 0;
		// Cancel has no error check, so it works even after a failed validation. Cleanup happens
		// only when canCleanup allows it.
		if ( bttBtn_cancel.isEventSource(eventSource))
		{
			if ( this.canCleanup()) {
				cleanup();
			}
		}
		else if ( bttBtn_first.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_first( ) ;
			// The action may have cleaned up the form. In that case the controls are not refreshed
			// and the caption is not reset.
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_previo.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_previous( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_next.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_next( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_last.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_last( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_select.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_select( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_enter.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttBtn_delete.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			btn_delete( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( bttButtonelement1.isEventSource(eventSource))
		{
			// User-event branches refresh the controls but never call set_caption, so the
			// enter-button caption stays as it was.
			if (lastAnyError != 0) return;
			/* Execute user event: E12EA2 */
			E12EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement2.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E13EA2 */
			E13EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement3.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E14EA2 */
			E14EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtoncontrol1.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E15EA2 */
			E15EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement4.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E16EA2 */
			E16EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement5.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E17EA2 */
			E17EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement6.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E18EA2 */
			E18EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement7.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E19EA2 */
			E19EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement8.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E20EA2 */
			E20EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement9.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E21EA2 */
			E21EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttBtcan.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E22EA2 */
			E22EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttBtcor.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E23EA2 */
			E23EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( CashTermButton.isEventSource(eventSource))
		{
			// CashTermButton runs E23EA2, the same user event as bttBtcor.
			if (lastAnyError != 0) return;
			/* Execute user event: E23EA2 */
			E23EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement10.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E24EA2 */
			E24EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement11.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E25EA2 */
			E25EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement12.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E26EA2 */
			E26EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement13.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E27EA2 */
			E27EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement14.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E28EA2 */
			E28EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttButtonelement15.isEventSource(eventSource))
		{
			// bttButtonelement15 runs E21EA2, the same user event as bttButtonelement9.
			if (lastAnyError != 0) return;
			/* Execute user event: E21EA2 */
			E21EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( bttBtn_help1.isEventSource(eventSource))
		{
			if (lastAnyError != 0) return;
			/* Execute user event: E29EA2 */
			E29EA2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
	}

	/// <summary>
	/// Finds the first control that matches the event source and passes that control's cursor to
	/// setGXCursor. A source that matches none of these controls leaves the current cursor
	/// unchanged.
	/// </summary>
	public override void setCurrentGXCursor(Object eventSource)
	{
		if ( ((GUIObject)CashMoneyEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)CashMoneyEdit).getGXCursor() );
		}
		else if ( ((GUIObject)TermEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TermEdit).getGXCursor() );
		}
		else if ( ((GUIObject)LubricantsEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)LubricantsEdit).getGXCursor() );
		}
		else if ( ((GUIObject)TotalCashEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TotalCashEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ExchangeChangeEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ExchangeChangeEdit).getGXCursor() );
		}
		else if ( ((GUIObject)EmployeeCodeCombo).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)EmployeeCodeCombo).getGXCursor() );
		}
		else if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)MovementDateEdit).getGXCursor() );
		}
		else if ( ((GUIObject)CashPeriodCombo).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)CashPeriodCombo).getGXCursor() );
		}
		else if ( ((GUIObject)TermPaymentPreviousEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TermPaymentPreviousEdit).getGXCursor() );
		}
		else if ( ((GUIObject)TermPaymentActualEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TermPaymentActualEdit).getGXCursor() );
		}
		else if ( ((GUIObject)TermReceivableEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TermReceivableEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueExpensesEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueExpensesEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueReceivedEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueReceivedEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueSalesEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueSalesEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueDiscountEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueDiscountEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueDueReceivedEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueDueReceivedEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueDueSoldEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueDueSoldEdit).getGXCursor() );
		}
		else if ( ((GUIObject)DisposedValueEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)DisposedValueEdit).getGXCursor() );
		}
		else if ( ((GUIObject)ValueCreditEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)ValueCreditEdit).getGXCursor() );
		}
		else if ( ((GUIObject)CorrectionsEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)CorrectionsEdit).getGXCursor() );
		}
		else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
		}
		else if ( ((GUIObject)CreditTermEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)CreditTermEdit).getGXCursor() );
		}
		else if ( ((GUIObject)TotalReceivedEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TotalReceivedEdit).getGXCursor() );
		}
		else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
		}
		else if ( ((GUIObject)CofferValueEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)CofferValueEdit).getGXCursor() );
		}
		else if ( ((GUIObject)CashDateEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)CashDateEdit).getGXCursor() );
		}
		else if ( ((GUIObject)edtPOCxa1RecC).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtPOCxa1RecC).getGXCursor() );
		}
		else if ( ((GUIObject)edtPOCxa1RecT).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)edtPOCxa1RecT).getGXCursor() );
		}
		else if ( ((GUIObject)TermDiscountEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)TermDiscountEdit).getGXCursor() );
		}
		else if ( ((GUIObject)DifferenceDiscountEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)DifferenceDiscountEdit).getGXCursor() );
		}
		else if ( ((GUIObject)FinancedValueEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)FinancedValueEdit).getGXCursor() );
		}
		else if ( ((GUIObject)DifferenceReceivedEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)DifferenceReceivedEdit).getGXCursor() );
		}
		else if ( ((GUIObject)Total3Edit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)Total3Edit).getGXCursor() );
		}
		else if ( ((GUIObject)Difference3Edit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)Difference3Edit).getGXCursor() );
		}
		else if ( ((GUIObject)DiscountPaidEdit).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject)DiscountPaidEdit).getGXCursor() );
		}
	}

	/// <summary>
	/// Gaining focus triggers nothing. Field checks run when focus is lost, in focusEventDispatch.
	/// </summary>
	public override void gotFocusEventDispatch(Object eventSource)
	{
	}

	/// <summary>
	/// Clears AnyError and then runs the validator of the control that lost focus. Whatever
	/// AnyError value that validator leaves is copied into lastAnyError by the next
	/// actionEventDispatch, so it can block the next button action. Controls without a branch here,
	/// such as TermPaymentActualEdit, ValueSalesEdit or edtavUsunom, get no check on leaving.
	/// </summary>
	public override void focusEventDispatch(Object eventSource)
	{
		AnyError = 0;
		if ( ((GUIObject)EmployeeCodeCombo).isEventSource(eventSource) )
		{
			Valid_Poempcod ();
		}
		else if ( ((GUIObject)CashDateEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1dcx ();
		}
		else if ( ((GUIObject)MovementDateEdit).isEventSource(eventSource) )
		{
			Valid_Podtamov ();
		}
		else if ( ((GUIObject)CashPeriodCombo).isEventSource(eventSource) )
		{
			Valid_Pocxaper ();
		}
		else if ( ((GUIObject)CashMoneyEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1dinc ();
		}
		else if ( ((GUIObject)ExchangeChangeEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1trca ();
		}
		else if ( ((GUIObject)TermEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1prz ();
		}
		else if ( ((GUIObject)ValueDiscountEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1vlrd ();
		}
		else if ( ((GUIObject)ValueReceivedEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1vlrr ();
		}
		else if ( ((GUIObject)TotalCashEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1totc ();
		}
		else if ( ((GUIObject)LubricantsEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1lub ();
		}
		else if ( ((GUIObject)DisposedValueEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1dspv ();
		}
		else if ( ((GUIObject)DifferenceDiscountEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1difd ();
		}
		else if ( ((GUIObject)DiscountPaidEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1dscp ();
		}
		else if ( ((GUIObject)FinancedValueEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1vff ();
		}
		else if ( ((GUIObject)Total3Edit).isEventSource(eventSource) )
		{
			Valid_Pocxa1tot3 ();
		}
		else if ( ((GUIObject)CorrectionsEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1corp ();
		}
		else if ( ((GUIObject)TermPaymentPreviousEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1tpan ();
		}
		else if ( ((GUIObject)TermReceivableEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1trp ();
		}
		else if ( ((GUIObject)DifferenceReceivedEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1difr ();
		}
		else if ( ((GUIObject)CofferValueEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1cofv ();
		}
		else if ( ((GUIObject)TermDiscountEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1przd ();
		}
		else if ( ((GUIObject)ValueDueReceivedEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1vdr ();
		}
		else if ( ((GUIObject)edtPOCxa1RecC).isEventSource(eventSource) )
		{
			Valid_Pocxa1recc ();
		}
		else if ( ((GUIObject)ValueCreditEdit).isEventSource(eventSource) )
		{
			Valid_Pocxa1vlrc ();
		}
	}

	}
}

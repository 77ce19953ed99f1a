/*
 * Routes the form's user-interface events for this transaction: button presses go to the enter,
 * delete, return and cancel handlers, losing focus on an input runs that field's validator, and a
 * control's cursor is copied to the form. The class fields AnyError, lastAnyError, Gx_mode,
 * IsConfirmed, trnEnded and cleanedUp are shared by every handler here. After an enter or delete
 * handler runs, the form pushes variables back to the controls and refreshes the main button's
 * caption, but only if the form was not cleaned up (closed) meanwhile.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttpo012b : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst( )
		{
			// Runs the movement date, period and category validators before moving focus to the
			// first monthly debit field, so their checks also run whenever focus is reset to the
			// start of the form.
			Valid_Podtamov( ) ;
			Valid_Pocxaper( ) ;
			Valid_Potcocod( ) ;
			this.setFocus( CashMonthDebitField1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void clear( )
		{
			// Resets only the non-key fields, so the record's key values survive a clear.
			InitializeNonKeyDE296( ) ;
		}

		protected void AfterTrn( )
		{
			// trnEnded is a one-shot flag: it is set back to 0 at once, so further calls do
			// nothing until something sets it to 1 again.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( );
					standaloneModal( );
					// In insert mode the whole record is reinitialised and the standalone rules
					// run a second time, so the next record starts from defaults rather than the
					// values just saved.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllDE296( ) ;
						standaloneNotModal( );
						standaloneModal( );
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Display-only state: both delete buttons and both enter buttons are disabled, and the
			// attribute fields are locked as well.
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDE296( ) ;
		}

		public override void set_caption( )
		{
			// A pending confirmation (IsConfirmed is 1 with no error) takes priority: the status
			// bar asks for confirmation, with a delete-specific message in DLT mode, and the early
			// return skips the mode captions below.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
				return  ;
			}
			// Otherwise the bitmap and tooltip follow Gx_mode; a mode other than INS, UPD or DLT
			// leaves the button as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
			// Both known array names are matched but nothing is refreshed for them; any other name
			// is ignored.
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override void GXEnter( )
		{
			/* Execute user entry rule */
			btn_enter( ) ;
			// btn_enter may close the form, and then the controls must not be touched.
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		public override void GXStart( )
		{
			// Startup rules run first, so the controls show their computed values before any
			// startup dialog opens.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			RunStartupDialogs ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error state left by the previous event, usually a validator run on focus loss,
			// is saved and then cleared. For example, if leaving QuantityEdit left AnyError at 1,
			// a click on the enter button right after it sees lastAnyError = 1 and returns without
			// saving.
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// Both cancel buttons close the form without looking at lastAnyError, and only when
			// canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// The help button and bttButtonelement1 both act as a return event and are ignored
				// after a failed validation.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				HandleReturnEvent ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			} else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// bttBtn_delete and bttButtonelement4 run the same delete handler under the same
				// error check.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Delete */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// bttBtn_enter1 and bttButtonelement2 both run btn_enter; after the handler, the
				// caption is refreshed because the mode or the confirmation state may have
				// changed.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Enter */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				HandleReturnEvent ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Incluir */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Excluir */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Copies the cursor of whichever control raised the event to the form; a source that
			// matches no listed control leaves the cursor unchanged.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			} else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			} else if ( FirstValueEdit.isEventSource(eventSource) ) {
				setGXCursor( FirstValueEdit.getGXCursor() );
			} else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			} else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			} else if ( MovementDateEdit.isEventSource(eventSource) ) {
				setGXCursor( MovementDateEdit.getGXCursor() );
			} else if ( CashPeriodCombo.isEventSource(eventSource) ) {
				setGXCursor( CashPeriodCombo.getGXCursor() );
			} else if ( CategoryCodeEdit.isEventSource(eventSource) ) {
				setGXCursor( CategoryCodeEdit.getGXCursor() );
			} else if ( QuantityEdit.isEventSource(eventSource) ) {
				setGXCursor( QuantityEdit.getGXCursor() );
			} else if ( ValueEdit.isEventSource(eventSource) ) {
				setGXCursor( ValueEdit.getGXCursor() );
			} else if ( CashMonthDebitField1.isEventSource(eventSource) ) {
				setGXCursor( CashMonthDebitField1.getGXCursor() );
			} else if ( CashMonthDebitField2.isEventSource(eventSource) ) {
				setGXCursor( CashMonthDebitField2.getGXCursor() );
			} else if ( CashDebitMonthField.isEventSource(eventSource) ) {
				setGXCursor( CashDebitMonthField.getGXCursor() );
			} else if ( CashMonthCreditField1.isEventSource(eventSource) ) {
				setGXCursor( CashMonthCreditField1.getGXCursor() );
			} else if ( CashMonthCreditField2.isEventSource(eventSource) ) {
				setGXCursor( CashMonthCreditField2.getGXCursor() );
			} else if ( CashCreditMonthField.isEventSource(eventSource) ) {
				setGXCursor( CashCreditMonthField.getGXCursor() );
			} else if ( CashBox2DailyQtyMonthEdit.isEventSource(eventSource) ) {
				setGXCursor( CashBox2DailyQtyMonthEdit.getGXCursor() );
			} else if ( CashBox2DailyQtyAnnualEdit.isEventSource(eventSource) ) {
				setGXCursor( CashBox2DailyQtyAnnualEdit.getGXCursor() );
			} else if ( CashQtyMonthField1.isEventSource(eventSource) ) {
				setGXCursor( CashQtyMonthField1.getGXCursor() );
			} else if ( CashQtyAccountField1.isEventSource(eventSource) ) {
				setGXCursor( CashQtyAccountField1.getGXCursor() );
			} else if ( CashQtyMonthField2.isEventSource(eventSource) ) {
				setGXCursor( CashQtyMonthField2.getGXCursor() );
			} else if ( CashQtyAccountField2.isEventSource(eventSource) ) {
				setGXCursor( CashQtyAccountField2.getGXCursor() );
			} else if ( CashQtyDebitMonthField.isEventSource(eventSource) ) {
				setGXCursor( CashQtyDebitMonthField.getGXCursor() );
			} else if ( CashQtyCreditField.isEventSource(eventSource) ) {
				setGXCursor( CashQtyCreditField.getGXCursor() );
			} else if ( DateMonthEdit.isEventSource(eventSource) ) {
				setGXCursor( DateMonthEdit.getGXCursor() );
			} else if ( UnitValueEdit.isEventSource(eventSource) ) {
				setGXCursor( UnitValueEdit.getGXCursor() );
			} else if ( DateInitialEdit.isEventSource(eventSource) ) {
				setGXCursor( DateInitialEdit.getGXCursor() );
			} else if ( UnitCostEdit.isEventSource(eventSource) ) {
				setGXCursor( UnitCostEdit.getGXCursor() );
			} else if ( AverageMarginEdit.isEventSource(eventSource) ) {
				setGXCursor( AverageMarginEdit.getGXCursor() );
			} else if ( TotalCostEdit.isEventSource(eventSource) ) {
				setGXCursor( TotalCostEdit.getGXCursor() );
			} else if ( TotalProfitEdit.isEventSource(eventSource) ) {
				setGXCursor( TotalProfitEdit.getGXCursor() );
			} else if ( CompanyDescriptionEdit.isEventSource(eventSource) ) {
				setGXCursor( CompanyDescriptionEdit.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Clears AnyError before validating, so the value left afterwards reflects only this
			// field's check; actionEventDispatch reads it on the next button press.
			AnyError = 0 ;
			// Exactly one validator runs per focus event, chosen by the source control; controls
			// not listed here, such as the company name or the total profit field, are not
			// validated on focus loss.
			if ( DateMonthEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2dtam ();
			} else if ( MovementDateEdit.isEventSource(eventSource) ) {
				Valid_Podtamov ();
			} else if ( DateInitialEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2dtai ();
			} else if ( QuantityEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2qtd ();
			} else if ( UnitCostEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2cusu ();
			} else if ( ValueEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2vlr ();
			} else if ( TotalCostEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2cust ();
			} else if ( CashMonthDebitField1.isEventSource(eventSource) ) {
				Valid_Pocxa2mdm1 ();
			} else if ( CashMonthDebitField2.isEventSource(eventSource) ) {
				Valid_Pocxa2mdm2 ();
			} else if ( CashMonthCreditField1.isEventSource(eventSource) ) {
				Valid_Pocxa2mda1 ();
			} else if ( CashMonthCreditField2.isEventSource(eventSource) ) {
				Valid_Pocxa2mda2 ();
			} else if ( CashQtyMonthField1.isEventSource(eventSource) ) {
				Valid_Pocxa2qlm1 ();
			} else if ( CashQtyMonthField2.isEventSource(eventSource) ) {
				Valid_Pocxa2qlm2 ();
			} else if ( CashQtyAccountField1.isEventSource(eventSource) ) {
				Valid_Pocxa2qla1 ();
			} else if ( CashQtyAccountField2.isEventSource(eventSource) ) {
				Valid_Pocxa2qla2 ();
			} else if ( UnitValueEdit.isEventSource(eventSource) ) {
				Valid_Pocxa2vlru ();
			} else if ( CashPeriodCombo.isEventSource(eventSource) ) {
				Valid_Pocxaper ();
			} else if ( CategoryCodeEdit.isEventSource(eventSource) ) {
				Valid_Potcocod ();
			}
		}
	}
}

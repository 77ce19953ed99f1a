/*
 * Routes the window's user-interface events for the ttpo017 transaction form. Button clicks arrive
 * at actionEventDispatch and go to btn_enter, btn_delete, one of the E..A02 event handlers, or
 * cleanup. Leaving an edit control runs that field's Valid_ routine through focusEventDispatch,
 * and cursor events copy the cursor of the matching edit control. The methods share AnyError,
 * lastAnyError, cleanedUp and Gx_mode. A handler changes the variables first, then
 * VariablesToControls copies them to the screen, then set_caption adjusts the confirm button, in
 * that order.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class ttpo017 : GXTransaction
	{
		#region Service_Start
		/// <summary>
		/// Runs the same validation that focusEventDispatch runs when EmployeeCodeEdit loses focus,
		/// and only then puts the focus on AnalysisCodeEdit, so that field's dependent values are
		/// set before the user starts typing.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Poempcod ();
			this.setFocus(AnalysisCodeEdit, true);
		}
		#endregion

		#region Events

		public override void reloadDynamicLists(int id)
		{
		}
		#endregion
		/// <summary>
		/// Resets only the non-key fields through InitializeNonKeyA0299, so the key values the form
		/// currently holds stay in place.
		/// </summary>
		public override void clear()
		{
			InitializeNonKeyA0299();
		}

		/// <summary>
		/// Post-transaction reset. It runs at most once per finished transaction because trnEnded
		/// is set back to 0 straight away, and it does nothing if the window has already been
		/// cleaned up.
		/// </summary>
		protected void AfterTrn()
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the whole record is reinitialized, and then the standalone
					// passes run a second time. This reapplies their values to the emptied record
					// so it is ready for the next insert. Without the repeat, the fields would
					// keep only what InitAllA0299 set.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllA0299();
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		/// <summary>
		/// Always returns null, so any caller must handle a missing content info.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return null;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Used for display mode. It disables the delete and confirm buttons and then, through
		/// DisableAttributesA0299, the attribute fields, so the shown record cannot be changed or
		/// removed from this window.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesA0299() ;
		}

		/// <summary>
		/// A pending confirmation takes precedence over the mode. When IsConfirmed is 1 and there
		/// is no error, the status bar asks for confirmation (delete-specific text in DLT), and the
		/// enter button shows the confirm image and tooltip. Otherwise the button's image and
		/// tooltip follow Gx_mode. For example, Gx_mode "UPD" with IsConfirmed 0 gives the
		/// GXM_captionupdate tooltip.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[]{}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[]{}));
				}
				// The image is looked up by identifier within the current theme, so the picture
				// shown depends on the active theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[]{}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[]{}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[]{}));
					}
					else
					{
						// Any mode other than INS, UPD or DLT, such as DSP, leaves the enter
						// button's bitmap and tooltip as they were.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[]{}));
						}
					}
				}
			}
		}

		/// <summary>
		/// Returning true gives the window a status bar, which the msgStatus calls in set_caption
		/// write to.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray(String array)
		{
			if (array.Equals("Programa_autoridade"))		{
			}
			if (array.Equals("V_eventos"))		{
			}
			if (array.Equals("Cmxmlvlr"))		{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Runs the same steps as a click on bttBtn_enter1. Unlike actionEventDispatch, it does not
		/// check lastAnyError first, so an error left by an earlier event does not block it.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup values are copied to the controls before E11A02 runs, so that event sees a form
		/// that is already filled in.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			/* Execute user event: E11A02 */
			E11A02 ();
		}

		#region Overridden methods
		/// <summary>
		/// Handles every button click. Each branch returns after the first control that matches,
		/// and a source that matches no button does nothing. Branches that run btn_enter or
		/// btn_delete also call set_caption, because those steps can change the mode or the
		/// confirmation state. Branches for E..A02 events only refresh the controls.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// AnyError is saved before it is cleared. The error left by the previous event, for
			// example a failed field validation in focusEventDispatch, can then block this click
			// while the new handler starts from a clean AnyError.
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel-style buttons close the window without checking lastAnyError, so the
			// user can always leave, even with an invalid field.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
				return  ;
			}
			// bttBtn_help1 and bttButtonelement1 run the same event, E12A02. A change to one
			// button's behaviour therefore means editing E12A02 or splitting the branches.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E12A02 ();
				// The handler may have closed the window, so the controls are refreshed only while
				// cleanedUp is still false.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
			// bttBtn_delete and bttButtonelement4 both run btn_delete. bttBtn_enter1 and
			// bttButtonelement2 both run btn_enter, matching the pairs that
			// disable_std_buttons_dsp turns off.
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E12A02 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			// The remaining buttons each map to their own event, E13A02 to E17A02. All of them are
			// skipped when the previous event ended with an error.
			if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E13A02 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E14A02 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E15A02 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
			if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E16A02 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				E17A02 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return  ;
			}
		}

		/// <summary>
		/// Finds which edit control raised the event by testing the controls in a fixed order and
		/// copies that control's cursor into the window. The first match returns. A source that is
		/// not listed leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( FirstVariableEdit.isEventSource(eventSource) )
			{
				setGXCursor( FirstVariableEdit.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			// Edit controls without the edtav prefix are tested here in the same way as the edtav
			// ones before them.
			if ( AnalysisCodeEdit.isEventSource(eventSource) )
			{
				setGXCursor( AnalysisCodeEdit.getGXCursor() );
				return  ;
			}
			if ( AnalysisCodeEdit.isEventSource(eventSource) )
			{
				setGXCursor( AnalysisCodeEdit.getGXCursor() );
				return  ;
			}
			if ( InputValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( InputValueEdit.getGXCursor() );
				return  ;
			}
			if ( InputValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( InputValueEdit.getGXCursor() );
				return  ;
			}
			if ( FinalValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( FinalValueEdit.getGXCursor() );
				return  ;
			}
			if ( FinalValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( FinalValueEdit.getGXCursor() );
				return  ;
			}
			if ( DifferenceValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( DifferenceValueEdit.getGXCursor() );
				return  ;
			}
			if ( DifferenceValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( DifferenceValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitEdit.getGXCursor() );
				return  ;
			}
			if ( EmployeeCodeEdit.isEventSource(eventSource) )
			{
				setGXCursor( EmployeeCodeEdit.getGXCursor() );
				return  ;
			}
			if ( EmployeeCodeEdit.isEventSource(eventSource) )
			{
				setGXCursor( EmployeeCodeEdit.getGXCursor() );
				return  ;
			}
			if ( edtavPodtamovfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavPodtamovfin.getGXCursor() );
				return  ;
			}
			if ( edtavPodtamovini.isEventSource(eventSource) )
			{
				setGXCursor( edtavPodtamovini.getGXCursor() );
				return  ;
			}
			if ( EntryDieQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryDieQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryDieQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryDieQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryGasQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryGasQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryGasQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryGasQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryStageQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryStageQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryStageQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryStageQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryDieValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryDieValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryDieValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryDieValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryStageValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryStageValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryStageValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryStageValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryGasValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryGasValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryGasValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryGasValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitDieQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitDieQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitDieQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitDieQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitGasQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitGasQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitGasQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitGasQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitStageQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitStageQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitStageQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitStageQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitStageValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitStageValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitStageValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitStageValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitGasValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitGasValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitGasValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitGasValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitDieValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitDieValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitDieValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitDieValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitDieQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitDieQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitDieQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitDieQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitGasQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitGasQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitGasQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitGasQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitStageQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitStageQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitStageQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitStageQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitStageValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitStageValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitStageValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitStageValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitGasValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitGasValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitGasValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitGasValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitDieValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitDieValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitDieValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitDieValueEdit.getGXCursor() );
				return  ;
			}
			if ( edtPOTCFVET.isEventSource(eventSource) )
			{
				setGXCursor( edtPOTCFVET.getGXCursor() );
				return  ;
			}
			if ( edtPOTCFVET.isEventSource(eventSource) )
			{
				setGXCursor( edtPOTCFVET.getGXCursor() );
				return  ;
			}
			if ( EntryTotalQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryTotalQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryTotalQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryTotalQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitTotalQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitTotalQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitTotalQuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitTotalQuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitTotalValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitTotalValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitTotalValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitTotalValueEdit.getGXCursor() );
				return  ;
			}
			if ( EntryS10QuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryS10QuantityEdit.getGXCursor() );
				return  ;
			}
			if ( EntryS10QuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( EntryS10QuantityEdit.getGXCursor() );
				return  ;
			}
			if ( edtPOTCFVES10.isEventSource(eventSource) )
			{
				setGXCursor( edtPOTCFVES10.getGXCursor() );
				return  ;
			}
			if ( edtPOTCFVES10.isEventSource(eventSource) )
			{
				setGXCursor( edtPOTCFVES10.getGXCursor() );
				return  ;
			}
			if ( ExitS10QuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitS10QuantityEdit.getGXCursor() );
				return  ;
			}
			if ( ExitS10QuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitS10QuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitS10QuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitS10QuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitS10QuantityEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitS10QuantityEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitS10ValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitS10ValueEdit.getGXCursor() );
				return  ;
			}
			if ( CreditDebitS10ValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( CreditDebitS10ValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitS10ValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitS10ValueEdit.getGXCursor() );
				return  ;
			}
			if ( ExitS10ValueEdit.isEventSource(eventSource) )
			{
				setGXCursor( ExitS10ValueEdit.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Receiving focus triggers nothing. All field logic runs when focus leaves, in
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validation for the field being left. AnyError is cleared first, so only this
		/// field's validation decides the result. A Valid_ routine that sets AnyError leaves it set
		/// until the next button click, where actionEventDispatch saves it in lastAnyError and
		/// refuses the click. Fields not listed here, such as the CreditDebit edits and
		/// edtPOTCFVET, have no validation on focus change.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( AnalysisCodeEdit.isEventSource(eventSource) )
			{
				// The only field with a follow-up step: E18A02 runs after Valid_Potcman, and only
				// when Valid_Potcman left AnyError at 0.
				Valid_Potcman ();
				if ( AnyError == 0 )
				{
					// DSP is the read-only display mode, so the follow-up event is skipped there
					// even when validation passes.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E18A02 */
						E18A02 ();
					}
				}
				return  ;
			}
			// Each value and quantity field below has exactly one matching Valid_ routine and
			// returns straight after it.
			if ( FinalValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvlrfi ();
				return  ;
			}
			if ( InputValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvlrin ();
				return  ;
			}
			if ( DifferenceValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvlrdi ();
				return  ;
			}
			if ( EntryValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvlren ();
				return  ;
			}
			if ( EntryDieQuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqedie ();
				return  ;
			}
			if ( EntryS10QuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqes10 ();
				return  ;
			}
			if ( EntryStageQuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqeeta ();
				return  ;
			}
			if ( EntryGasQuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqegas ();
				return  ;
			}
			if ( ExitDieQuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqsdie ();
				return  ;
			}
			if ( ExitS10QuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqss10 ();
				return  ;
			}
			if ( ExitGasQuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqsgas ();
				return  ;
			}
			if ( ExitStageQuantityEdit.isEventSource(eventSource) )
			{
				Valid_Potcfqseta ();
				return  ;
			}
			if ( EntryDieValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvedie ();
				return  ;
			}
			// This value field is matched through the edtPOTCFVES10 control rather than a named
			// edit, and validated by Valid_Potcfves10.
			if ( edtPOTCFVES10.isEventSource(eventSource) )
			{
				Valid_Potcfves10 ();
				return  ;
			}
			if ( EntryStageValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfveeta ();
				return  ;
			}
			if ( EntryGasValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvegas ();
				return  ;
			}
			if ( ExitDieValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvsdie ();
				return  ;
			}
			if ( ExitS10ValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvss10 ();
				return  ;
			}
			if ( ExitStageValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvseta ();
				return  ;
			}
			if ( ExitGasValueEdit.isEventSource(eventSource) )
			{
				Valid_Potcfvsgas ();
				return  ;
			}
			// Valid_Poempcod is also called by setFocusFirst, so any change to it affects both the
			// initial focus and leaving the employee code field.
			if ( EmployeeCodeEdit.isEventSource(eventSource) )
			{
				Valid_Poempcod ();
				return  ;
			}
		}

		#endregion
	}
}

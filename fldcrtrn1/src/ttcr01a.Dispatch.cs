/*
 * Routes the desktop form's UI events for this transaction to the class's validators, button
 * handlers and numbered user events. Button clicks go through actionEventDispatch, focus changes
 * go through focusEventDispatch, edits go through updateAttributes and keys go through
 * keyEventDispatch. Most action paths end the same way: if the form was not cleaned up, they copy
 * variables back into controls with VariablesToControls and refresh the enter button with
 * set_caption. The shared state is AnyError (the current validation error), lastAnyError (the
 * error left by the previous step), Gx_mode (INS, UPD, DLT or DSP), trnEnded and cleanedUp. Any
 * handler that may close the form must check cleanedUp before touching controls again.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Security;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the date and sequence key validators before moving focus to edtCRMov2CodC, so the
		/// key fields are checked and their dependent values loaded before the user starts on the
		/// next field.
		/// </summary>
		public override void setFocusFirst(  )
		{
			Valid_Crmovdta();
			Valid_Crmovseq();
			this.setFocus((com.genexus.ui.IFocusableControl) edtCRMov2CodC, true);
		}


		/// <summary>
		/// No dynamic list is reloaded by id here; the override is intentionally empty.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Delegates entirely to InitializeNonKey57161; no other state is reset by this method.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey57161( ) ;
		}

		/// <summary>
		/// Acts only once per finished transaction, when trnEnded is 1. It runs the
		/// after-transaction user event E11572 and then recomputes the standalone rules. In insert
		/// mode it also reinitializes every field and reapplies those rules, so the form is ready
		/// for another new record.
		/// </summary>
		protected void AfterTrn()
		{
			if ( trnEnded == 1 )
			{
				E11572 ();
				// The flag is cleared right after E11572, so a second call to AfterTrn does
				// nothing even if the form was closed.
				trnEnded = 0;
				// E11572 may have closed the form; running the standalone rules on a cleaned-up
				// form would touch released controls.
				if(cleanedUp)
				{
					return;
				}
				standaloneNotModal();
				standaloneModal();
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// InitAll57161 wipes the fields, so both standalone rules must run again
					// afterwards to restore their defaults.
					InitAll57161( ) ;
					standaloneNotModal();
					standaloneModal();
				}
			}
		}

		public override String ToString()
		{
			return "";
		}

		/// <summary>
		/// Returns null, so any caller must handle a missing content description.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// This is the display-mode variant. It turns off both delete buttons, the primary enter
		/// button and bttButtonelement2, then disables the attribute controls through
		/// DisableAttributes57161.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes57161( ) ;
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip from the current state. When a confirmation
		/// is pending (IsConfirmed is 1 and AnyError is 0), the status bar asks to confirm the
		/// delete in DLT mode, or to confirm in any other mode, and the button shows the confirm
		/// image. Otherwise the image and tooltip follow Gx_mode: INS shows add, UPD shows update
		/// and DLT shows delete. Any other mode, such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				// The image identifier is resolved against the current theme by GetImagePath; the
				// tooltip text comes from the message table.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}

		/// <summary>
		/// The status bar is always reported as present.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true ;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Behaves like the enter button, but without the pending-error check that
		/// actionEventDispatch applies. After btn_enter it refreshes controls and the caption only
		/// if the form is still open.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( cleanedUp )
			{
				return  ;
			}
			VariablesToControls();
			set_caption();
		}

		/// <summary>
		/// Startup order is fixed. The standalone startup rules set the initial variables,
		/// VariablesToControls shows them, and only then does the user startup event E12572 run
		/// against an initialized form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: e12572 */
			E12572 ();
		}

		/// <summary>
		/// AnyError is saved into lastAnyError and then cleared. Any button other than cancel is
		/// refused while an error from the previous step is still pending. For example, if a focus
		/// validation left AnyError at 1, clicking enter stores 1 in lastAnyError, resets AnyError
		/// to 0 and returns without calling btn_enter. The branches are tested in order, and only
		/// the first matching button is handled.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons skip the error check so the form can be closed even with an
			// invalid field, provided canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				/* Cancel button action. */
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				/* Cancel button action. */
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				/* Help button action. */
				if ( lastAnyError != 0 ) return;
				/* Execute user event: e13572 */
				E13572 ();
				// Controls are refreshed only if E13572 did not close the form.
				if (!cleanedUp) { VariablesToControls(); }
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				// The delete path runs btn_delete and, if the form is still open, refreshes the
				// controls and the enter button caption, because the mode or confirmation state
				// may have changed.
				if ( lastAnyError != 0 ) return;
				btn_delete( ) ;
				if ( cleanedUp )
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// This is the primary enter button. btn_enter may insert, update, delete or ask
				// for confirmation, so the caption is recomputed afterwards.
				if ( lastAnyError != 0 ) return;
				btn_enter( ) ;
				if ( cleanedUp )
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				// bttButtonelement1 triggers the same user event as the help button and the F13
				// key.
				if ( lastAnyError != 0 ) return;
				/* Execute user event: e13572 */
				E13572 ();
				if (!cleanedUp) { VariablesToControls(); }
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				// bttButtonelement2 duplicates the enter button's behaviour.
				if ( lastAnyError != 0 ) return;
				btn_enter( ) ;
				if ( cleanedUp )
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				// bttButtonelement4 duplicates the delete button's behaviour.
				if ( lastAnyError != 0 ) return;
				btn_delete( ) ;
				if ( cleanedUp )
				{
					return  ;
				}
				VariablesToControls();
				set_caption();
			}
			else if ( bttBt11.isEventSource(eventSource) )
			{
				// bttBt11 runs user event E14572 and refreshes controls only if the form remains
				// open.
				if ( lastAnyError != 0 ) return;
				/* Execute user event: e14572 */
				E14572 ();
				if (!cleanedUp) { VariablesToControls(); }
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				// bttButtonelement5 runs the same user event, E15572, as the F10 key.
				if ( lastAnyError != 0 ) return;
				/* Execute user event: e15572 */
				E15572 ();
				if (!cleanedUp) { VariablesToControls(); }
			}
			else if ( bttBt12.isEventSource(eventSource) )
			{
				// bttBt12 runs user event E16572 with the same refresh rule.
				if ( lastAnyError != 0 ) return;
				/* Execute user event: e16572 */
				E16572 ();
				if (!cleanedUp) { VariablesToControls(); }
			}
		}

		/// <summary>
		/// Copies the cursor position of whichever control raised the event, and the first matching
		/// test wins. A source that matches none of the controls leaves the cursor unchanged.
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
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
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
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2Vend.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Vend.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2Vend.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Vend.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2VlrO.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2VlrO.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NroP.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NroP.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DtaN.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DtaN.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DtaN.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DtaN.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NroC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NroC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NroC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NroC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2SerN.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2SerN.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2SerN.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2SerN.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NOpC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NOpC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NOpC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NOpC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NOpD.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NOpD.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2NOpD.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NOpD.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs.getGXCursor() );
				return  ;
			}
			if ( cmbavChepre.isEventSource(eventSource) )
			{
				setGXCursor( cmbavChepre.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CCuC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CCuC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CCuC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CCuC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CheO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CheO.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2CheO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CheO.getGXCursor() );
				return  ;
			}
			if ( edtavDtavct.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtavct.getGXCursor() );
				return  ;
			}
			if ( edtavNrobol.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrobol.getGXCursor() );
				return  ;
			}
			if ( edtCMFilPrxCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilPrxCo.getGXCursor() );
				return  ;
			}
			if ( edtCMFilPrxCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilPrxCo.getGXCursor() );
				return  ;
			}
			if ( edtavCrclivlrat.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclivlrat.getGXCursor() );
				return  ;
			}
			if ( edtavCrclidtabo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrclidtabo.getGXCursor() );
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
				return  ;
			}
			if ( edtCMFilDspBc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilDspBc.getGXCursor() );
				return  ;
			}
			if ( edtCMFilDspBc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilDspBc.getGXCursor() );
				return  ;
			}
			if ( dynCRMov2TMVC.isEventSource(eventSource) )
			{
				setGXCursor( dynCRMov2TMVC.getGXCursor() );
				return  ;
			}
			if ( dynCRMov2TMVC.isEventSource(eventSource) )
			{
				setGXCursor( dynCRMov2TMVC.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared and the validator for the control named by eventSource is run. For
		/// the due-date variable, the value field and the installment-count field, a follow-up user
		/// event runs only if validation left no error and the form is not in DSP mode. An error
		/// set here stays in AnyError and becomes lastAnyError on the next button click, which
		/// blocks that action.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtavDtavct.isEventSource(eventSource) )
			{
				Validv_Dtavct( ) ;
				if ( ( AnyError == 0 ) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: e17572 */
						E17572 ();
						return  ;
					}
				}
				return  ;
			}
			// This dynamic combo has no validator; its user event E18572 runs on every focus event
			// outside DSP mode.
			if ( dynCRMov2TMVC.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: e18572 */
					E18572 ();
					return  ;
				}
				return  ;
			}
			if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				Valid_Crmov2vlro( ) ;
				if ( ( AnyError == 0 ) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: e19572 */
						E19572 ();
						return  ;
					}
				}
				return  ;
			}
			if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				Valid_Crmov2nrop( ) ;
				if ( ( AnyError == 0 ) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: e20572 */
						E20572 ();
						return  ;
					}
				}
				return  ;
			}
			// For this field and the ones below, only the validator runs; no user event follows.
			if ( edtCRMov2DtaN.isEventSource(eventSource) )
			{
				Valid_Crmov2dtan( ) ;
				return  ;
			}
			// The key validators for date and sequence also run from setFocusFirst, so the same
			// checks apply when the form first takes focus.
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				Valid_Crmovdta( ) ;
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				Valid_Crmovseq( ) ;
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				Valid_Crmov2codc( ) ;
				return  ;
			}
			if ( edtCRMov2NroC.isEventSource(eventSource) )
			{
				Valid_Crmov2nroc( ) ;
				return  ;
			}
			if ( edtCRMov2CCuC.isEventSource(eventSource) )
			{
				Valid_Crmov2ccuc( ) ;
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				Valid_Crclitipbo( ) ;
				return  ;
			}
			if ( edtCRMov2NOpC.isEventSource(eventSource) )
			{
				Valid_Crmov2nopc( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its backing attribute or
		/// variable, and the first matching control wins. Fields prefixed A hold record attributes
		/// and fields prefixed AV hold form variables. Values are stored as returned by getValue,
		/// with no validation here; checks happen in focusEventDispatch.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV26CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV19UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				// The today control writes into Gx_date rather than into a form variable.
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV18V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV25Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV28FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV65Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue();
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue();
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue();
				// A code of 0 is treated as null. For example, typing 0 stores A2747CRMov2CodC = 0
				// and sets n2747CRMov2CodC to true, while typing 15 sets it to false.
				n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
				return  ;
			}
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue();
				n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
				return  ;
			}
			if ( edtCRMov2Vend.isEventSource(eventSource) )
			{
				A2731CRMov2Vend = edtCRMov2Vend.getValue();
				return  ;
			}
			if ( edtCRMov2Vend.isEventSource(eventSource) )
			{
				A2731CRMov2Vend = edtCRMov2Vend.getValue();
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
				return  ;
			}
			if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
				return  ;
			}
			if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
				return  ;
			}
			if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				A2759CRMov2NroP = edtCRMov2NroP.getValue();
				return  ;
			}
			if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				A2759CRMov2NroP = edtCRMov2NroP.getValue();
				return  ;
			}
			if ( edtCRMov2DtaN.isEventSource(eventSource) )
			{
				A2744CRMov2DtaN = edtCRMov2DtaN.getValue();
				return  ;
			}
			if ( edtCRMov2DtaN.isEventSource(eventSource) )
			{
				A2744CRMov2DtaN = edtCRMov2DtaN.getValue();
				return  ;
			}
			if ( edtCRMov2NroC.isEventSource(eventSource) )
			{
				A2742CRMov2NroC = edtCRMov2NroC.getValue();
				return  ;
			}
			if ( edtCRMov2NroC.isEventSource(eventSource) )
			{
				A2742CRMov2NroC = edtCRMov2NroC.getValue();
				return  ;
			}
			if ( edtCRMov2SerN.isEventSource(eventSource) )
			{
				A2743CRMov2SerN = edtCRMov2SerN.getValue();
				return  ;
			}
			if ( edtCRMov2SerN.isEventSource(eventSource) )
			{
				A2743CRMov2SerN = edtCRMov2SerN.getValue();
				return  ;
			}
			if ( edtCRMov2NOpC.isEventSource(eventSource) )
			{
				A2762CRMov2NOpC = edtCRMov2NOpC.getValue();
				return  ;
			}
			if ( edtCRMov2NOpC.isEventSource(eventSource) )
			{
				A2762CRMov2NOpC = edtCRMov2NOpC.getValue();
				return  ;
			}
			if ( edtCRMov2NOpD.isEventSource(eventSource) )
			{
				A2763CRMov2NOpD = edtCRMov2NOpD.getValue();
				return  ;
			}
			if ( edtCRMov2NOpD.isEventSource(eventSource) )
			{
				A2763CRMov2NOpD = edtCRMov2NOpD.getValue();
				return  ;
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue();
				return  ;
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue();
				return  ;
			}
			if ( cmbavChepre.isEventSource(eventSource) )
			{
				AV20ChePre = cmbavChepre.getValue();
				return  ;
			}
			if ( edtCRMov2CCuC.isEventSource(eventSource) )
			{
				A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
				return  ;
			}
			if ( edtCRMov2CCuC.isEventSource(eventSource) )
			{
				A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
				return  ;
			}
			if ( edtCRMov2CheO.isEventSource(eventSource) )
			{
				A2777CRMov2CheO = edtCRMov2CheO.getValue();
				return  ;
			}
			if ( edtCRMov2CheO.isEventSource(eventSource) )
			{
				A2777CRMov2CheO = edtCRMov2CheO.getValue();
				return  ;
			}
			if ( edtavDtavct.isEventSource(eventSource) )
			{
				AV29DtaVct = edtavDtavct.getValue();
				return  ;
			}
			if ( edtavNrobol.isEventSource(eventSource) )
			{
				AV30NroBol = edtavNrobol.getValue();
				return  ;
			}
			if ( edtCMFilPrxCo.isEventSource(eventSource) )
			{
				A1904CMFilPrxCo = edtCMFilPrxCo.getValue();
				return  ;
			}
			if ( edtCMFilPrxCo.isEventSource(eventSource) )
			{
				A1904CMFilPrxCo = edtCMFilPrxCo.getValue();
				return  ;
			}
			if ( edtavCrclivlrat.isEventSource(eventSource) )
			{
				AV32CRCliVlrAt = edtavCrclivlrat.getValue();
				return  ;
			}
			if ( edtavCrclidtabo.isEventSource(eventSource) )
			{
				AV31CRCliDtaBo = edtavCrclidtabo.getValue();
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue();
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue();
				return  ;
			}
			if ( edtCMFilDspBc.isEventSource(eventSource) )
			{
				A1860CMFilDspBc = edtCMFilDspBc.getValue();
				return  ;
			}
			if ( edtCMFilDspBc.isEventSource(eventSource) )
			{
				A1860CMFilDspBc = edtCMFilDspBc.getValue();
				return  ;
			}
			if ( dynCRMov2TMVC.isEventSource(eventSource) )
			{
				A2796CRMov2TMVC = dynCRMov2TMVC.getValue();
				return  ;
			}
			if ( dynCRMov2TMVC.isEventSource(eventSource) )
			{
				A2796CRMov2TMVC = dynCRMov2TMVC.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false to let it propagate. The tests run in
		/// order: F10 runs E15572, the same event as bttButtonelement5. F1 runs E21572, and F13
		/// runs E13572, the same event as the help button. After those comes the enter trigger, and
		/// finally the prompt key, which opens the lookup for the focused control.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				/* Execute user event: e15572 */
				E15572 ();
				if (!cleanedUp) { VariablesToControls(); }
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: e21572 */
				E21572 ();
				if (!cleanedUp) { VariablesToControls(); }
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: e13572 */
				E13572 ();
				if (!cleanedUp) { VariablesToControls(); }
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// This path does not pass through actionEventDispatch, so AnyError is cleared
				// here. A pending error does not block the enter key the way it blocks the enter
				// button.
				AnyError = 0;
				btn_enter( ) ;
				if ( cleanedUp )
				{
					return true  ;
				}
				VariablesToControls();
				set_caption();
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt handler decides whether the key was consumed, and its result is
				// returned unchanged.
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/* When a Grid stores the pressed real shortcut action, this method is called in the right eventSource */
		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			// Only the BROWSE shortcut is handled, by opening the same prompt as the prompt key;
			// every other action returns false.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from the date or sequence key control and the
		/// control's value differs from the stored key attribute, that is, the user changed part of
		/// the record key. For example, if A2803CRMovSeq holds 5 and the control now shows 6, the
		/// result is true; if both are 5, or the event comes from any other control, the result is
		/// false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				if ( ( A2802CRMovDta != edtCRMovDta.getValue() ) )
				{
					return true;
				}
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				if ( ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
				{
					return true;
				}
			}
			return false;
		}
	}
}

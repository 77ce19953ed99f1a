/*
 * Routes the form's UI events for the ttcr02d transaction to validators, user events and
 * mode-dependent button handling. actionEventDispatch maps each button to cleanup, btn_enter or a
 * numbered user event, and focusEventDispatch runs the validator of the field that raised a focus
 * event. Both share AnyError. A validation error left by a focus event blocks the next non-cancel
 * button action. Gx_mode ("DSP", "INS", "UPD", "DLT") decides whether enter logic and some user
 * events run. Any step that may close the form is followed by a cleanedUp check before controls
 * are touched again.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region Class
	public partial class ttcr02d : com.genexus.ui.GXTransaction
	{
		#region Overridden methods

		public override void setFocusFirst( )
		{
			// Runs the same validators that focusEventDispatch uses for edtCMFilCod, edtCRCliCod
			// and edtCRClODta, in that order, before placing the initial focus on edtCRClODesRe.
			this.Valid_Cmfilcod();
			this.Valid_Crclicod();
			this.Valid_Crclodta();
			setFocus( edtCRClODesRe, true );
		}

		/// <summary>
		/// No dynamic lists are rebuilt here, so the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		public override void clear( )
		{
			// Only non-key attributes are reset, so the key fields keep their current values.
			InitializeNonKey66173( ) ;
		}

		protected void AfterTrn( )
		{
			// Acts only once per finished transaction, because trnEnded is reset to 0 right after
			// user event E11662 runs.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E11662 */
				E11662 ();
				trnEnded = 0;
				// The form must still be open to reapply standalone setup; in "INS" mode
				// InitAll66173 then clears every attribute and setup runs again, leaving the form
				// ready for another insert.
				if (!cleanedUp) {standaloneNotModal() ;standaloneModal() ;if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll66173( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			}
		}

		public override string ToString()
		{
			// Returns an empty string rather than describing the form.
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// The delete button and bttButtonelement4 are disabled in every mode, while display mode
		/// also disables both enter buttons and all attributes and moves focus to bttBtn_enter1.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0 );
				bttButtonelement4.setGXEnabled( 0 );
				bttBtn_enter1.setGXEnabled( 0 );
				bttButtonelement2.setGXEnabled( 0 );
				DisableAttributes66173( ) ;
				setFocus( bttBtn_enter1, true);
			}
		}

		public override void set_caption( )
		{
			// A confirmation is pending only when IsConfirmed is 1 and no error is set; the status
			// bar then shows a delete-specific message in "DLT" mode and a generic confirm message
			// otherwise.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				// While confirmation is pending, the enter button switches to its confirm image
				// and tooltip whatever the mode is.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				// Otherwise image and tooltip follow the mode. For example, Gx_mode "UPD" with
				// IsConfirmed 0 selects the update tooltip, and "DSP" matches no branch and leaves
				// the button unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Empty hook; no arrays are refreshed by this form.
		/// </summary>
		public void refreshArray(String array)
		{
		}

		/// <summary>
		/// Empty hook; no SDTs are refreshed by this form.
		/// </summary>
		public void refreshSDT(String name)
		{
		}

		public override void GXEnter( )
		{
			// Enter logic is skipped in display mode, but controls and caption are still refreshed
			// afterwards.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter();
			}
			// Guarded by cleanedUp because btn_enter may close the form; set_caption runs after
			// VariablesToControls so the button matches any new mode or confirm state.
			if (!cleanedUp) {VariablesToControls( ) ;set_caption( );}
		}

		public override void GXStart( )
		{
			// Startup state is pushed to the controls before user event E12662 runs, so that event
			// sees a fully initialized form.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E12662 */
			E12662 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous error count is saved and then cleared. For example, if a focus
			// validation left AnyError at 1, pressing bttBtn_enter1 returns at once, but because
			// AnyError is now 0 a second press proceeds.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource))
			{
				// The cancel buttons close the form even after a failed validation, because they
				// never consult lastAnyError.
				if ( this.canCleanup() ) {cleanup();}
			}
			else if ( bttButtonelement3.isEventSource(eventSource))
			{
				if ( this.canCleanup() ) {cleanup();}
			}
			else if ( bttBtn_help1.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E13662 */
				E13662 ();
				// User event E13662 may close the form, so controls are refreshed only if it is
				// still open.
				if (!cleanedUp) {VariablesToControls();}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource))
			{
				// bttBtn_enter1 and bttButtonelement2 share the same enter path, just as
				// bttBtn_help1 and bttButtonelement1 both run E13662.
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter();
				}
				if (!cleanedUp) {VariablesToControls( ) ;set_caption( );}
			}
			else if ( bttButtonelement1.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E13662 */
				E13662 ();
				if (!cleanedUp) {VariablesToControls();}
			}
			else if ( bttButtonelement2.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter();
				}
				if (!cleanedUp) {VariablesToControls( ) ;set_caption( );}
			}
			else if ( bttButtonelement5.isEventSource(eventSource))
			{
				// bttButtonelement5, bttBtf8 and bttButtonelement6 each run their own user event
				// with the same prior-error guard and cleanedUp check.
				if (lastAnyError != 0) return;
				/* Execute user event: E14662 */
				E14662 ();
				if (!cleanedUp) {VariablesToControls();}
			}
			else if ( bttBtf8.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E15662 */
				E15662 ();
				if (!cleanedUp) {VariablesToControls();}
			}
			else if ( bttButtonelement6.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E16662 */
				E16662 ();
				if (!cleanedUp) {VariablesToControls();}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Copies the cursor of whichever listed control raised the event into the form; a
			// source not listed leaves the form cursor unchanged.
			if ( edtavCmempnomfa.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource))
			{
				this.setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource))
			{
				this.setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource))
			{
				this.setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource))
			{
				this.setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource))
			{
				this.setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource))
			{
				this.setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCRCliCod.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCliCod.getGXCursor() );
			}
			else if ( edtCRCliDes.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCliDes.getGXCursor() );
			}
			else if ( edtCRClODesRe.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODesRe.getGXCursor() );
			}
			else if ( edtCRClODtaSo.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODtaSo.getGXCursor() );
			}
			else if ( edtCRClODta.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODta.getGXCursor() );
			}
			else if ( edtCRClODtaPr.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODtaPr.getGXCursor() );
			}
			else if ( edtCRCLOUSU.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCLOUSU.getGXCursor() );
			}
			else if ( edtCMFilCod.isEventSource(eventSource))
			{
				this.setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if ( edtCRClOTec.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClOTec.getGXCursor() );
			}
			else if ( cmbCRClOPri.isEventSource(eventSource))
			{
				this.setGXCursor( cmbCRClOPri.getGXCursor() );
			}
			else if ( edtCRCloDtaCl.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloDtaCl.getGXCursor() );
			}
			else if ( edtCRTipCod.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRTipCod.getGXCursor() );
			}
			else if ( edtCRTipDes.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRTipDes.getGXCursor() );
			}
			else if ( cmbCRClOTip.isEventSource(eventSource))
			{
				this.setGXCursor( cmbCRClOTip.getGXCursor() );
			}
			else if ( cmbCRCloAviTe.isEventSource(eventSource))
			{
				this.setGXCursor( cmbCRCloAviTe.getGXCursor() );
			}
			else if ( edtCRCloUsuRe.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloUsuRe.getGXCursor() );
			}
			else if ( edtCRCloDes1.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloDes1.getGXCursor() );
			}
			else if ( edtCRClODes2.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODes2.getGXCursor() );
			}
			else if ( edtCRClODes.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODes.getGXCursor() );
			}
			else if ( edtCRClODes4.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODes4.getGXCursor() );
			}
			else if ( edtCRClODes3.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClODes3.getGXCursor() );
			}
			else if ( edtCRCloDes5.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloDes5.getGXCursor() );
			}
			else if ( edtCRCloDes8.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloDes8.getGXCursor() );
			}
			else if ( edtCRCloDes7.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloDes7.getGXCursor() );
			}
			else if ( edtCRCloDes6.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloDes6.getGXCursor() );
			}
			else if ( edtCRCloLnk02.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloLnk02.getGXCursor() );
			}
			else if ( edtCRClOLnk01.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRClOLnk01.getGXCursor() );
			}
			else if ( edtCRCloPgm.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloPgm.getGXCursor() );
			}
			else if ( edtCRCloPrgDe.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloPrgDe.getGXCursor() );
			}
			else if ( edtCRCliVlrAt.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCliVlrAt.getGXCursor() );
			}
			else if ( edtCRCliDPA.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCliDPA.getGXCursor() );
			}
			else if ( edtCRCloTel.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloTel.getGXCursor() );
			}
			else if ( edtCRCloUsuSo.isEventSource(eventSource))
			{
				this.setGXCursor( edtCRCloUsuSo.getGXCursor() );
			}
			else if ( edtavCrclotip.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrclotip.getGXCursor() );
			}
			else if ( edtavCrclitel1.isEventSource(eventSource))
			{
				this.setGXCursor( edtavCrclitel1.getGXCursor() );
			}
		}

		/// <summary>
		/// Focus gain needs no handling on this form.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Resetting AnyError here lets each focus event report only its own validation result,
			// which actionEventDispatch then reads as lastAnyError.
			AnyError = 0;
			if ( edtCRClODtaPr.isEventSource(eventSource))
			{
				Valid_Crclodtapr();
				// User event E17662 runs only when Valid_Crclodtapr left no error and the form is
				// not in display mode.
				if (AnyError == 0) {
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E17662 */
						E17662 ();
					}
				}
			}
			else if ( edtCRClODesRe.isEventSource(eventSource))
			{
				// edtCRClODesRe has no validator on this path; only user event E18662 runs, and
				// only outside display mode.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E18662 */
					E18662 ();
				}
			}
			else if ( edtCRClODtaSo.isEventSource(eventSource))
			{
				// The remaining fields run only their validator, with no user event and no mode
				// check here.
				Valid_Crclodtaso();
			}
			else if ( edtCRCloDtaCl.isEventSource(eventSource))
			{
				Valid_Crclodtacl();
			}
			else if ( edtCRCloPgm.isEventSource(eventSource))
			{
				Valid_Crclopgm();
			}
			else if ( edtCRCliCod.isEventSource(eventSource))
			{
				Valid_Crclicod();
			}
			else if ( cmbCRClOTip.isEventSource(eventSource))
			{
				Valid_Crclotip();
			}
			else if ( edtCRClODta.isEventSource(eventSource))
			{
				Valid_Crclodta();
			}
			else if ( edtCRCLOUSU.isEventSource(eventSource))
			{
				Valid_Crclousu();
			}
			else if ( edtCRClODes3.isEventSource(eventSource))
			{
				Valid_Crclodes3();
			}
			else if ( edtCRCloDes1.isEventSource(eventSource))
			{
				Valid_Crclodes1();
			}
			else if ( edtCRClODes4.isEventSource(eventSource))
			{
				Valid_Crclodes4();
			}
			else if ( edtCRCloDes5.isEventSource(eventSource))
			{
				Valid_Crclodes5();
			}
			else if ( edtCRCloDes6.isEventSource(eventSource))
			{
				Valid_Crclodes6();
			}
			else if ( edtCRCloPrgDe.isEventSource(eventSource))
			{
				Valid_Crcloprgde();
			}
			else if ( edtCMFilCod.isEventSource(eventSource))
			{
				Valid_Cmfilcod();
			}
			else if ( edtCRTipCod.isEventSource(eventSource))
			{
				Valid_Crtipcod();
			}
		}

		#endregion
	}
	#endregion
}

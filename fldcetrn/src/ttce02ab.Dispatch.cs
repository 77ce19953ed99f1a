/*
 * Event routing and screen state for one partial of a transaction form class: clicks reach
 * actionEventDispatch, which finds the source button and runs a navigation step (btn_first,
 * btn_previous, btn_next, btn_last), btn_enter, btn_delete or one of the E-numbered handlers, then
 * pushes values back to the controls with VariablesToControls. Field-exit events go through
 * focusEventDispatch to the Valid_ method for that field. The methods share AnyError,
 * lastAnyError, Gx_mode, IsConfirmed, trnEnded and cleanedUp, and after each step they check
 * cleanedUp so the controls are not refreshed once the form has been cleaned up. set_caption reads
 * Gx_mode and the confirmation state to set the enter button's image, its tooltip and the status
 * bar text.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttce02ab : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Puts focus on the edtCEProCod control; the true argument is passed straight to setFocus.
		/// </summary>
		public override void setFocusFirst()
		{
			this.setFocus((com.genexus.ui.IFocusableControl) edtCEProCod, true) ;
		}

		/// <summary>
		/// Ignores every id, so dynamic lists are never rebuilt through this entry point.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{

		}

		/// <summary>
		/// Clearing the form does nothing beyond InitializeNonKeyF220.
		/// </summary>
		public override void clear()
		{
			InitializeNonKeyF220( ) ;
		}

		/// <summary>
		/// Runs its body once per finished transaction: trnEnded is reset to 0 before any other
		/// work, so further calls do nothing until trnEnded is set to 1 again.
		/// </summary>
		protected void AfterTrn()
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// A cleaned-up form gets no further initialization, though trnEnded has already
				// been reset above.
				if ( ! cleanedUp )
				{
					// The not-modal step always runs before the modal step, here and in the insert
					// branch below.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the record is re-initialized with InitAllF220 and both
					// standalone steps run again, so their values are applied on top of the fresh
					// fields for the next insert.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllF220( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so any caller has to handle a missing content description.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Empty, so calling it leaves every button enabled.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into read-only display: delete, the four controls the dispatcher maps to
		/// first, previous, next and last, and the enter button are disabled before
		/// DisableAttributesF220 runs. Cancel, help and the custom event buttons are not touched
		/// here.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtoncontrol4.setGXEnabled( 0 );
			bttButtoncontrol3.setGXEnabled( 0 );
			bttButtoncontrol2.setGXEnabled( 0 );
			bttButtoncontrol1.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			DisableAttributesF220( ) ;
		}

		/// <summary>
		/// Example: with IsConfirmed 1, AnyError 0 and Gx_mode "DLT", the status bar shows the
		/// confirm-delete message and the enter button gets the confirm image and tooltip. With
		/// IsConfirmed 0 and mode "UPD", only the update image and tooltip are set.
		/// </summary>
		public override void set_caption( )
		{
			// The confirmation branch is taken only when a confirmation is pending and no error is
			// recorded. In that case the mode only chooses the status message, and the button
			// always gets the confirm look.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				// The image is looked up by identifier through GetImagePath with the current
				// theme, so the same identifier can give a different image in each theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				// With no pending confirmation, the mode alone picks the button's image and
				// tooltip.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						// Modes other than INS, UPD and DLT, such as the DSP mode checked in
						// focusEventDispatch, leave the button's image and tooltip as they were.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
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
		/// Both name checks have empty bodies, so no array is refreshed. The argument must not be
		/// null, since Equals is called on it.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs the same sequence as the enter button in actionEventDispatch, but without the
		/// lastAnyError check, so it acts even after a failed step.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The order matters: startup values are set first, then copied to the controls, so E11F22
		/// runs against a screen that already shows them.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11F22();
		}

		/// <summary>
		/// AnyError is saved into lastAnyError and then cleared, so each click sees only the error
		/// left by the previous step. Example: btn_enter leaves AnyError 1; on the next click
		/// lastAnyError becomes 1, AnyError becomes 0 and the branch returns at once; the click
		/// after that sees lastAnyError 0 and proceeds.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel is the only branch that skips the lastAnyError check, so the form can still
			// close after an error, provided canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
					cleanup();
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Navigation, delete and enter steps refresh the controls and then call
				// set_caption, because they can change Gx_mode and the confirmation state that
				// decide the enter button's look.
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The custom handlers only refresh the controls and never call set_caption, so the
				// enter button keeps its current image and tooltip after them.
				E12F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// This help button runs the same handler, E12F22, as bttButtonelement1 above.
				E12F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The remaining buttons each map to one handler, E13F22 through E22F22 in order,
				// with the same error guard and refresh.
				E13F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBt2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E15F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBt1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E16F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtobs.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E17F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E18F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E19F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_pesqnat.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E20F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E21F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtf5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E22F22( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Copies the cursor of the control that raised the event onto the form. The checks run in
		/// order and the first match wins; a source not in the list leaves the form cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProDesCo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDesCo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProFlg).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProFlg).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPre1T).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProSitTr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProUnd).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProObs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProNCM).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProNCMDe).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProNCMDe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPerAl).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPerAl).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEPro1Cus).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEnter).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEnter).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProCCES).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProCCES).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProDCES).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDCES).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProSer).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProSer).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProISS).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProISS).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProAlqIP).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProAlqIP).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPerDi).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPerDi).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProCodGe).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProCodGe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProCSTOu).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProCSTOu).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProCST).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProCST).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProOrg).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProOrg).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProANP).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProANP).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCeProClF).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCeProClF).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPrcIV).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPrcIV).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)chkCEProRedOp).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)chkCEProRedOp).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProRedPe).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProRedPe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPeEPi).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPeEPi).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProCSEPi).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProCSEPi).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProCSECo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProCSECo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPeECo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProPeECo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProPisCo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbCEProPisCo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProNatRe).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProNatRe).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProDNatR).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProDNatR).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProAlqPi).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProAlqPi).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProAlqCo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProAlqCo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProLucPC).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCEProLucPC).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCeprooobs4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCeprooobs4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCeprooobs3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCeprooobs3).getGXCursor() );
			}
		}

		/// <summary>
		/// Empty, so receiving focus triggers no validation; checks run only through
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so the result of this validation alone decides the follow-up
		/// step below. Only the ten listed controls are validated here; leaving any other control
		/// runs nothing.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtCEProDesCo).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Ceprodesco( ) ;
				// E23F22 follows only when Valid_Ceprodesco left AnyError at 0 and the mode is not
				// DSP, so it never runs after a failed check or on a read-only display.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E23F22();
					}
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProNatRe).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Cepronatre( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProPisCo).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Cepropisco( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProObs).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Ceproobs( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProPre1T).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Cepropre1t( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Ceprosittr( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Ceprocod( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Cepro1cus( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProCCES).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Ceprocces( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) )
			{
				/* Edited_control event. */
				Valid_Ceproncm( ) ;
			}
		}
	}
}

/*
 * Routes the user interface events of a transaction form to the code that handles them.
 * actionEventDispatch maps button clicks to cleanup, btn_enter, btn_delete or numbered user
 * events. focusEventDispatch runs field validations or a user event. setCurrentGXCursor hands the
 * cursor of the control that raised an event to setGXCursor. These methods share the mode string
 * Gx_mode and the error counters AnyError and lastAnyError, and they check cleanedUp before
 * touching controls. After each enter or delete, VariablesToControls runs before set_caption, so
 * the button caption and tooltip follow the updated state.
 */
using System;
using GeneXus.XML;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02f: com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the client code validation before focus is placed on the edtCRCliConj field, so
		/// anything that validation sets is in place first. The true argument is passed through to
		/// setFocus unchanged.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Crclicod ();
			this.setFocus (edtCRCliConj, true) ;
		}
		/// <summary>
		/// No dynamic lists are reloaded here, and the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Delegates entirely to InitializeNonKey6818, so what gets cleared is decided there.
		/// </summary>
		public override void clear()
		{
			this.InitializeNonKey6818( ) ;
		}
		/// <summary>
		/// Acts only when trnEnded is exactly 1. It runs event E11682 and then sets trnEnded back
		/// to 0, so a second call does nothing until something sets the flag again. If the form is
		/// still open, the standalone methods run again. In INS mode the form is also reinitialised
		/// with InitAll6818, and both standalone methods run once more after that reset.
		/// </summary>
		protected void AfterTrn()
		{
			if (trnEnded == 1)
			{
				this.E11682 ();
				// Resetting here keeps a later AfterTrn call from running E11682 a second time for
				// the same transaction.
				trnEnded = 0;
				if ( !(cleanedUp) )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// Only insert mode triggers the full reinitialisation; in other modes the form
					// keeps its current values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll6818( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the instance holds.
		/// </summary>
		public override string ToString()
		{
			return "";
		}

		/// <summary>
		/// Always returns null, so any caller must handle a missing content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Has no body, so calling it leaves every button as it is.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used for display mode: each button is switched off by passing 0 to setGXEnabled, then
		/// DisableAttributes6818 disables the form's attributes.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes6818( ) ;
		}

		/// <summary>
		/// Chooses the status message and the enter button's image and tooltip. The confirm state,
		/// with IsConfirmed equal to 1 and AnyError equal to 0, takes precedence over the mode. For
		/// example, in UPD mode with IsConfirmed 0 the button gets the update image and the
		/// GXM_captionupdate tooltip. Any mode other than INS, UPD or DLT, such as DSP, leaves the
		/// button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			// Both conditions must hold: a confirmation pending after an error still falls through
			// to the mode-based caption.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// In delete mode the status line asks for delete confirmation; every other mode
				// gets the generic must-confirm message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				// The image is looked up by identifier under the current theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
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
						// Last recognised mode; the empty else below means no change for unknown
						// modes.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
						else
						{
						}
					}
				}
			}
		}

		/// <summary>
		/// Always reports that the form has a status bar.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true;
		}


		/// <summary>
		/// Compares the name with two known array names, but both branches are empty, so no name
		/// has any effect. A null name throws NullReferenceException on Equals.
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

		/// <summary>
		/// No SDT refresh is performed, for any name.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs the same enter logic as the enter buttons in actionEventDispatch, but without the
		/// lastAnyError guard.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			// cleanup may already have closed the form during btn_enter, so controls are only
			// updated while it is still open.
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup logic runs first and its values are copied to the controls before user event
		/// E12682 runs, so that event sees the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E12682 */
			E12682 ();
		}

		/// <summary>
		/// Saves the previous AnyError in lastAnyError and clears AnyError, then tests the event
		/// source against each button in order; only the first match is handled. Trace: an enter
		/// sets AnyError to 1; on the next click lastAnyError is 1, so that click returns without
		/// acting; on the click after that lastAnyError is 0 again, unless something in between has
		/// set AnyError.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons skip the error guard, so the form can always be closed when
			// canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// A prior error blocks help and every other action button for this one dispatch.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E13682 */
				E13682 ();
				if ( ! ( cleanedUp ) )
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
				// After a delete the caption is refreshed as well, because the mode or confirm
				// state may have changed.
				btn_delete( ) ;
				if ( ! ( cleanedUp ) )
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
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				// Runs the same user event E13682 as the help button.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E13682 */
				E13682 ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				// Takes the same enter path as bttBtn_enter1.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				// Takes the same delete path as bttBtn_delete.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E14682 */
				E14682 ();
				// User event paths copy variables to controls but never call set_caption, so the
				// enter button's caption is only updated after enter or delete.
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBt01.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E15682 */
				E15682 ();
				if ( ! ( cleanedUp ) )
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
				/* Execute user event: E16682 */
				E16682 ();
				if ( ! ( cleanedUp ) )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Tests each edit field and the checkbox in turn; for the first one that raised the event,
		/// its own cursor from getGXCursor is passed to setGXCursor. If no control matches, the
		/// current cursor stays as it is. Every control is cast to GUIObject for both calls.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliCod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliCod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDes).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDes).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDes).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliVlrCr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliVlrCr).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliVlrCr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliVlrCr).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs1).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs1).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs2).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs2).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs3).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs3).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliPai).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliPai).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliPai).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliPai).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliMae).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliMae).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliMae).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliMae).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliLimCr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliLimCr).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliLimCr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliLimCr).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCodEm).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliCodEm).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCodEm).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliCodEm).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliTel1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliTel1).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliTel1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliTel1).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliTel4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliTel4).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliTel4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliTel4).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliTel3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliTel3).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliTel3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliTel3).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliConj).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliConj).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliConj).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliConj).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMCEPCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCMCEPCod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMCEPCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCMCEPCod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliLog).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliLog).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliLog).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliLog).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMCEPDes).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCMCEPDes).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMCEPDes).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCMCEPDes).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMUFCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCMUFCod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMUFCod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCMUFCod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliEnd).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliEnd).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliEnd).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliEnd).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliBai).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliBai).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliBai).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliBai).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCPF).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliCPF).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCPF).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliCPF).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliRG).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliRG).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliRG).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliRG).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs4).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliObs4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliObs4).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDtaIn).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDtaIn).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDtaIn).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDtaIn).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDtaBo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDtaBo).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDtaBo).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDtaBo).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDta_U).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDta_U).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDta_U).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliDta_U).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliVlrAt).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliVlrAt).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliVlrAt).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliVlrAt).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliVlrUl).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliVlrUl).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliVlrUl).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtCRCliVlrUl).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXCursor());
			}
		}
		/// <summary>
		/// Focus gained triggers nothing.
		/// </summary>
		public override void gotFocusEventDispatch(object eventSource)
		{
		}
		/// <summary>
		/// Clears AnyError first, so each validation starts without a carried-over error. Then the
		/// first matching field decides: the edtCRCliConj field runs user event E17682, and the
		/// date and code fields run their Valid_ methods. Any other source only has AnyError
		/// cleared.
		/// </summary>
		public override void focusEventDispatch(object eventSource)
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtCRCliConj).isEventSource(eventSource) )
			{
				// In display mode no data can change, so E17682 is skipped.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E17682 */
					E17682 ();
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDtaIn).isEventSource(eventSource) )
			{
				Valid_Crclidtain ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDta_U).isEventSource(eventSource) )
			{
				Valid_Crclidta_u ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliDtaBo).isEventSource(eventSource) )
			{
				Valid_Crclidtabo ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				// The same validation also runs from setFocusFirst before the first focus is set.
				Valid_Crclicod ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMCEPCod).isEventSource(eventSource) )
			{
				Valid_Cmcepcod ();
			}
		}
	}
}

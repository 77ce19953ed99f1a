/*
 * Routes user interaction on a Windows-forms transaction screen to validations, user events and
 * the commit path. Button clicks, key presses, focus changes and field edits arrive as an event
 * source object. Each dispatcher tests that object against the form's controls in a fixed order,
 * and the first match wins. Most handlers then push variables back to the controls with
 * VariablesToControls, but not once cleanedUp is set. Gx_mode decides whether Enter commits, how
 * the confirm button looks and which buttons are disabled. AnyError and lastAnyError carry a
 * failed validation from one event into the next, which can block it.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using com.genexus;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttce10b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the CEDCV1 code validation before focusing the CEProCod field, so whatever state
		/// that validation sets is in place when the form first takes focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cedcv1cod();
			setFocus(edtCEProCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Only the non-key attributes are reinitialised here, so the key fields keep the values
		/// the user typed.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey1S57( ) ;
		}
		/// <summary>
		/// Does its work once per ended transaction: trnEnded is reset to 0, so a repeated call
		/// does nothing until the flag is set again. Nothing runs after cleanup.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In INS mode every attribute is reinitialised for the next insert. The
					// standalone routines then run again so the defaults they compute apply to the
					// fresh record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1S57( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}
		/// <summary>
		/// bttButtonelement4, which getDeleteButton returns, is disabled in every mode. In DSP mode
		/// the confirm button, bttButtonelement2 and the attributes are disabled as well, and focus
		/// moves to the confirm button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttButtonelement4.setGXEnabled( 0) ;
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttButtonelement4.setGXEnabled( 0) ;
				bttBtn_enter1.setGXEnabled( 0) ;
				bttButtonelement2.setGXEnabled( 0) ;
				DisableAttributes1S57( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Sets the confirm button's picture and tooltip. A pending confirmation with no error
		/// takes precedence over the mode: the status line asks to confirm the delete in DLT mode,
		/// or to confirm in any other mode. A mode outside INS, UPD and DLT, such as DSP, leaves
		/// the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && (0==AnyError) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
			}
			else
			{
			}
		}
		public override bool hasStatusBar( )
		{
			return true ;
		}
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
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
		/// <summary>
		/// In DSP mode nothing is committed, but the controls and the caption are still refreshed.
		/// This path is the same one the confirm buttons and the Enter key use.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				this.VariablesToControls();
				set_caption( );
			}
		}

		/// <summary>
		/// Order matters here: startup defaults are computed and shown in the controls before
		/// E111S2 runs, so that event sees the form already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			this.VariablesToControls();
			E111S2 ();
		}

		/// <summary>
		/// Saves the error left by the previous event and clears AnyError for this one. Every
		/// button except the two cancel-type ones returns at once if that earlier error is nonzero.
		/// For example, if leaving CEProCod makes Valid_Ceprocod set AnyError, a following click on
		/// the confirm button does not call btn_enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = (short)(AnyError);
			AnyError = 0;
			// The cancel buttons skip the error check, so the screen can be closed even after a
			// failed validation, provided canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E121S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					this.VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E121S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					this.VariablesToControls();
					set_caption( );
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E131S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E141S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E151S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E161S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Hands the cursor of the control that raised the event to the form. Controls not listed
		/// here leave the form's cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtCEDCV1Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV1Cod.getGXCursor() );
				return;
			}
			if ( edtCEDCV1Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV1Cod.getGXCursor() );
				return;
			}
			if ( cmbCEDCV1ComV.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEDCV1ComV.getGXCursor() );
				return;
			}
			if ( cmbCEDCV1ComV.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEDCV1ComV.getGXCursor() );
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return;
			}
			if ( edtCEDCV2ProD.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2ProD.getGXCursor() );
				return;
			}
			if ( edtCEDCV2ProD.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2ProD.getGXCursor() );
				return;
			}
			if ( cmbCEDCV2Sts.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEDCV2Sts.getGXCursor() );
				return;
			}
			if ( cmbCEDCV2Sts.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEDCV2Sts.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PreV.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PreV.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PreV.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PreV.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PreP.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PreP.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PreP.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PreP.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PerD.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PerD.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PerD.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PerD.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PreC.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PreC.getGXCursor() );
				return;
			}
			if ( edtCEDCV2PreC.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2PreC.getGXCursor() );
				return;
			}
			if ( edtCEDCV2Pr_C.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2Pr_C.getGXCursor() );
				return;
			}
			if ( edtCEDCV2Pr_C.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2Pr_C.getGXCursor() );
				return;
			}
			if ( edtCEDCV2Pre_.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2Pre_.getGXCursor() );
				return;
			}
			if ( edtCEDCV2Pre_.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2Pre_.getGXCursor() );
				return;
			}
			if ( edtCEDCV2Pr_V.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2Pr_V.getGXCursor() );
				return;
			}
			if ( edtCEDCV2Pr_V.isEventSource(eventSource) )
			{
				setGXCursor( edtCEDCV2Pr_V.getGXCursor() );
				return;
			}
			if ( edtavDtafim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtafim.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so after the call it reflects only this validation. It is
		/// left set on failure, and actionEventDispatch reads it on the next click.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				Valid_Ceprocod ();
				if (AnyError == 0)
				{
					// E171S2 runs only when the code validated without error and the form is not
					// in DSP mode.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E171S2 */
						E171S2 ();
					}
				}
				return;
			}
			if ( cmbCEDCV1ComV.isEventSource(eventSource) )
			{
				Valid_Cedcv1comv ();
				return;
			}
			if ( cmbCEDCV2Sts.isEventSource(eventSource) )
			{
				Valid_Cedcv2sts ();
				return;
			}
			if ( edtCEDCV1Cod.isEventSource(eventSource) )
			{
				Valid_Cedcv1cod ();
				return;
			}
			if ( edtCEDCV2PreV.isEventSource(eventSource) )
			{
				Valid_Cedcv2prev ();
				return;
			}
		}

		/// <summary>
		/// Copies the edited control's value into its backing variable or attribute without
		/// validating it. Validation happens in focusEventDispatch when focus leaves the control.
		/// Note that the Today control writes Gx_date.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV21FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV55Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( edtCEDCV1Cod.isEventSource(eventSource) )
			{
				A1139CEDCV1Cod = edtCEDCV1Cod.getValue() ;
				return;
			}
			if ( edtCEDCV1Cod.isEventSource(eventSource) )
			{
				A1139CEDCV1Cod = edtCEDCV1Cod.getValue() ;
				return;
			}
			if ( cmbCEDCV1ComV.isEventSource(eventSource) )
			{
				A1116CEDCV1ComV = cmbCEDCV1ComV.getValue() ;
				return;
			}
			if ( cmbCEDCV1ComV.isEventSource(eventSource) )
			{
				A1116CEDCV1ComV = cmbCEDCV1ComV.getValue() ;
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
				return;
			}
			if ( edtCEDCV2ProD.isEventSource(eventSource) )
			{
				A1125CEDCV2ProD = edtCEDCV2ProD.getValue() ;
				return;
			}
			if ( edtCEDCV2ProD.isEventSource(eventSource) )
			{
				A1125CEDCV2ProD = edtCEDCV2ProD.getValue() ;
				return;
			}
			if ( cmbCEDCV2Sts.isEventSource(eventSource) )
			{
				A1132CEDCV2Sts = cmbCEDCV2Sts.getValue() ;
				return;
			}
			if ( cmbCEDCV2Sts.isEventSource(eventSource) )
			{
				A1132CEDCV2Sts = cmbCEDCV2Sts.getValue() ;
				return;
			}
			if ( edtCEDCV2PreV.isEventSource(eventSource) )
			{
				A1127CEDCV2PreV = edtCEDCV2PreV.getValue();
				return;
			}
			if ( edtCEDCV2PreV.isEventSource(eventSource) )
			{
				A1127CEDCV2PreV = edtCEDCV2PreV.getValue();
				return;
			}
			if ( edtCEDCV2PreP.isEventSource(eventSource) )
			{
				A1128CEDCV2PreP = edtCEDCV2PreP.getValue();
				return;
			}
			if ( edtCEDCV2PreP.isEventSource(eventSource) )
			{
				A1128CEDCV2PreP = edtCEDCV2PreP.getValue();
				return;
			}
			if ( edtCEDCV2PerD.isEventSource(eventSource) )
			{
				A1126CEDCV2PerD = edtCEDCV2PerD.getValue();
				return;
			}
			if ( edtCEDCV2PerD.isEventSource(eventSource) )
			{
				A1126CEDCV2PerD = edtCEDCV2PerD.getValue();
				return;
			}
			if ( edtCEDCV2PreC.isEventSource(eventSource) )
			{
				A1133CEDCV2PreC = edtCEDCV2PreC.getValue();
				return;
			}
			if ( edtCEDCV2PreC.isEventSource(eventSource) )
			{
				A1133CEDCV2PreC = edtCEDCV2PreC.getValue();
				return;
			}
			if ( edtCEDCV2Pr_C.isEventSource(eventSource) )
			{
				A1137CEDCV2Pr_C = edtCEDCV2Pr_C.getValue();
				return;
			}
			if ( edtCEDCV2Pr_C.isEventSource(eventSource) )
			{
				A1137CEDCV2Pr_C = edtCEDCV2Pr_C.getValue();
				return;
			}
			if ( edtCEDCV2Pre_.isEventSource(eventSource) )
			{
				A1136CEDCV2Pre_ = edtCEDCV2Pre_.getValue();
				return;
			}
			if ( edtCEDCV2Pre_.isEventSource(eventSource) )
			{
				A1136CEDCV2Pre_ = edtCEDCV2Pre_.getValue();
				return;
			}
			if ( edtCEDCV2Pr_V.isEventSource(eventSource) )
			{
				A1135CEDCV2Pr_V = edtCEDCV2Pr_V.getValue();
				return;
			}
			if ( edtCEDCV2Pr_V.isEventSource(eventSource) )
			{
				A1135CEDCV2Pr_V = edtCEDCV2Pr_V.getValue();
				return;
			}
			if ( edtavDtafim.isEventSource(eventSource) )
			{
				AV51DtaFim = edtavDtafim.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV50DtaIni = edtavDtaini.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
				int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled, and false to let the default handling run. F4, F1
		/// and F13 are checked first and, unlike the buttons, ignore any error left by an earlier
		/// event. F4 matches bttButtoncontrol1 and F13 matches the help button.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E141S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E181S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E121S2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
				return true ;
			}
			// The Enter path clears AnyError itself before committing, because this path does not
			// go through actionEventDispatch.
			if ( triggerEventEnter( (System.Object)(eventSource), keyCode))
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					this.VariablesToControls();
					set_caption( );
				}
				return true ;
			}
			// The prompt key counts as handled only when promptHandler accepts the source control.
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		/// <summary>
		/// The BROWSE context-menu action opens the same lookup as the prompt key.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
				String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		/// <summary>
		/// Returns true only for the two key fields, and only when the control shows a value that
		/// is not yet copied into the attribute. For example, if A424CEProCod is 10 and the control
		/// shows 12, the result is true. String keys are compared with StrCmp, and numeric keys
		/// with !=.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCEDCV1Cod.isEventSource(eventSource) && ( StringUtil.StrCmp(A1139CEDCV1Cod, edtCEDCV1Cod.getValue()) != 0) )
			{
				return true ;
			}
			if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue()) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Works like isKeyControl, but for the non-key fields. It returns true when the control's
		/// value differs from the attribute that updateAttributes last stored.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( cmbCEDCV1ComV.isEventSource(eventSource) && ( StringUtil.StrCmp(A1116CEDCV1ComV, cmbCEDCV1ComV.getValue()) != 0) )
			{
				return true ;
			}
			if ( edtCEDCV2ProD.isEventSource(eventSource) && ( StringUtil.StrCmp(A1125CEDCV2ProD, edtCEDCV2ProD.getValue()) != 0) )
			{
				return true ;
			}
			if ( cmbCEDCV2Sts.isEventSource(eventSource) && ( StringUtil.StrCmp(A1132CEDCV2Sts, cmbCEDCV2Sts.getValue()) != 0) )
			{
				return true ;
			}
			if ( edtCEDCV2PreV.isEventSource(eventSource) && ( A1127CEDCV2PreV != edtCEDCV2PreV.getValue()) )
			{
				return true ;
			}
			if ( edtCEDCV2PreP.isEventSource(eventSource) && ( A1128CEDCV2PreP != edtCEDCV2PreP.getValue()) )
			{
				return true ;
			}
			if ( edtCEDCV2PerD.isEventSource(eventSource) && ( A1126CEDCV2PerD != edtCEDCV2PerD.getValue()) )
			{
				return true ;
			}
			if ( edtCEDCV2PreC.isEventSource(eventSource) && ( A1133CEDCV2PreC != edtCEDCV2PreC.getValue()) )
			{
				return true ;
			}
			if ( edtCEDCV2Pr_C.isEventSource(eventSource) && ( A1137CEDCV2Pr_C != edtCEDCV2Pr_C.getValue()) )
			{
				return true ;
			}
			if ( edtCEDCV2Pre_.isEventSource(eventSource) && ( A1136CEDCV2Pre_ != edtCEDCV2Pre_.getValue()) )
			{
				return true ;
			}
			if ( edtCEDCV2Pr_V.isEventSource(eventSource) && ( A1135CEDCV2Pr_V != edtCEDCV2Pr_V.getValue()) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption1S0( ) ;
		}
		public override void setAddCaption( )
		{
		}
		public override bool getModeByParameter( )
		{
			return true ;
		}
		/// <summary>
		/// The three button getters assign the standard roles, and disable_std_buttons relies on
		/// them: bttBtn_cance1 cancels, bttBtn_enter1 confirms and bttButtonelement4 deletes.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttButtonelement4 ;
		}

		/// <summary>
		/// Only the CEProCod field has a lookup, and only while that field is enabled. For any
		/// other source the method returns false, so the key or menu action falls back to default
		/// handling.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if ( edtCEProCod.isEventSource(eventSource) && edtCEProCod.isEnabled() )
			{
				prompt_424_57 ();
				return true ;
			}
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}
	}

}

/*
 * Handles the window side of the ttcm12d transaction form: initial focus, clearing fields,
 * labelling the confirm button for the current mode, routing button clicks, and restoring the
 * cursor for a control that raised an event. actionEventDispatch drives most of the flow. It
 * copies AnyError into lastAnyError and resets AnyError. It then calls btn_enter, btn_delete or a
 * user event. While the window is not cleaned up, it pushes variables back to the controls with
 * VariablesToControls and, after enter or delete, calls set_caption. set_caption reads the shared
 * IsConfirmed, AnyError and Gx_mode state, and AfterTrn reinitializes the form once trnEnded is
 * set.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class ttcm12d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// When the window opens, the cursor starts in edtCMFiACab01.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtCMFiACab01, true);
		}


		/// <summary>
		/// No list in this part depends on the id, so every id is ignored and nothing is reloaded.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets only the non-key fields through InitializeNonKeyCK118, so the key values
		/// currently shown stay in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyCK118( ) ;
		}

		/// <summary>
		/// Post-transaction reset: it acts only when trnEnded is 1, and it does nothing after the
		/// window has been cleaned up.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The flag is cleared before any reinitialization, so a second call for the same
				// finished transaction does nothing until trnEnded is set to 1 again.
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode all fields are wiped with InitAllCK118, and the standalone
					// steps then run again. Running them again puts their defaults back over the
					// cleared values, which the wipe would otherwise leave empty.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllCK118( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the form holds.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so any caller reading content info from this form must handle null.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// In edit mode this hook leaves every button as it is.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// For display-only use, it disables both delete buttons, both confirm buttons and, through
		/// DisableAttributesCK118, the attribute fields. Only the enable flag is changed; nothing
		/// is hidden.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributesCK118( ) ;
		}

		/// <summary>
		/// Sets the status text and the confirm button's image and tooltip. The confirmation case
		/// wins over the mode cases. With IsConfirmed 1, AnyError 0 and Gx_mode "UPD", the status
		/// is GXM_mustconfirm and the tooltip is GXM_captionconfirm. If AnyError is not 0, the mode
		/// branch runs instead, so "UPD" gives GXM_captionupdate. A mode other than INS, UPD or DLT
		/// leaves the button unchanged.
		/// </summary>
		public override void  set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// While waiting for confirmation, delete mode gets its own status text; every
				// other mode gets the generic must-confirm text.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				// The image is looked up by its id through the context, using the current theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Reports that this window has a status bar.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Three array names are recognised, and none of them triggers any refresh; any other name
		/// is ignored too. A null name throws a NullReferenceException at the first Equals call.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Vparametros") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// SDT refresh requests are accepted and ignored, whatever the name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same confirm path as the confirm buttons but skips the lastAnyError check that
		/// actionEventDispatch applies.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter ();
			// Controls and caption are refreshed only while the window has not been cleaned up
			// after btn_enter.
			if ( ! this.cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup order: standalone rules first, then the variables are copied to the controls, so
		/// user event E11CK2 runs with the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: e11Ck2 */
			E11CK2 ();
		}

		/// <summary>
		/// Routes a click to its action. The error state of the previous step is kept in
		/// lastAnyError and AnyError is reset for this event. For example, if a validation left
		/// AnyError at 1, pressing bttBtn_enter1 returns without saving, and AnyError is now 0, so
		/// a second press goes through.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both close buttons clean up the window even when the previous step left an error.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// This and every branch below stop silently if the previous step left an error.
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: e12Ck2 */
				E12CK2 ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				// bttBtn_delete and bttButtonelement4 both run btn_delete and then refresh the
				// caption, because the mode or confirmation state can change.
				btn_delete ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				// bttBtn_enter1 and bttButtonelement2 both run btn_enter, the same path as
				// GXEnter, but only after the error check.
				btn_enter ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: e12Ck2 */
				E12CK2 ();
				if ( ! this.cleanedUp )
				{
					// After a user event, only the controls are refreshed; the confirm button
					// caption is left as it was.
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				btn_enter ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				btn_delete ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: e13Ck2 */
				E13CK2 ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: e14Ck2 */
				E14CK2 ();
				if ( ! this.cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Puts the form cursor on the control that raised the event. The tests run in order and
		/// stop at the first control whose isEventSource matches. If no control matches, the cursor
		/// is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The editable variables (company name, user, date, program name and others) are
			// checked before the stored attributes.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCMFiACR01M.isEventSource(eventSource) )
			{
				// From here on, the attribute editors and the one combo box are checked, each
				// passing its own cursor to setGXCursor.
				setGXCursor( edtCMFiACR01M.getGXCursor() );
			}
			else if ( edtCMFiACR01M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACR01M.getGXCursor() );
			}
			else if ( edtCMFiACR02M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACR02M.getGXCursor() );
			}
			else if ( edtCMFiACR02M.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACR02M.getGXCursor() );
			}
			else if ( edtCMFiACab01.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab01.getGXCursor() );
			}
			else if ( edtCMFiACab01.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab01.getGXCursor() );
			}
			else if ( edtCMFiACab02.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab02.getGXCursor() );
			}
			else if ( edtCMFiACab02.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab02.getGXCursor() );
			}
			else if ( edtCMFiACab03.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab03.getGXCursor() );
			}
			else if ( edtCMFiACab03.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab03.getGXCursor() );
			}
			else if ( edtCMFiACab04.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab04.getGXCursor() );
			}
			else if ( edtCMFiACab04.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiACab04.getGXCursor() );
			}
			else if ( edtCMFiAMsg03.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsg03.getGXCursor() );
			}
			else if ( edtCMFiAMsg03.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsg03.getGXCursor() );
			}
			else if ( edtCMFiAMsg02.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsg02.getGXCursor() );
			}
			else if ( edtCMFiAMsg02.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsg02.getGXCursor() );
			}
			else if ( edtCMFiAMsg01.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsg01.getGXCursor() );
			}
			else if ( edtCMFiAMsg01.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsg01.getGXCursor() );
			}
			else if ( cmbCMFiAMsg04.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFiAMsg04.getGXCursor() );
			}
			else if ( cmbCMFiAMsg04.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFiAMsg04.getGXCursor() );
			}
			else if ( edtCMFiAMsgGa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsgGa.getGXCursor() );
			}
			else if ( edtCMFiAMsgGa.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAMsgGa.getGXCursor() );
			}
			else if ( edtCMFiAObs1_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1_.getGXCursor() );
			}
			else if ( edtCMFiAObs1_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1_.getGXCursor() );
			}
			else if ( edtCMFiAObs2_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2_.getGXCursor() );
			}
			else if ( edtCMFiAObs2_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2_.getGXCursor() );
			}
			else if ( edtCMFiAObs3_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3_.getGXCursor() );
			}
			else if ( edtCMFiAObs3_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3_.getGXCursor() );
			}
			else if ( edtCMFiAObs3O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3O.getGXCursor() );
			}
			else if ( edtCMFiAObs3O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3O.getGXCursor() );
			}
			else if ( edtCMFiAObs2O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2O.getGXCursor() );
			}
			else if ( edtCMFiAObs2O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2O.getGXCursor() );
			}
			else if ( edtCMFiAObs1O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1O.getGXCursor() );
			}
			else if ( edtCMFiAObs1O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1O.getGXCursor() );
			}
			else if ( edtCMFiAObs1F.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1F.getGXCursor() );
			}
			else if ( edtCMFiAObs1F.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1F.getGXCursor() );
			}
			else if ( edtCMFiAObs2F.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2F.getGXCursor() );
			}
			else if ( edtCMFiAObs2F.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2F.getGXCursor() );
			}
			else if ( edtCMFiAObs1C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1C.getGXCursor() );
			}
			else if ( edtCMFiAObs1C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1C.getGXCursor() );
			}
			else if ( edtCMFiAObs2C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2C.getGXCursor() );
			}
			else if ( edtCMFiAObs2C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2C.getGXCursor() );
			}
			else if ( edtCMFiAObs3C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3C.getGXCursor() );
			}
			else if ( edtCMFiAObs3C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3C.getGXCursor() );
			}
			else if ( edtCMFiAObs4C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs4C.getGXCursor() );
			}
			else if ( edtCMFiAObs4C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs4C.getGXCursor() );
			}
			else if ( edtCMFiaObs8O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs8O.getGXCursor() );
			}
			else if ( edtCMFiaObs8O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs8O.getGXCursor() );
			}
			else if ( edtCMFiaObs7O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs7O.getGXCursor() );
			}
			else if ( edtCMFiaObs7O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs7O.getGXCursor() );
			}
			else if ( edtCMFiaObs6O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs6O.getGXCursor() );
			}
			else if ( edtCMFiaObs6O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs6O.getGXCursor() );
			}
			else if ( edtCMFiaObs5O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs5O.getGXCursor() );
			}
			else if ( edtCMFiaObs5O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs5O.getGXCursor() );
			}
			else if ( edtCMFiaObs4O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs4O.getGXCursor() );
			}
			else if ( edtCMFiaObs4O.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaObs4O.getGXCursor() );
			}
			else if ( edtCMFiaMsg1N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg1N.getGXCursor() );
			}
			else if ( edtCMFiaMsg1N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg1N.getGXCursor() );
			}
			else if ( edtCMFiaMsg2N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg2N.getGXCursor() );
			}
			else if ( edtCMFiaMsg2N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg2N.getGXCursor() );
			}
			else if ( edtCMFiaMsg3N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg3N.getGXCursor() );
			}
			else if ( edtCMFiaMsg3N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg3N.getGXCursor() );
			}
			else if ( edtCMFiaMsg4N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg4N.getGXCursor() );
			}
			else if ( edtCMFiaMsg4N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg4N.getGXCursor() );
			}
			else if ( edtCMFiaMsg5N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg5N.getGXCursor() );
			}
			else if ( edtCMFiaMsg5N.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg5N.getGXCursor() );
			}
			else if ( edtavMensagem01.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem01.getGXCursor() );
			}
			else if ( edtavMensagem02.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem02.getGXCursor() );
			}
			else if ( edtCMFiAObs4B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs4B.getGXCursor() );
			}
			else if ( edtCMFiAObs4B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs4B.getGXCursor() );
			}
			else if ( edtCMFiAObs3B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3B.getGXCursor() );
			}
			else if ( edtCMFiAObs3B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs3B.getGXCursor() );
			}
			else if ( edtCMFiAObs2B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2B.getGXCursor() );
			}
			else if ( edtCMFiAObs2B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs2B.getGXCursor() );
			}
			else if ( edtCMFiAObs1B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1B.getGXCursor() );
			}
			else if ( edtCMFiAObs1B.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiAObs1B.getGXCursor() );
			}
			else if ( edtCMFiaMsg1C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg1C.getGXCursor() );
			}
			else if ( edtCMFiaMsg1C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg1C.getGXCursor() );
			}
			else if ( edtCMFiaMsg2C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg2C.getGXCursor() );
			}
			else if ( edtCMFiaMsg2C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg2C.getGXCursor() );
			}
			else if ( edtCMFiaMsg3C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg3C.getGXCursor() );
			}
			else if ( edtCMFiaMsg3C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg3C.getGXCursor() );
			}
			else if ( edtCMFiaMsg4C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg4C.getGXCursor() );
			}
			else if ( edtCMFiaMsg4C.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFiaMsg4C.getGXCursor() );
			}
		}

		/// <summary>
		/// Gaining focus triggers no action on this form.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Any focus event resets AnyError. If a focus event arrives between two clicks, the next
		/// actionEventDispatch sees lastAnyError 0 and does not block the button.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
		}

	}

}

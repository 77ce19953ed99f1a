/*
 * Routes the events of a desktop transaction form to its handlers: button clicks, focus events,
 * function keys, cursor placement, copying control values back into fields, and detecting whether
 * an edited control is a key field or a body field. Gx_mode controls most branches. In "DSP" the
 * enter logic is skipped and the standard buttons are disabled, while "INS", "UPD" and "DLT"
 * choose the confirm button's image and tooltip. The handlers share AnyError, lastAnyError,
 * cleanedUp, trnEnded and IsConfirmed. After most actions, if the form has not been cleaned up,
 * VariablesToControls pushes the fields back into the controls, and set_caption then refreshes the
 * confirm button after an enter.
 */
using System;
using System.Drawing.Design;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcm05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The user-field check runs first, and only then does focus move to the date control, so
		/// that check has already run when the form gets focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmageusu( ) ;
			this.setFocus(edtCMAgeDta, true) ;
		}
		/// <summary>
		/// Does nothing for any id, so no list on this form is rebuilt on request.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Resets only the non-key fields through InitializeNonKey3E414, so the key values the user
		/// entered stay in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey3E414( ) ;
		}
		/// <summary>
		/// Acts only after a transaction has finished (trnEnded == 1). Setting trnEnded back to 0
		/// right after E113E2 means a second call does nothing until another transaction ends.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E113E2 ();
				trnEnded = 0;
				// The standalone rules are skipped once the form is cleaned up. In insert mode the
				// record is re-initialized with InitAll3E414, and the standalone rules run again
				// so the values they set are recomputed over the fresh fields.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll3E414( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		/// <summary>
		/// Returns an empty string rather than a description of the form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}
		/// <summary>
		/// Always returns null, so callers get no content info from this form.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return( null);
		}
		/// <summary>
		/// Delete and bttButtonelement4 are disabled in every mode. Display mode also disables both
		/// enter buttons and all attributes, and places focus on bttBtn_enter1.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes3E414( ) ;
				this.setFocus( bttBtn_enter1, true );
			}
		}
		/// <summary>
		/// Sets the image and tooltip of bttBtn_enter1. When a confirmation is pending (IsConfirmed
		/// == 1) with no error, it also writes a status message: the delete-confirm text in "DLT"
		/// mode, otherwise the must-confirm text. For example, Gx_mode "UPD" with IsConfirmed 0
		/// gives the update image and tooltip. Any mode other than "INS", "UPD" or "DLT", such as
		/// "DSP", leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if (IsConfirmed == 1 && AnyError == 0 ) 
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				// Images are resolved by identifier within the current theme.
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
		/// Reporting a status bar matters because set_caption writes its confirm messages there
		/// through msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}
		/// <summary>
		/// Names are matched with case-sensitive string Equals, and none of the listed names
		/// triggers any work.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
			if ( array.Equals("Cmprgcmp") )
			{
			}
		}
		public void refreshSDT( string name )
		{
		}
		/// <summary>
		/// Runs the same sequence as the confirm buttons. In "DSP" mode btn_enter is skipped, but
		/// the controls are still refreshed and the caption is recomputed unless the form was
		/// cleaned up.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if (!cleanedUp) 
			{
				VariablesToControls();
				set_caption( );
			}
		}
		/// <summary>
		/// standaloneStartup must run before VariablesToControls so the controls show the startup
		/// values. E123E2 then runs with the controls already populated.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( );
			/* Execute user event: E123E2 */
			E123E2 ();
		}
		/// <summary>
		/// AnyError is saved into lastAnyError and cleared before any dispatch. A click that
		/// follows an error, for example one left by a focus validation, is therefore ignored by
		/// every button except the two cancel buttons. The first control that matches handles the
		/// event, and an unknown source does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError      = 0;
			// The cancel buttons do not check lastAnyError, so the form can be closed despite a
			// pending error, subject to canCleanup. The method returns whether or not cleanup
			// happened.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup(); if (cleanedUp) return;
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup(); if (cleanedUp) return;
				}
				return;
			}
			// The help button and bttButtonelement1 both run E133E2, the same event that the F13
			// key raises.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				/* Execute user event: E133E2 */
				E133E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
			// bttBtn_enter1 and bttButtonelement2 share the same confirm sequence as GXEnter, but
			// here it is gated on lastAnyError.
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if (!cleanedUp) 
				{
					VariablesToControls();
					set_caption( );
				}
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				/* Execute user event: E133E2 */
				E133E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if (!cleanedUp) 
				{
					VariablesToControls();
					set_caption( );
				}
				return;
			}
			// Runs E143E2, the same event the F2 key raises.
			if ( bttBtdtahoje.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				/* Execute user event: E143E2 */
				E143E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
			// bttBtmenos and bttBtmais run separate events (E153E2 and E163E2) and share the same
			// refresh step afterwards.
			if ( bttBtmenos.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				/* Execute user event: E153E2 */
				E153E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
			if ( bttBtmais.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				/* Execute user event: E163E2 */
				E163E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return;
			}
		}
		/// <summary>
		/// Copies the cursor of the control that raised the event onto the form. The first matching
		/// control wins, and a source not listed here leaves the cursor unchanged.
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
			if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeDta.getGXCursor() );
				return;
			}
			if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeDta.getGXCursor() );
				return;
			}
			if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeHra.getGXCursor() );
				return;
			}
			if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeHra.getGXCursor() );
				return;
			}
			if ( edtCMAgeTex.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTex.getGXCursor() );
				return;
			}
			if ( edtCMAgeTex.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTex.getGXCursor() );
				return;
			}
			if ( cmbCMAgeFlg.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMAgeFlg.getGXCursor() );
				return;
			}
			if ( cmbCMAgeFlg.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMAgeFlg.getGXCursor() );
				return;
			}
			if ( edtCMAgeTit.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTit.getGXCursor() );
				return;
			}
			if ( edtCMAgeTit.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTit.getGXCursor() );
				return;
			}
			if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeUsu.getGXCursor() );
				return;
			}
			if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeUsu.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs1.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs1.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs2.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs2.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs2.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs2.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs3.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs3.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs3.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs3.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs4.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs4.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs4.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs4.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs5.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs5.getGXCursor() );
				return;
			}
			if ( edtCMAgeObs5.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeObs5.getGXCursor() );
				return;
			}
			if ( edtCMAgeHraFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeHraFi.getGXCursor() );
				return;
			}
			if ( edtCMAgeHraFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeHraFi.getGXCursor() );
				return;
			}
			if ( edtCMAgeTotHo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTotHo.getGXCursor() );
				return;
			}
			if ( edtCMAgeTotHo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeTotHo.getGXCursor() );
				return;
			}
			if ( edtavDesdia.isEventSource(eventSource) )
			{
				setGXCursor( edtavDesdia.getGXCursor() );
				return;
			}
			if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliCo.getGXCursor() );
				return;
			}
			if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliCo.getGXCursor() );
				return;
			}
			if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliDe.getGXCursor() );
				return;
			}
			if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeCliDe.getGXCursor() );
				return;
			}
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// AnyError is cleared first, so the checks below reflect only this event. Only the date,
		/// client code, start hour, end hour and user controls react. Every other source returns
		/// without doing anything.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError      = 0;
			if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				// E173E2 runs only if the date validation left AnyError at 0 and the form is not
				// in display mode.
				Valid_Cmagedta( ) ;
				if (AnyError == 0)
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E173E2 */
						E173E2 ();
					}
				}
				return;
			}
			// The client code control has no validation here. It only runs E183E2, and not in
			// display mode.
			if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E183E2 */
					E183E2 ();
				}
				return;
			}
			if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				Valid_Cmagehra( ) ;
				return;
			}
			if ( edtCMAgeHraFi.isEventSource(eventSource) )
			{
				Valid_Cmagehrafi( ) ;
				return;
			}
			if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				Valid_Cmageusu( ) ;
				return;
			}
		}
		/// <summary>
		/// Copies the raising control's value into its backing field: A-prefixed fields for the
		/// record and AV-prefixed fields for form variables. edtavToday writes into Gx_date. A
		/// source not listed here changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV29Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				A1739CMAgeDta = edtCMAgeDta.getValue();
				return;
			}
			if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				A1739CMAgeDta = edtCMAgeDta.getValue();
				return;
			}
			if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				A1740CMAgeHra = edtCMAgeHra.getValue();
				return;
			}
			if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				A1740CMAgeHra = edtCMAgeHra.getValue();
				return;
			}
			if ( edtCMAgeTex.isEventSource(eventSource) )
			{
				A1733CMAgeTex = edtCMAgeTex.getValue();
				return;
			}
			if ( edtCMAgeTex.isEventSource(eventSource) )
			{
				A1733CMAgeTex = edtCMAgeTex.getValue();
				return;
			}
			if ( cmbCMAgeFlg.isEventSource(eventSource) )
			{
				A1738CMAgeFlg = cmbCMAgeFlg.getValue();
				return;
			}
			if ( cmbCMAgeFlg.isEventSource(eventSource) )
			{
				A1738CMAgeFlg = cmbCMAgeFlg.getValue();
				return;
			}
			if ( edtCMAgeTit.isEventSource(eventSource) )
			{
				A1732CMAgeTit = edtCMAgeTit.getValue();
				return;
			}
			if ( edtCMAgeTit.isEventSource(eventSource) )
			{
				A1732CMAgeTit = edtCMAgeTit.getValue();
				return;
			}
			if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				A7550CMAgeUsu = edtCMAgeUsu.getValue();
				return;
			}
			if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				A7550CMAgeUsu = edtCMAgeUsu.getValue();
				return;
			}
			if ( edtCMAgeObs1.isEventSource(eventSource) )
			{
				A7551CMAgeObs1 = edtCMAgeObs1.getValue();
				return;
			}
			if ( edtCMAgeObs1.isEventSource(eventSource) )
			{
				A7551CMAgeObs1 = edtCMAgeObs1.getValue();
				return;
			}
			if ( edtCMAgeObs2.isEventSource(eventSource) )
			{
				A7552CMAgeObs2 = edtCMAgeObs2.getValue();
				return;
			}
			if ( edtCMAgeObs2.isEventSource(eventSource) )
			{
				A7552CMAgeObs2 = edtCMAgeObs2.getValue();
				return;
			}
			if ( edtCMAgeObs3.isEventSource(eventSource) )
			{
				A7553CMAgeObs3 = edtCMAgeObs3.getValue();
				return;
			}
			if ( edtCMAgeObs3.isEventSource(eventSource) )
			{
				A7553CMAgeObs3 = edtCMAgeObs3.getValue();
				return;
			}
			if ( edtCMAgeObs4.isEventSource(eventSource) )
			{
				A7554CMAgeObs4 = edtCMAgeObs4.getValue();
				return;
			}
			if ( edtCMAgeObs4.isEventSource(eventSource) )
			{
				A7554CMAgeObs4 = edtCMAgeObs4.getValue();
				return;
			}
			if ( edtCMAgeObs5.isEventSource(eventSource) )
			{
				A7555CMAgeObs5 = edtCMAgeObs5.getValue();
				return;
			}
			if ( edtCMAgeObs5.isEventSource(eventSource) )
			{
				A7555CMAgeObs5 = edtCMAgeObs5.getValue();
				return;
			}
			if ( edtCMAgeHraFi.isEventSource(eventSource) )
			{
				A8645CMAgeHraFi = edtCMAgeHraFi.getValue();
				return;
			}
			if ( edtCMAgeHraFi.isEventSource(eventSource) )
			{
				A8645CMAgeHraFi = edtCMAgeHraFi.getValue();
				return;
			}
			if ( edtCMAgeTotHo.isEventSource(eventSource) )
			{
				A9050CMAgeTotHo = edtCMAgeTotHo.getValue();
				return;
			}
			if ( edtCMAgeTotHo.isEventSource(eventSource) )
			{
				A9050CMAgeTotHo = edtCMAgeTotHo.getValue();
				return;
			}
			if ( edtavDesdia.isEventSource(eventSource) )
			{
				AV23desDia = edtavDesdia.getValue();
				return;
			}
			if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
				return;
			}
			if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
				return;
			}
			if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
				return;
			}
			if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
				return;
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}
		/// <summary>
		/// Returns true when the key was handled and false otherwise, so the caller can go on
		/// processing it. F2 matches the today button (E143E2), F13 matches help (E133E2), and F4
		/// and F1 run their own events. The function keys are tested before Enter and the prompt
		/// key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E143E2 */
				E143E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E193E2 */
				E193E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E203E2 */
				E203E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E133E2 */
				E133E2 ();
				if (! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			// Unlike the confirm buttons, this Enter path clears AnyError and does not consult
			// lastAnyError, so a pending error does not block it.
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError      = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if (!cleanedUp) 
				{
					VariablesToControls();
					set_caption( );
				}
				return true;
			}
			// The prompt key is passed to promptHandler, which returns false, so the key is
			// reported as not handled.
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}
		/// <summary>
		/// No context menu item is handled here.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}
		/// <summary>
		/// Returns true only when the control is one of the three key fields (user, date, hour) and
		/// its value differs from the stored field. The user field is compared with StrCmp and date
		/// and hour with !=. For example, A7550CMAgeUsu "ABC" with the control showing "ABD"
		/// returns true. An equal value or any other control returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMAgeUsu.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7550CMAgeUsu, edtCMAgeUsu.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeDta.isEventSource(eventSource) )
			{
				if ( A1739CMAgeDta != edtCMAgeDta.getValue() )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeHra.isEventSource(eventSource) )
			{
				if ( A1740CMAgeHra != edtCMAgeHra.getValue() )
				{
					return true ;
				}
				return false ;
			}
			return false ;
		}
		/// <summary>
		/// Works the same way as isKeyControl but covers the non-key record fields, using StrCmp
		/// for strings and != for the others. Variables such as edtavDesdia are not listed, so
		/// editing them never counts as a body change.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCMAgeTex.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1733CMAgeTex, edtCMAgeTex.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( cmbCMAgeFlg.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1738CMAgeFlg, cmbCMAgeFlg.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeTit.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1732CMAgeTit, edtCMAgeTit.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeObs1.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7551CMAgeObs1, edtCMAgeObs1.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeObs2.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7552CMAgeObs2, edtCMAgeObs2.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeObs3.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7553CMAgeObs3, edtCMAgeObs3.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeObs4.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7554CMAgeObs4, edtCMAgeObs4.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeObs5.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7555CMAgeObs5, edtCMAgeObs5.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeHraFi.isEventSource(eventSource) )
			{
				if ( A8645CMAgeHraFi != edtCMAgeHraFi.getValue() )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeTotHo.isEventSource(eventSource) )
			{
				if ( A9050CMAgeTotHo != edtCMAgeTotHo.getValue() )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeCliCo.isEventSource(eventSource) )
			{
				if ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() )
				{
					return true ;
				}
				return false ;
			}
			if ( edtCMAgeCliDe.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 )
				{
					return true ;
				}
				return false ;
			}
			return false ;
		}
		/// <summary>
		/// No menu action is handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}
		/// <summary>
		/// Delegates to ResetCaption3E0.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption3E0( ) ;
		}
		public override void setAddCaption( )
		{
		}
		/// <summary>
		/// Returning true reports to the base transaction that the form's mode is taken from a
		/// parameter.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true ;
		}
		/// <summary>
		/// These getters expose the buttons used elsewhere in this file. Cancel is bttBtn_cance1,
		/// handled first in actionEventDispatch. Confirm is bttBtn_enter1, whose image set_caption
		/// sets. Delete is bttBtn_delete, which disable_std_buttons disables.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}
		/// <summary>
		/// Always returns false, so keyEventDispatch reports the prompt key as not handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}
		public override void deleteLineHandler( Object eventSource )
		{
		}
	}
}

/*
 * Routes the user-interface events of the ttcp02a transaction form to their handlers. Button
 * clicks arrive in actionEventDispatch, which saves and clears AnyError and then calls btn_enter,
 * btn_delete, a navigation action or a user event such as E124Z2. After the handler it copies
 * variables back to the controls and, for record actions, refreshes the enter button's caption,
 * but only while cleanedUp is false. focusEventDispatch runs the field validators for some
 * controls, and setCurrentGXCursor copies the cursor of the control that raised an event. AfterTrn
 * and set_caption read the shared state in trnEnded, Gx_mode, IsConfirmed and AnyError.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp02a : GXTransaction {
		/// <summary>
		/// Set focus to 1st  editable control
		/// </summary>
		public override void setFocusFirst( )
		{
			// Focus always goes to edtCPCliCod, whatever the mode. If a different field becomes
			// the first editable one on the form, this call must be changed to match.
			setFocus(edtCPCliCod, true);
		}

		/// <summary>
		/// Dynamic List reload method
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// This method cleans the transaction variables
		/// </summary>
		public override void clear( )
		{
			// Only the non-key attributes are reset through InitializeNonKey4Z155. The key fields
			// keep their values.
			InitializeNonKey4Z155( ) ;
		}

		/// <summary>
		/// Acts once for each transaction that ends. trnEnded is set back to 0 before anything
		/// else, so further calls do nothing until trnEnded is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Once the form has been cleaned up there is nothing left to re-initialise, so the
				// standalone rules are skipped.
				if ( ! cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the whole record is re-initialised with InitAll4Z155. The
					// standalone rules then run a second time so their defaults are applied to the
					// blank record, which leaves the form ready for the next insert.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4Z155( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Print the string representation of this component
		/// </summary>
		public override String ToString()
		{
			// Always returns an empty string, so this object has no useful text form for logging.
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			// Always returns null, so callers must handle the case where there is no content info.
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete, enter and record-navigation buttons and the button elements 2 and
		/// 4, then disables the attribute fields through DisableAttributes4Z155. The cancel and
		/// help buttons are not touched, and neither are the other button elements, so those stay
		/// usable.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes4Z155( ) ;
		}

		/// <summary>
		/// Chooses the icon and tooltip of bttBtn_enter1 from the form's state. A pending
		/// confirmation (IsConfirmed 1 and AnyError 0) takes precedence over the mode. For example,
		/// with Gx_mode "UPD" and IsConfirmed 0 the button gets the update icon and the
		/// GXM_captionupdate tooltip. With the same mode, IsConfirmed 1 and AnyError 0, the status
		/// bar shows GXM_mustconfirm and the button gets the confirm icon. A mode outside INS, UPD
		/// and DLT, such as "DSP", leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// While a confirmation is pending, only the status message depends on the mode: a
				// delete shows GXM_confdelete, and every other mode shows GXM_mustconfirm.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				// The image identifier is resolved through GetImagePath against the current theme.
				// The same holds for each identifier passed to GetImagePath in the branches below.
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The name is compared with ==, which for C# strings is an ordinal, case-sensitive
		/// equality test. Every branch is empty, so neither a listed name nor any other name has an
		/// effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Vetor" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_cmprgcmp" )
			{
			}
			if ( array == "Cmprgcmp" )
			{
			}
		}

		/// <summary>
		/// Does nothing for any name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same enter logic as the enter button. btn_enter can clean up the form, so
		/// outputs and the caption are refreshed only if the form still exists afterwards.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				/*  Sending Event outputs  */
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup order: the standalone startup rules run first, then the variables are copied to
		/// the controls, and then user event E114Z2 runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			/*  Sending Event outputs  */
			VariablesToControls( ) ;
			/* Execute user event: E114Z2 */
			E114Z2 ();
		}

		/// <summary>
		/// The previous event's AnyError is saved to lastAnyError and then cleared. Any branch
		/// except the two cancel buttons returns at once, doing nothing, if the previous event
		/// ended in error. For example, a failed Valid_Cpclicod in focusEventDispatch leaves
		/// AnyError nonzero, so the next click on enter is ignored. That click clears AnyError, so
		/// a second click goes through.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// The cancel button does not check lastAnyError, so the user can always leave. It
			// closes the form only if canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E124Z2 */
				E124Z2 ();
				// User-event branches only copy variables to the controls. The enter button
				// caption is refreshed only after the btn_* record actions, which can change
				// Gx_mode or the confirmation state.
				if ( ! cleanedUp)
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
				// Runs the standard delete action. The caption is refreshed afterwards because the
				// mode or the confirmation state may have changed.
				btn_delete( ) ;
				if ( ! cleanedUp)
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
				if ( ! cleanedUp)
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
				/* Execute user event: E124Z2 */
				E124Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E134Z2 */
				E134Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtf7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E144Z2 */
				E144Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttC06b.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E154Z2 */
				E154Z2 ();
				if ( ! cleanedUp)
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
				/* Execute user event: E164Z2 */
				E164Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Moves to the first record. The caption is refreshed afterwards so the enter
				// button matches the mode of the record now shown. The previous, next and last
				// branches below work the same way.
				btn_first( ) ;
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous( ) ;
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next( ) ;
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E174Z2 */
				E174Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E184Z2 */
				E184Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E194Z2 */
				E194Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E204Z2 */
				E204Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E214Z2 */
				E214Z2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Tests each control in turn to find the one that raised the event, then sets the form
		/// cursor from that control's cursor. If the source matches no control, the cursor is left
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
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
			else if ( edtCPCliCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCod.getGXCursor() );
			}
			else if ( edtCPCliCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCod.getGXCursor() );
			}
			else if ( edtCPCliDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDes.getGXCursor() );
			}
			else if ( edtCPCliDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDes.getGXCursor() );
			}
			else if ( edtCPCliFan.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliFan.getGXCursor() );
			}
			else if ( edtCPCliFan.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliFan.getGXCursor() );
			}
			else if ( edtCPCliEnd.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliEnd.getGXCursor() );
			}
			else if ( edtCPCliEnd.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliEnd.getGXCursor() );
			}
			else if ( edtCPCliBai.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliBai.getGXCursor() );
			}
			else if ( edtCPCliBai.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliBai.getGXCursor() );
			}
			else if ( edtCPCliCid.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCid.getGXCursor() );
			}
			else if ( edtCPCliCid.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCid.getGXCursor() );
			}
			else if ( edtCPCliUf.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliUf.getGXCursor() );
			}
			else if ( edtCPCliUf.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliUf.getGXCursor() );
			}
			else if ( edtCPCliCep.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCep.getGXCursor() );
			}
			else if ( edtCPCliCep.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCep.getGXCursor() );
			}
			else if ( edtCPCliCgc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCgc.getGXCursor() );
			}
			else if ( edtCPCliCgc.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCgc.getGXCursor() );
			}
			else if ( edtCPCliIE.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliIE.getGXCursor() );
			}
			else if ( edtCPCliIE.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliIE.getGXCursor() );
			}
			else if ( dynCPTipCod.isEventSource(eventSource) )
			{
				setGXCursor( dynCPTipCod.getGXCursor() );
			}
			else if ( dynCPTipCod.isEventSource(eventSource) )
			{
				setGXCursor( dynCPTipCod.getGXCursor() );
			}
			else if ( edtCPCliTel1.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliTel1.getGXCursor() );
			}
			else if ( edtCPCliTel1.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliTel1.getGXCursor() );
			}
			else if ( edtCPCliTel3.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliTel3.getGXCursor() );
			}
			else if ( edtCPCliTel3.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliTel3.getGXCursor() );
			}
			else if ( edtCPCliTel4.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliTel4.getGXCursor() );
			}
			else if ( edtCPCliTel4.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliTel4.getGXCursor() );
			}
			else if ( edtCPCliFax.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliFax.getGXCursor() );
			}
			else if ( edtCPCliFax.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliFax.getGXCursor() );
			}
			else if ( edtCPCliCon1.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCon1.getGXCursor() );
			}
			else if ( edtCPCliCon1.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCon1.getGXCursor() );
			}
			else if ( edtCPCliCon2.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCon2.getGXCursor() );
			}
			else if ( edtCPCliCon2.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCon2.getGXCursor() );
			}
			else if ( edtCPCliEtqNo.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliEtqNo.getGXCursor() );
			}
			else if ( edtCPCliEtqNo.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliEtqNo.getGXCursor() );
			}
			else if ( edtDSDspCod.isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspCod.getGXCursor() );
			}
			else if ( edtDSDspCod.isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspCod.getGXCursor() );
			}
			else if ( edtDSDspDes.isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspDes.getGXCursor() );
			}
			else if ( edtDSDspDes.isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspDes.getGXCursor() );
			}
			else if ( edtCPCliSen.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliSen.getGXCursor() );
			}
			else if ( edtCPCliSen.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliSen.getGXCursor() );
			}
			else if ( edtCPCliEMa.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliEMa.getGXCursor() );
			}
			else if ( edtCPCliEMa.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliEMa.getGXCursor() );
			}
			else if ( edtCPCliObs.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliObs.getGXCursor() );
			}
			else if ( edtCPCliObs.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliObs.getGXCursor() );
			}
			else if ( edtCPCliCEn.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCEn.getGXCursor() );
			}
			else if ( edtCPCliCEn.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCEn.getGXCursor() );
			}
			else if ( edtCPCliWeb.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliWeb.getGXCursor() );
			}
			else if ( edtCPCliWeb.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliWeb.getGXCursor() );
			}
			else if ( cmbCPTipProRv.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPTipProRv.getGXCursor() );
			}
			else if ( cmbCPTipProRv.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPTipProRv.getGXCursor() );
			}
			else if ( edtCPCliDesRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDesRe.getGXCursor() );
			}
			else if ( edtCPCliDesRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDesRe.getGXCursor() );
			}
			else if ( cmbCPCliFun.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliFun.getGXCursor() );
			}
			else if ( cmbCPCliFun.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliFun.getGXCursor() );
			}
			else if ( cmbCPCliImpEt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliImpEt.getGXCursor() );
			}
			else if ( cmbCPCliImpEt.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliImpEt.getGXCursor() );
			}
			else if ( cmbCPCliAge.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliAge.getGXCursor() );
			}
			else if ( cmbCPCliAge.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliAge.getGXCursor() );
			}
			else if ( edtCPCliNroCa.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliNroCa.getGXCursor() );
			}
			else if ( edtCPCliNroCa.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliNroCa.getGXCursor() );
			}
			else if ( edtCPCliFil.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliFil.getGXCursor() );
			}
			else if ( edtCPCliFil.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliFil.getGXCursor() );
			}
			else if ( cmbCPCliModNf.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliModNf.getGXCursor() );
			}
			else if ( cmbCPCliModNf.isEventSource(eventSource) )
			{
				setGXCursor( cmbCPCliModNf.getGXCursor() );
			}
			else if ( radCPCliSts.isEventSource(eventSource) )
			{
				setGXCursor( radCPCliSts.getGXCursor() );
			}
			else if ( radCPCliSts.isEventSource(eventSource) )
			{
				setGXCursor( radCPCliSts.getGXCursor() );
			}
			else if ( edtCPCliCPF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCPF.getGXCursor() );
			}
			else if ( edtCPCliCPF.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCPF.getGXCursor() );
			}
			else if ( edtCPCliRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliRazSo.getGXCursor() );
			}
			else if ( edtCPCliRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliRazSo.getGXCursor() );
			}
			else if ( chkavInfcodman.isEventSource(eventSource) )
			{
				setGXCursor( chkavInfcodman.getGXCursor() );
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing on this form.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and then runs the validator for the control that raised the event. Any
		/// error a validator records stays in AnyError, and the next actionEventDispatch reads it
		/// as lastAnyError and skips its action. Controls not listed here are not validated on
		/// focus events.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// The CPF field is the only one with a follow-up. User event E224Z2 runs only if
			// Valid_Cpclicpf recorded no error and the form is not in display mode ("DSP").
			if ( edtCPCliCPF.isEventSource(eventSource) )
			{
				Valid_Cpclicpf( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E224Z2 */
						E224Z2 ();
					}
				}
			}
			else if ( cmbCPCliModNf.isEventSource(eventSource) )
			{
				Valid_Cpclimodnf( ) ;
			}
			else if ( edtCPCliCod.isEventSource(eventSource) )
			{
				Valid_Cpclicod( ) ;
			}
			else if ( edtCPCliCgc.isEventSource(eventSource) )
			{
				Valid_Cpclicgc( ) ;
			}
			else if ( edtCPCliDes.isEventSource(eventSource) )
			{
				Valid_Cpclides( ) ;
			}
			else if ( dynCPTipCod.isEventSource(eventSource) )
			{
				Valid_Cptipcod( ) ;
			}
			else if ( edtDSDspCod.isEventSource(eventSource) )
			{
				Valid_Dsdspcod( ) ;
			}
		}
	}
}

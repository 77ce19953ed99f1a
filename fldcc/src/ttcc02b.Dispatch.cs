/*
 * Connects the controls of a desktop GeneXus transaction form to its field validators and button
 * handlers. actionEventDispatch sends a button click to cancel, help, delete or enter handling.
 * focusEventDispatch runs the validator for the control that raised a focus event. Both share the
 * AnyError flag: a focus event clears it before validating, and a later click reads it back
 * through lastAnyError to decide whether to proceed. set_caption keeps the enter button's image
 * and tooltip in line with Gx_mode and the confirmation state, and AfterTrn prepares the form
 * again once a transaction has ended.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcc02b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the three key-field validators in this fixed order before putting focus on
		/// edtCCMovDtaVc. Whatever state those validators set is then in place when editing starts.
		/// Valid_Cmfilcod runs first, ahead of the other two.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmfilcod( ) ;
			Valid_Ccbcocod( ) ;
			Valid_Ccmovseqlc( ) ;
			setFocus( edtCCMovDtaVc, true);
		}

		/// <summary>
		/// Does nothing for any id, so calling it rebuilds no list on this form.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			/* Clear Variables for new insert */
			InitializeNonKey0D11( ) ;
		}

		/// <summary>
		/// Acts only when trnEnded is 1, and clears the flag after the end-of-transaction event
		/// runs. A second call therefore does nothing until the flag is set again elsewhere.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: EndTrnt Routine */
				E110D2 ();
				trnEnded = 0;
				if ( cleanedUp )
				{
					// If the end-of-transaction event closed the form, stopping here keeps the
					// standalone routines from running on a form that has been cleaned up.
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode, InitAll0D11 blanks the record for the next entry. The standalone
				// routines then run a second time so that the values they set are reapplied over
				// the fresh record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll0D11( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Always returns null, so any caller must handle a missing content description.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off both delete buttons and both enter buttons, then the attribute editors. Of the
		/// buttons handled in actionEventDispatch, only the two cancel and two help buttons stay
		/// enabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_enter1.setGXEnabled( 0) ;
			bttButtonelement2.setGXEnabled( 0) ;
			DisableAttributes0D11( ) ;
		}

		/// <summary>
		/// When a record is waiting for confirmation (IsConfirmed is 1 and there is no error), the
		/// status bar asks for confirmation. The delete wording is used in DLT mode and the generic
		/// wording otherwise, and the enter button gets the confirm image and tooltip. The early
		/// return skips the per-mode captions. Otherwise the caption follows Gx_mode: for example
		/// "UPD" with IsConfirmed 0 gives the update image and tooltip. A mode other than INS, UPD
		/// or DLT leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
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
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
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
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// After the enter handling, controls are refreshed and the caption is recomputed. This
		/// makes the enter button reflect whatever mode or confirmation state btn_enter left
		/// behind. Both steps are skipped once the form has been cleaned up.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( cleanedUp )
			{
				return  ;
			}
			VariablesToControls( ) ;
			set_caption( ) ;
		}

		/// <summary>
		/// standaloneStartup runs before VariablesToControls, so the controls already show the
		/// initialized values when the Start event E120D2 executes.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E120D2 ();
		}

		/// <summary>
		/// The previous error is saved into lastAnyError and AnyError is cleared, so each click
		/// starts error-free. Every branch except cancel refuses to run if the event before it
		/// ended in error. Example: a failed field validation leaves AnyError at 1, so the next
		/// enter click copies 1, returns without saving, and leaves AnyError at 0. A second click
		/// then proceeds. Each matched branch returns, so at most one handler runs, and a source
		/// matching no button does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			// Both cancel buttons ignore lastAnyError, so the form can be closed even after an
			// error. Cleanup happens only when canCleanup allows it, and the method returns either
			// way.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			// bttBtn_help1 and bttButtonelement1 both run the same help event. Afterwards, only
			// the controls are refreshed and the caption is not recomputed.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if(lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: Help */
				E130D2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			// bttBtn_delete and bttButtonelement4 share this path. The refresh of controls and
			// caption is skipped if btn_delete closed the form.
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if(lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			// bttBtn_enter1 and bttButtonelement2 run the same enter handling as GXEnter, but
			// these clicks are subject to the lastAnyError guard.
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if(lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if(lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: Help */
				E130D2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if(lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if(lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
		}

		/// <summary>
		/// Tests each control in turn. The first one that raised the event supplies its cursor to
		/// the form through setGXCursor, and the method returns. Each control is cast to GUIObject
		/// to reach isEventSource. An event source matching none of the listed controls leaves the
		/// form cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDtaCo.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDtaCo.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoCod).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoCod).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoDes).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDes.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoDes).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDes.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoEmpDt.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoEmpDt.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDtaVc.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDtaVc.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovNro).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovNro.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovNro).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovNro.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovObs).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovObs.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovObs).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovObs.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCCMovDC).isEventSource(eventSource) )
			{
				setGXCursor( cmbCCMovDC.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCCMovDC).isEventSource(eventSource) )
			{
				setGXCursor( cmbCCMovDC.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)dynCCTmvCod).isEventSource(eventSource) )
			{
				setGXCursor( dynCCTmvCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)dynCCTmvCod).isEventSource(eventSource) )
			{
				setGXCursor( dynCCTmvCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovSeqLc.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovSeqLc.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovOrg).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovOrg.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovOrg).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovOrg.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovObsAu.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovObsAu.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspCod.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspDes).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspDes.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspDes).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspDes.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspRecDs).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspRecDs.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspRecDs).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspRecDs.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSGrp).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSGrp.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSGrp).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSGrp.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSSgr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSSgr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSSgr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSSgr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSGDe).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSGDe.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSGDe).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSGDe.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSSDe).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSSDe.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSSDe).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovDSSDe.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrDs).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrDs.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrDs).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrDs.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrFi).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrFi.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrFi).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrFi.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrJr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrJr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrJr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrJr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovJus).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovJus.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovJus).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovJus.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrOr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrOr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrOr).isEventSource(eventSource) )
			{
				setGXCursor( edtCCMovVlrOr.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
			{
				setGXCursor( cmbCCMovFlag.getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
			{
				setGXCursor( cmbCCMovFlag.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Does nothing when a control gains focus; field validation is done in focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError before picking a validator, so the flag afterwards reflects only this
		/// field's check. actionEventDispatch captures that value on the next click, so a failed
		/// check here blocks the following help, delete or enter click. Controls not listed, such
		/// as edtCCMovObs, edtCCMovVlrFi or the description fields, trigger no validation and leave
		/// AnyError at 0.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
			{
				Valid_Ccmovdtavc( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCCMovDC).isEventSource(eventSource) )
			{
				Valid_Ccmovdc( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlr).isEventSource(eventSource) )
			{
				Valid_Ccmovvlr( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrJr).isEventSource(eventSource) )
			{
				Valid_Ccmovvlrjr( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrDs).isEventSource(eventSource) )
			{
				Valid_Ccmovvlrds( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)dynCCTmvCod).isEventSource(eventSource) )
			{
				Valid_Cctmvcod( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				Valid_Dsdspcod( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
			{
				Valid_Ccmovflag( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovVlrOr).isEventSource(eventSource) )
			{
				Valid_Ccmovvlror( ) ;
				return  ;
			}
			// Valid_Cmfilcod is also run by setFocusFirst, so the same check applies on first
			// focus and when this field raises a focus event.
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) )
			{
				Valid_Cmfilcod( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSGrp).isEventSource(eventSource) )
			{
				Valid_Ccmovdsgrp( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovNro).isEventSource(eventSource) )
			{
				Valid_Ccmovnro( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
			{
				Valid_Ccbcoempdt( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
			{
				Valid_Ccbcodtaco( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovJus).isEventSource(eventSource) )
			{
				Valid_Ccmovjus( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtDSDspRecDs).isEventSource(eventSource) )
			{
				Valid_Dsdsprecds( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovOrg).isEventSource(eventSource) )
			{
				Valid_Ccmovorg( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCBcoCod).isEventSource(eventSource) )
			{
				Valid_Ccbcocod( ) ;
				return  ;
			}
			// Valid_Ccmovseqlc is likewise one of the three validators that setFocusFirst runs
			// before focusing edtCCMovDtaVc.
			if ( ((com.genexus.ui.GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
			{
				Valid_Ccmovseqlc( ) ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCCMovDSSgr).isEventSource(eventSource) )
			{
				Valid_Ccmovdssgr( ) ;
				return  ;
			}
		}
	}
}

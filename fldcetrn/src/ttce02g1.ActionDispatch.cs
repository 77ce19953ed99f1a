/*
 * Routes the user-interface events of the ttce02g1 transaction form to the right handlers.
 * actionEventDispatch matches the source of a button click against the form's buttons and runs one
 * of these: cleanup, btn_enter, btn_delete or a numbered user event. Unless the form has been
 * cleaned up, it then copies variables back into the controls with VariablesToControls, and after
 * enter or delete it also refreshes the confirm button with set_caption. focusEventDispatch runs a
 * field's Valid_ method when that field raised the event, and setCurrentGXCursor stores the cursor
 * of the control the event came from. AnyError, lastAnyError and cleanedUp are the state shared
 * between these paths, and cleanedUp ends any sequence early once the form has been closed.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs
{
   	public partial class ttce02g1 : com.genexus.ui.GXTransaction
   	{
		/// <summary>
		/// Puts initial focus on edtCEProDes, passing true as the second argument to setFocus.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtCEProDes, true);
		}

		/// <summary>
		/// Does nothing for any id, so no list on this form is rebuilt through this call.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Clearing the form is handed entirely to InitializeNonKey0Z20.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey0Z20( ) ;
		}

		/// <summary>
		/// Runs only after a transaction step has set trnEnded to 1. It fires user event E110Z2 and
		/// then rebuilds the standalone state so the form is ready for the next operation.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E110Z2 */
				E110Z2 ();
				// The flag is reset before the cleanedUp check, so it is cleared even when E110Z2
				// closed the form and AfterTrn returns early.
				trnEnded = 0;
				// If E110Z2 cleaned up the form, nothing more may run against it, so no
				// re-initialisation is done.
				if (cleanedUp)
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// Only in insert mode are all fields re-initialised with InitAll0Z20, and both
				// standalone steps run again after it so they see the new values. For example,
				// Gx_mode "INS" takes this branch, while "UPD" keeps the current values after the
				// first pair of standalone calls.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll0Z20( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the form holds.
		/// </summary>
		public override String ToString()
		{
			return "";
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}
		/// <summary>
		/// Empty, so calling it changes no button.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the two delete buttons and the two enter buttons, which are the controls
		/// actionEventDispatch sends to btn_delete and btn_enter, and then the attributes through
		/// DisableAttributes0Z20.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes0Z20( ) ;
		}

		/// <summary>
		/// Sets the status message and the enter button's image and tooltip. When IsConfirmed is 1
		/// and AnyError is 0, the form is waiting for confirmation; otherwise the button reflects
		/// Gx_mode. For example, IsConfirmed 0 with Gx_mode "UPD" gives the update image and the
		/// GXM_captionupdate tooltip.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// In the confirmation state, delete mode shows GXM_confdelete and every other mode
				// shows GXM_mustconfirm. The confirm image and tooltip are used in both cases.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				// The image is looked up by its identifier string in the current theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				// A Gx_mode other than "INS", "UPD" or "DLT" falls into the empty else, which
				// leaves the button's image and tooltip as they were.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
				}
				else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
				}
				else if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Always reports that the form has a status bar, which set_caption writes to through
		/// msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Compares the name against four array names, and no branch does anything. Any other name
		/// is ignored as well. A null name throws NullReferenceException, because Equals is called
		/// on it.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
				/* cmprgcmp not supported  */
			}
			if ( array.Equals("Programa_autoridade") )
			{
				/* Programa_autoridade not supported  */
			}
			if ( array.Equals("V_eventos") )
			{
				/* V_eventos not supported  */
			}
			if ( array.Equals("Vetor") )
			{
				/* Vetor not supported  */
			}
		}

		/// <summary>
		/// Empty, so no SDT name is refreshed.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the enter procedure and then refreshes the controls and the caption, as the enter
		/// buttons do in actionEventDispatch. Unlike them, it does not check lastAnyError or reset
		/// AnyError first.
		/// </summary>
		public override void GXEnter( )
		{
			/* Enter Procedure */
			btn_enter( ) ;
			if (cleanedUp)
			{
				return  ;
			}
			VariablesToControls( ) ;
			set_caption( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then copies the values into the controls, and only after that
		/// fires E120Z2, so the event runs with the controls already showing the startup values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls( ) ;
			/* Execute user event: E120Z2 */
			E120Z2 ();
		}

		/// <summary>
		/// Handles a click by testing the source against each button in turn; the first match wins
		/// and returns. A source that matches no button leaves everything unchanged except that
		/// AnyError is now 0.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The error left by the previous step is saved before AnyError is cleared. Every
			// button except the two cancel buttons returns at once if that saved value is
			// non-zero. For example, if a validation left AnyError at 1, a click on bttBtn_enter1
			// does nothing and leaves AnyError at 0, so a second click goes through unless
			// something sets AnyError again in between.
			lastAnyError = AnyError ;
			/* supported event */
			AnyError = 0 ;
			// The cancel buttons skip the lastAnyError check, so the form can be left even while
			// an error is pending. Cleanup runs only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup(  );
				return  ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup(  );
				return  ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// bttBtn_help1 and bttButtonelement1 both run E130Z2 and refresh the controls, but
				// not the caption.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E130Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Deletion follows the same order as enter: the action runs first, the flow stops
				// if the form was cleaned up, and otherwise the controls and the caption are
				// refreshed, because the mode or confirmation state may have changed.
				btn_delete( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				set_caption( ) ;
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// bttBtn_enter1 and bttButtonelement2 both go through btn_enter.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Enter Procedure */
				btn_enter( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				set_caption( ) ;
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E130Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Enter Procedure */
				btn_enter( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				set_caption( ) ;
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				set_caption( ) ;
				return  ;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The user-event buttons from here on only refresh the controls afterwards.
				// set_caption is not called, so the enter button keeps its current caption.
				E140Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E150Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// bttButtonelement7, bttButtonelement8 and bttButtonelement9 all run the same
				// event, E160Z2.
				E160Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E160Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E160Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E170Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E180Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement12.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E190Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
			else if ( bttButtonelement13.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E200Z2 ();
				if (cleanedUp)
				{
					return  ;
				}
				VariablesToControls( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Stores the cursor of the first control in this chain that matches the source. If no
		/// control matches, setGXCursor is not called.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor( )) ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor( )) ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor( )) ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor( )) ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor( )) ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor( )) ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor( )) ;
			}
			else if ( edtCEProPerRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPerRe.getGXCursor( ));
			}
			else if ( edtCEProPerRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPerRe.getGXCursor( ));
			}
			else if ( edtCEProPerAl.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPerAl.getGXCursor( ));
			}
			else if ( edtCEProPerAl.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPerAl.getGXCursor( ));
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor( ));
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor( ));
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor( ));
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor( ));
			}
			else if ( cmbCEProSitTr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProSitTr.getGXCursor( ));
			}
			else if ( cmbCEProSitTr.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProSitTr.getGXCursor( ));
			}
			else if ( cmbCEProOrg.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProOrg.getGXCursor( ));
			}
			else if ( cmbCEProOrg.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProOrg.getGXCursor( ));
			}
			else if ( edtCEProPrcIV.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPrcIV.getGXCursor( ));
			}
			else if ( edtCEProPrcIV.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPrcIV.getGXCursor( ));
			}
			else if ( edtCEPro_PerA.isEventSource(eventSource) )
			{
				setGXCursor( edtCEPro_PerA.getGXCursor( ));
			}
			else if ( edtCEPro_PerA.isEventSource(eventSource) )
			{
				setGXCursor( edtCEPro_PerA.getGXCursor( ));
			}
			else if ( cmbCEProCST.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCST.getGXCursor( ));
			}
			else if ( cmbCEProCST.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCST.getGXCursor( ));
			}
			else if ( edtCEProNCM.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProNCM.getGXCursor( ));
			}
			else if ( edtCEProNCM.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProNCM.getGXCursor( ));
			}
			else if ( edtCEGrpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEGrpCod.getGXCursor( ));
			}
			else if ( edtCEGrpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEGrpCod.getGXCursor( ));
			}
			else if ( edtCEGrpDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEGrpDes.getGXCursor( ));
			}
			else if ( edtCEGrpDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEGrpDes.getGXCursor( ));
			}
			else if ( edtCESgrCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrCod.getGXCursor( ));
			}
			else if ( edtCESgrCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrCod.getGXCursor( ));
			}
			else if ( edtCESgrDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrDes.getGXCursor( ));
			}
			else if ( edtCESgrDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrDes.getGXCursor( ));
			}
			else if ( edtCEProNCMDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProNCMDe.getGXCursor( ));
			}
			else if ( edtCEProNCMDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProNCMDe.getGXCursor( ));
			}
			else if ( cmbCEProCSTOu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCSTOu.getGXCursor( ));
			}
			else if ( cmbCEProCSTOu.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCSTOu.getGXCursor( ));
			}
			else if ( edtCESgrNCMDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrNCMDe.getGXCursor( ));
			}
			else if ( edtCESgrNCMDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrNCMDe.getGXCursor( ));
			}
			else if ( edtCESgrNCM.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrNCM.getGXCursor( ));
			}
			else if ( edtCESgrNCM.isEventSource(eventSource) )
			{
				setGXCursor( edtCESgrNCM.getGXCursor( ));
			}
			else if ( chkCEProRedOp.isEventSource(eventSource) )
			{
				setGXCursor( chkCEProRedOp.getGXCursor( ));
			}
			else if ( chkCEProRedOp.isEventSource(eventSource) )
			{
				setGXCursor( chkCEProRedOp.getGXCursor( ));
			}
			else if ( edtCEProRedPe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProRedPe.getGXCursor( ));
			}
			else if ( edtCEProRedPe.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProRedPe.getGXCursor( ));
			}
			else if ( edtCEProDesCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDesCo.getGXCursor( ));
			}
			else if ( edtCEProDesCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDesCo.getGXCursor( ));
			}
			else if ( edtCEProPrcEn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPrcEn.getGXCursor( ));
			}
			else if ( edtCEProPrcEn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPrcEn.getGXCursor( ));
			}
			else if ( edtCEProCCES.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCCES.getGXCursor( ));
			}
			else if ( edtCEProCCES.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCCES.getGXCursor( ));
			}
			else if ( edtCEProDCES.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDCES.getGXCursor( ));
			}
			else if ( edtCEProDCES.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDCES.getGXCursor( ));
			}
			else if ( edtCEProPRedB.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPRedB.getGXCursor( ));
			}
			else if ( edtCEProPRedB.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPRedB.getGXCursor( ));
			}
			else if ( edtCEProAlqCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProAlqCo.getGXCursor( ));
			}
			else if ( edtCEProAlqCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProAlqCo.getGXCursor( ));
			}
			else if ( edtCEProAlqPi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProAlqPi.getGXCursor( ));
			}
			else if ( edtCEProAlqPi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProAlqPi.getGXCursor( ));
			}
			else if ( cmbCEProPisCo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProPisCo.getGXCursor( ));
			}
			else if ( cmbCEProPisCo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProPisCo.getGXCursor( ));
			}
			else if ( cmbCEProCSEPi.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCSEPi.getGXCursor( ));
			}
			else if ( cmbCEProCSEPi.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCSEPi.getGXCursor( ));
			}
			else if ( cmbCEProCSECo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCSECo.getGXCursor( ));
			}
			else if ( cmbCEProCSECo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCEProCSECo.getGXCursor( ));
			}
			else if ( edtCEProPeEPi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPeEPi.getGXCursor( ));
			}
			else if ( edtCEProPeEPi.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPeEPi.getGXCursor( ));
			}
			else if ( edtCEProPeECo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPeECo.getGXCursor( ));
			}
			else if ( edtCEProPeECo.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPeECo.getGXCursor( ));
			}
			else if ( edtCEProMotAn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProMotAn.getGXCursor( ));
			}
			else if ( edtCEProMotAn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProMotAn.getGXCursor( ));
			}
			else if ( edtCEProPmcAn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPmcAn.getGXCursor( ));
			}
			else if ( edtCEProPmcAn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProPmcAn.getGXCursor( ));
			}
			else if ( edtCEProCodAn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCodAn.getGXCursor( ));
			}
			else if ( edtCEProCodAn.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCodAn.getGXCursor( ));
			}
		}

		/// <summary>
		/// Gaining focus triggers no action on this form.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field validation that belongs to the control losing focus. AnyError is cleared
		/// first, so afterwards it holds only this validator's result, which actionEventDispatch
		/// then reads through lastAnyError on the next click.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// Controls not listed here, such as edtCEProDes or edtCEGrpDes, have no validator, so
			// leaving them only resets AnyError to 0.
			if ( edtCEProPerAl.isEventSource(eventSource) )
			{
				Valid_Ceproperal( ) ;
			}
			else if ( edtCEProPerRe.isEventSource(eventSource) )
			{
				Valid_Ceproperre( ) ;
			}
			else if ( cmbCEProSitTr.isEventSource(eventSource) )
			{
				Valid_Ceprosittr( ) ;
			}
			else if ( cmbCEProCSTOu.isEventSource(eventSource) )
			{
				Valid_Ceprocstou( ) ;
			}
			else if ( cmbCEProCST.isEventSource(eventSource) )
			{
				Valid_Ceprocst( ) ;
			}
			else if ( cmbCEProOrg.isEventSource(eventSource) )
			{
				Valid_Ceproorg( ) ;
			}
			else if ( edtCEProCodAn.isEventSource(eventSource) )
			{
				Valid_Ceprocodan( ) ;
			}
			else if ( edtCEProNCM.isEventSource(eventSource) )
			{
				Valid_Ceproncm( ) ;
			}
			else if ( edtCEProMotAn.isEventSource(eventSource) )
			{
				Valid_Cepromotan( ) ;
			}
			else if ( edtCEProPmcAn.isEventSource(eventSource) )
			{
				Valid_Cepropmcan( ) ;
			}
			else if ( edtCEProNCMDe.isEventSource(eventSource) )
			{
				Valid_Ceproncmde( ) ;
			}
			else if ( edtCEProCCES.isEventSource(eventSource) )
			{
				Valid_Ceprocces( ) ;
			}
			else if ( edtCEProDCES.isEventSource(eventSource) )
			{
				Valid_Ceprodces( ) ;
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				Valid_Ceprocod( ) ;
			}
			else if ( edtCEGrpCod.isEventSource(eventSource) )
			{
				Valid_Cegrpcod( ) ;
			}
			else if ( edtCESgrCod.isEventSource(eventSource) )
			{
				Valid_Cesgrcod( ) ;
			}
			else if ( edtCESgrNCM.isEventSource(eventSource) )
			{
				// edtCESgrNCM is the last control checked.
				Valid_Cesgrncm( ) ;
			}
		}
   	}
}

/*
 * Handles the user-interface events of the ttcr02c transaction form. Button clicks are routed to
 * the enter, delete and cleanup routines or to numbered user events. A control that raises an
 * event is mapped to the cursor the form should report. Seven fields run validators when a focus
 * event comes from them. AnyError is shared state: focus validation leaves a value in it, and
 * actionEventDispatch saves that value to lastAnyError before clearing it. After an action,
 * variables are copied back to controls and, for enter or delete, the enter button caption is
 * reset, unless the form has already been cleaned up.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class ttcr02c : GXTransaction
	{
		/// <summary>
		/// Runs the code validator before moving focus, then puts focus on edtCRCliLocNs rather
		/// than on the code field itself.
		/// </summary>
		public override void setFocusFirst( )
		{
			/* Execute user event: Valid_Crclicod */
			Valid_Crclicod ();
			setFocus(edtCRCliLocNs, true);
		}

		/// <summary>
		/// No dynamic lists are rebuilt here; the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only non-key fields are reset, so the current key value in the form is kept.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6518 ();
		}

		/// <summary>
		/// Post-transaction step, driven by the trnEnded flag.
		/// </summary>
		protected void AfterTrn( )
		{
			// Runs only when a transaction has just ended. Resetting trnEnded to 0 right after
			// E11652 makes further calls do nothing until the flag is set to 1 again.
			if ( trnEnded == 1 )
			{
				E11652 ();
				trnEnded = 0;
				// E11652 may have closed the form; if so, nothing is reinitialized.
				if ( ! cleanedUp )
				{
					standaloneNotModal ();
					standaloneModal ();
					// In insert mode every field is cleared with InitAll6518, and the standalone
					// rules run again so defaults apply to the next new record. In update or
					// delete mode the current values stay on screen.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6518 ();
						standaloneNotModal ();
						standaloneModal ();
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode lockdown: the delete, enter and duplicate action buttons are disabled, then
		/// DisableAttributes6518 handles the fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes6518 ();
		}

		/// <summary>
		/// The enter button's image and tooltip are chosen from the confirmation state first, then
		/// from Gx_mode.
		/// </summary>
		public override void set_caption( )
		{
			// A confirmed step with no errors takes priority over the mode. For example, with
			// IsConfirmed = 1, AnyError = 0 and Gx_mode "DLT", the status bar shows the
			// confirm-delete message and the button shows the confirm image. With AnyError = 1,
			// the mode branches below are used instead.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else if (StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
			else
			{
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Four array names are recognized, but none of them triggers any refresh. C# == compares
		/// these strings by value, so only exact, case-sensitive names match.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Cmprgcmp" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Same sequence as a click on either enter button in actionEventDispatch: btn_enter, then
		/// a refresh of controls and caption if the form is still open.
		/// </summary>
		public override void GXEnter( )
		{
			/* btn enter Routine */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters. Startup values are set first and copied to the controls, so E12652 runs
		/// against a populated form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			/* Execute user event: E12652 */
			E12652 ();
		}

		/// <summary>
		/// Maps the clicked button to its routine. Several buttons share a routine: bttBtn_enter1
		/// and bttButtonelement2 call btn_enter, bttBtn_delete and bttButtonelement4 call
		/// btn_delete, and bttBtn_help1 and bttButtonelement1 call E13652.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Keeps the error left by the previous step, such as a failed focus validation, and
			// clears AnyError so this action starts clean.
			this.lastAnyError = AnyError;
			AnyError = 0;
			// The two cleanup buttons do not check lastAnyError, so they work even after a
			// validation error. Whether cleanup actually runs is decided by canCleanup.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup()) {
					cleanup();
				}
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup()) {
					cleanup();
				}
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Every other branch stops here when the previous step left an error. The clicked
				// routine is then not run at all, and no controls are refreshed.
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E13652 */
				E13652 ();
				// The controls are refreshed only while the form is still open. User events change
				// variables, and VariablesToControls makes those changes visible.
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* btn delete Routine */
				btn_delete( ) ;
				// btn_delete may end the form. The caption is refreshed as well, because Gx_mode
				// or the confirmation state can change during delete.
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* btn enter Routine */
				btn_enter( ) ;
				// The caption is refreshed after enter because a first press can leave IsConfirmed
				// set. set_caption then switches the button to its confirm image and tooltip.
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E13652 */
				E13652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* btn enter Routine */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* btn delete Routine */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			} else if ( bttBtf8.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E14652 */
				E14652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E15652 */
				E15652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E16652 */
				E16652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement7.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E17652 */
				E17652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement8.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E18652 */
				E18652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement9.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E19652 */
				E19652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttButtonelement10.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E20652 */
				E20652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if ( bttBt9.isEventSource(eventSource) ) {
				if (this.lastAnyError != 0) return  ;
				/* Execute user event: E21652 */
				E21652 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Checks the controls in a fixed order, and the first control matching eventSource
		/// supplies the cursor. If no control matches, the current cursor is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// These edtav controls are variable fields rather than record attributes, so they are
			// tested before the CRCli fields.
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			} else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			} else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			} else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			} else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			} else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			} else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCod.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCod.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDes.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDes.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliTipCa).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTipCa.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliTipCa).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTipCa.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliVlrAl).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrAl.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliVlrAl).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrAl.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliTemEn).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTemEn.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliTemEn).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTemEn.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliOutRe).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliOutRe.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliOutRe).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliOutRe.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliSpcDt).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliSpcDt.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliSpcDt).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliSpcDt.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliSpcNo).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliSpcNo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliSpcNo).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliSpcNo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliTelCh).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTelCh.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliTelCh).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTelCh.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliAvali).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliAvali.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliAvali).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliAvali.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliAvalC).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliAvalC.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliAvalC).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliAvalC.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliRefCo).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRefCo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliRefCo).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRefCo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliLocNs).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliLocNs.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliLocNs).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliLocNs.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliSexo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliSexo.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliSexo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliSexo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliEstCi).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliEstCi.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliEstCi).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliEstCi.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliPai).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliPai.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliPai).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliPai.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliMae).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliMae.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliMae).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliMae.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliFecBo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliFecBo.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliFecDi.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliFecDi.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliFecMe.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliFecMe.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliIRRF).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliIRRF.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliIRRF).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliIRRF.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliRefBc).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRefBc.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliRefBc).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRefBc.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaVc.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaVc.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliImpTo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliImpTo.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliImpTo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliImpTo.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliLibCo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliLibCo.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliLibCo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliLibCo.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliNF).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliNF.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliNF).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliNF.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliDtaCa).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaCa.getGXCursor() );
			} else if ( ((GUIObject)edtCRCliDtaCa).isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaCa.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliUsuCt).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliUsuCt.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliUsuCt).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliUsuCt.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliTipBo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliTipBo).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
			} else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliPEC).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliPEC.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliPEC).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliPEC.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliSpc).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliSpc.getGXCursor() );
			} else if ( ((GUIObject)cmbCRCliSpc).isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliSpc.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a field's validator when the focus event comes from that field. Only the seven
		/// fields listed have validators; events from any other control do nothing except clear
		/// AnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared before validating, so AnyError reflects only this field's check. The next
			// actionEventDispatch copies it into lastAnyError, which lets a failed check here
			// block the following button action.
			AnyError = 0;
			// The date fields, the code field and the three FecBo, FecDi and FecMe fields each
			// have their own validator, and exactly one runs per event.
			if ( ((GUIObject)edtCRCliSpcDt).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclispcdt */
				Valid_Crclispcdt();
			} else if ( ((GUIObject)edtCRCliDtaVc).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclidtavc */
				Valid_Crclidtavc();
			} else if ( ((GUIObject)edtCRCliDtaCa).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclidtaca */
				Valid_Crclidtaca();
			} else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclicod */
				Valid_Crclicod();
			} else if ( ((GUIObject)edtCRCliFecBo).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclifecbo */
				Valid_Crclifecbo();
			} else if ( ((GUIObject)edtCRCliFecDi).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclifecdi */
				Valid_Crclifecdi();
			} else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclifecme */
				Valid_Crclifecme();
			}
		}
	}

}

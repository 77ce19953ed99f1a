/*
 * Handles the event plumbing of the ttcm12a transaction form: it sends button clicks to their
 * handlers, runs field validation when a control fires a focus event, moves the form cursor to the
 * control that raised an event, and sets the confirm button's picture and tooltip for the current
 * mode. The methods share the form state fields AnyError, lastAnyError, Gx_mode, IsConfirmed,
 * trnEnded and cleanedUp. An error flag left by focusEventDispatch is read by the next
 * actionEventDispatch, which then skips that click. After a handler runs, controls and caption are
 * refreshed only if the form has not been cleaned up, so a closed form's controls are not touched.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class ttcm12a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Puts the initial focus on the edtCMFilCod control.
		/// </summary>
		public override void setFocusFirst()
		{
			this.setFocus( (com.genexus.ui.IFocusableControl) edtCMFilCod, true);
		}

		/// <summary>
		/// Has no body, so no list is reloaded for any id.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Calls InitializeNonKey3P9 and resets nothing else.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey3P9() ;
		}

		/// <summary>
		/// Runs its work once for each ended transaction, and only when trnEnded is 1; otherwise
		/// nothing happens.
		/// </summary>
		protected void AfterTrn()
		{
			if (trnEnded == 1)
			{
				// trnEnded is cleared before the work starts, so a second call without a new
				// transaction end does nothing.
				trnEnded = 0;
				if (!(cleanedUp))
				{
					standaloneNotModal();
					standaloneModal();
					// In insert mode the form values are set up again by InitAll3P9, and the two
					// standalone routines run a second time so their settings apply to the new
					// values.
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
					{
						InitAll3P9() ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString()
		{
			// Returns the empty string for every instance.
			return ""  ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// Returns null, so no content info is given.
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and confirm buttons, then calls DisableAttributes3P9.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( (int)(0) );
			bttBtn_delete.setGXEnabled( (int)(0) );
			bttBtn_enter1.setGXEnabled( (int)(0) );
			DisableAttributes3P9( ) ;
		}

		/// <summary>
		/// Works in two stages. If the user has confirmed and AnyError is 0, it shows a status
		/// message, gives the confirm button its confirm picture and tooltip, and stops. Otherwise
		/// it picks the picture and tooltip from Gx_mode. For example, with Gx_mode "UPD" and
		/// IsConfirmed 0, the update picture and the GXM_captionupdate tooltip are set. A mode
		/// other than INS, UPD or DLT, such as "DSP", leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// Delete mode shows GXM_confdelete. Every other mode shows GXM_mustconfirm.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				// The image identifier is looked up with the current theme, so the picture follows
				// the active theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
			}
			else
			{
			}
			return  ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Matches three array names, but each branch is empty, so no name leads to any action.
		/// Because Equals is called on the argument, a null array throws a NullReferenceException.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
		}

		/// <summary>
		/// Has no body, so it does nothing for any name.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs btn_enter. If the form was not cleaned up during it, the controls are refreshed
		/// from the variables and the caption is set again for the new mode and state.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!(cleanedUp))
			{
				VariablesToControls();
				set_caption() ;
			}
		}

		/// <summary>
		/// Runs standaloneStartup and copies the variables into the controls before user event
		/// E113P2, so that event sees the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			/* Execute user event: e113P2 */
			E113P2 ();
		}

		/// <summary>
		/// Keeps the old AnyError in lastAnyError and sets AnyError to 0. Every button except
		/// cancel then returns at once if lastAnyError is not 0. For example, if a failed
		/// validation left AnyError at 1, a click on the confirm button stores 1, clears the flag,
		/// and returns without btn_enter. A second click then sees lastAnyError 0 and goes ahead.
		/// </summary>
		public override void actionEventDispatch(object eventSource) {
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel does not check lastAnyError. If canCleanup returns false, the click ends with
			// no action.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
					return  ;
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				/* Execute user event: e123P2 */
				E123P2 ();
				// Controls are refreshed only while the form is still open. The caption is not set
				// again after user events.
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				/* Execute user event: e123P2 */
				E123P2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				btn_delete( ) ;
				if (!(cleanedUp)){
					VariablesToControls();
					set_caption() ;
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				btn_enter( ) ;
				if (!(cleanedUp)){
					VariablesToControls();
					set_caption() ;
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				/* Execute user event: e133P2 */
				E133P2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				/* Execute user event: e143P2 */
				E143P2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			}
			else if (bttBtnovafilial.isEventSource(eventSource)) {
				if (lastAnyError != 0) { return  ;}
				/* Execute user event: e153P2 */
				E153P2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
			}
			return;
		}

		/// <summary>
		/// Checks the controls in order and copies the cursor of the first one that raised the
		/// event into the form with setGXCursor. If the source matches none of them, the form
		/// cursor stays as it is.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if (edtCMEmpCod.isEventSource(eventSource)) {
				setGXCursor( edtCMEmpCod.getGXCursor() );
			}
			else if (edtCMEmpCod.isEventSource(eventSource)) {
				setGXCursor( edtCMEmpCod.getGXCursor() );
			}
			else if (edtCMFilCod.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if (edtCMFilCod.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if (edtCMFilRazSo.isEventSource(eventSource)) {
				setGXCursor( edtCMFilRazSo.getGXCursor() );
			}
			else if (edtCMFilRazSo.isEventSource(eventSource)) {
				setGXCursor( edtCMFilRazSo.getGXCursor() );
			}
			else if (edtCMFilNomFa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNomFa.getGXCursor() );
			}
			else if (edtCMFilNomFa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNomFa.getGXCursor() );
			}
			else if (edtCMFilEnd.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEnd.getGXCursor() );
			}
			else if (edtCMFilEnd.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEnd.getGXCursor() );
			}
			else if (edtCMFilBai.isEventSource(eventSource)) {
				setGXCursor( edtCMFilBai.getGXCursor() );
			}
			else if (edtCMFilBai.isEventSource(eventSource)) {
				setGXCursor( edtCMFilBai.getGXCursor() );
			}
			else if (edtCMFilCid.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCid.getGXCursor() );
			}
			else if (edtCMFilCid.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCid.getGXCursor() );
			}
			else if (edtCMFilCep.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCep.getGXCursor() );
			}
			else if (edtCMFilCep.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCep.getGXCursor() );
			}
			else if (edtCMFilUF.isEventSource(eventSource)) {
				setGXCursor( edtCMFilUF.getGXCursor() );
			}
			else if (edtCMFilUF.isEventSource(eventSource)) {
				setGXCursor( edtCMFilUF.getGXCursor() );
			}
			else if (edtCMFilTel1.isEventSource(eventSource)) {
				setGXCursor( edtCMFilTel1.getGXCursor() );
			}
			else if (edtCMFilTel1.isEventSource(eventSource)) {
				setGXCursor( edtCMFilTel1.getGXCursor() );
			}
			else if (edtCMFilTel2.isEventSource(eventSource)) {
				setGXCursor( edtCMFilTel2.getGXCursor() );
			}
			else if (edtCMFilTel2.isEventSource(eventSource)) {
				setGXCursor( edtCMFilTel2.getGXCursor() );
			}
			else if (edtCMFilFax.isEventSource(eventSource)) {
				setGXCursor( edtCMFilFax.getGXCursor() );
			}
			else if (edtCMFilFax.isEventSource(eventSource)) {
				setGXCursor( edtCMFilFax.getGXCursor() );
			}
			else if (edtCMFilCgc.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCgc.getGXCursor() );
			}
			else if (edtCMFilCgc.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCgc.getGXCursor() );
			}
			else if (edtCMFilInsEs.isEventSource(eventSource)) {
				setGXCursor( edtCMFilInsEs.getGXCursor() );
			}
			else if (edtCMFilInsEs.isEventSource(eventSource)) {
				setGXCursor( edtCMFilInsEs.getGXCursor() );
			}
			else if (edtCMFilCodMS.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCodMS.getGXCursor() );
			}
			else if (edtCMFilCodMS.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCodMS.getGXCursor() );
			}
			else if (edtCMFilNomSi.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNomSi.getGXCursor() );
			}
			else if (edtCMFilNomSi.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNomSi.getGXCursor() );
			}
			else if (edtCMFilSisId.isEventSource(eventSource)) {
				setGXCursor( edtCMFilSisId.getGXCursor() );
			}
			else if (edtCMFilSisId.isEventSource(eventSource)) {
				setGXCursor( edtCMFilSisId.getGXCursor() );
			}
			else if (edtCMFilEMa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEMa.getGXCursor() );
			}
			else if (edtCMFilEMa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEMa.getGXCursor() );
			}
			else if (edtCMFilURL.isEventSource(eventSource)) {
				setGXCursor( edtCMFilURL.getGXCursor() );
			}
			else if (edtCMFilURL.isEventSource(eventSource)) {
				setGXCursor( edtCMFilURL.getGXCursor() );
			}
			else if (edtCMFilEndNr.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEndNr.getGXCursor() );
			}
			else if (edtCMFilEndNr.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEndNr.getGXCursor() );
			}
			else if (edtCMFilN_Lic.isEventSource(eventSource)) {
				setGXCursor( edtCMFilN_Lic.getGXCursor() );
			}
			else if (edtCMFilN_Lic.isEventSource(eventSource)) {
				setGXCursor( edtCMFilN_Lic.getGXCursor() );
			}
			else if (edtCMFilEMa2.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEMa2.getGXCursor() );
			}
			else if (edtCMFilEMa2.isEventSource(eventSource)) {
				setGXCursor( edtCMFilEMa2.getGXCursor() );
			}
			else if (edtCMFilNFERa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNFERa.getGXCursor() );
			}
			else if (edtCMFilNFERa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNFERa.getGXCursor() );
			}
			else if (edtCMFilInsMu.isEventSource(eventSource)) {
				setGXCursor( edtCMFilInsMu.getGXCursor() );
			}
			else if (edtCMFilInsMu.isEventSource(eventSource)) {
				setGXCursor( edtCMFilInsMu.getGXCursor() );
			}
			else if (edtCMFilSenDr.isEventSource(eventSource)) {
				setGXCursor( edtCMFilSenDr.getGXCursor() );
			}
			else if (edtCMFilSenDr.isEventSource(eventSource)) {
				setGXCursor( edtCMFilSenDr.getGXCursor() );
			}
			else if (edtCMFilQtdAl.isEventSource(eventSource)) {
				setGXCursor( edtCMFilQtdAl.getGXCursor() );
			}
			else if (edtCMFilQtdAl.isEventSource(eventSource)) {
				setGXCursor( edtCMFilQtdAl.getGXCursor() );
			}
			else if (edtCMFilQtdBl.isEventSource(eventSource)) {
				setGXCursor( edtCMFilQtdBl.getGXCursor() );
			}
			else if (edtCMFilQtdBl.isEventSource(eventSource)) {
				setGXCursor( edtCMFilQtdBl.getGXCursor() );
			}
			else if (edtCMFilPrxNr.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPrxNr.getGXCursor() );
			}
			else if (edtCMFilPrxNr.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPrxNr.getGXCursor() );
			}
			else if (edtCMFilDspBc.isEventSource(eventSource)) {
				setGXCursor( edtCMFilDspBc.getGXCursor() );
			}
			else if (edtCMFilDspBc.isEventSource(eventSource)) {
				setGXCursor( edtCMFilDspBc.getGXCursor() );
			}
			else if (edtCMFilDtaUl.isEventSource(eventSource)) {
				setGXCursor( edtCMFilDtaUl.getGXCursor() );
			}
			else if (edtCMFilDtaUl.isEventSource(eventSource)) {
				setGXCursor( edtCMFilDtaUl.getGXCursor() );
			}
			else if (edtCMFilMedPg.isEventSource(eventSource)) {
				setGXCursor( edtCMFilMedPg.getGXCursor() );
			}
			else if (edtCMFilMedPg.isEventSource(eventSource)) {
				setGXCursor( edtCMFilMedPg.getGXCursor() );
			}
			else if (edtCMFilNroLi.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNroLi.getGXCursor() );
			}
			else if (edtCMFilNroLi.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNroLi.getGXCursor() );
			}
			else if (edtCMFilPrcAc.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPrcAc.getGXCursor() );
			}
			else if (edtCMFilPrcAc.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPrcAc.getGXCursor() );
			}
			else if (edtCMFilVlrNa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilVlrNa.getGXCursor() );
			}
			else if (edtCMFilVlrNa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilVlrNa.getGXCursor() );
			}
			else if (edtCMFilPerIm.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPerIm.getGXCursor() );
			}
			else if (edtCMFilPerIm.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPerIm.getGXCursor() );
			}
			else if (edtCMFilPerIE.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPerIE.getGXCursor() );
			}
			else if (edtCMFilPerIE.isEventSource(eventSource)) {
				setGXCursor( edtCMFilPerIE.getGXCursor() );
			}
			else if (edtCMFilCmdBa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCmdBa.getGXCursor() );
			}
			else if (edtCMFilCmdBa.isEventSource(eventSource)) {
				setGXCursor( edtCMFilCmdBa.getGXCursor() );
			}
			else if (edtCMFilSignA.isEventSource(eventSource)) {
				setGXCursor( edtCMFilSignA.getGXCursor() );
			}
			else if (edtCMFilSignA.isEventSource(eventSource)) {
				setGXCursor( edtCMFilSignA.getGXCursor() );
			}
			else if (edtCMFilNPRaz.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNPRaz.getGXCursor() );
			}
			else if (edtCMFilNPRaz.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNPRaz.getGXCursor() );
			}
			else if (edtCMFilNPCPF.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNPCPF.getGXCursor() );
			}
			else if (edtCMFilNPCPF.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNPCPF.getGXCursor() );
			}
			else if (edtCMFilNPRG.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNPRG.getGXCursor() );
			}
			else if (edtCMFilNPRG.isEventSource(eventSource)) {
				setGXCursor( edtCMFilNPRG.getGXCursor() );
			}
		}

		/// <summary>
		/// Has no body, so gaining focus starts no validation.
		/// </summary>
		public override void gotFocusEventDispatch(object eventSource) {
		}

		/// <summary>
		/// Sets AnyError to 0, then runs the validator for the control that raised the event. Any
		/// error the validator records stays in AnyError, and the next button click reads it
		/// through lastAnyError. A control with no branch here ends with AnyError at 0 and no
		/// validation.
		/// </summary>
		public override void focusEventDispatch(object eventSource) {
			AnyError = 0;
			// Only the edtCMFilCod field has a follow-up step: user event E163P2 runs after a
			// validation that leaves AnyError at 0.
			if (edtCMFilCod.isEventSource(eventSource)) {
				Valid_Cmfilcod() ;
				if ( AnyError == 0 )
				{
					// In display mode ("DSP") the follow-up event is skipped, even when the code
					// is valid.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: e163P2 */
						E163P2 ();
					}
				}
			}
			else if (edtCMFilDtaUl.isEventSource(eventSource)) {
				Valid_Cmfildtaul() ;
			}
			else if (edtCMFilEnd.isEventSource(eventSource)) {
				Valid_Cmfilend() ;
			}
			else if (edtCMFilEndNr.isEventSource(eventSource)) {
				Valid_Cmfilendnr() ;
			}
			else if (edtCMFilCid.isEventSource(eventSource)) {
				Valid_Cmfilcid() ;
			}
			else if (edtCMFilUF.isEventSource(eventSource)) {
				Valid_Cmfiluf() ;
			}
			else if (edtCMFilCodMS.isEventSource(eventSource)) {
				Valid_Cmfilcodms() ;
			}
			else if (edtCMFilRazSo.isEventSource(eventSource)) {
				Valid_Cmfilrazso() ;
			}
			else if (edtCMFilNomFa.isEventSource(eventSource)) {
				Valid_Cmfilnomfa() ;
			}
			else if (edtCMEmpCod.isEventSource(eventSource)) {
				// Although this branch follows the branches for the filial fields, edtCMEmpCod's
				// own validator still runs here whenever that control is the event source.
				Valid_Cmempcod() ;
			}
			else if (edtCMFilVlrNa.isEventSource(eventSource)) {
				// Validates the field on focus events, in the same way as the address and name
				// fields above.
				Valid_Cmfilvlrna() ;
			}
			else if (edtCMFilCgc.isEventSource(eventSource)) {
				Valid_Cmfilcgc() ;
			}
		}
	}
}

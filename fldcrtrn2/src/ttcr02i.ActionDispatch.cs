/*
 * Routes the form's button clicks and focus events to its handlers and keeps the screen in step
 * with the form's variables. actionEventDispatch moves AnyError into lastAnyError, clears
 * AnyError, and then finds the button that raised the event. The two cancel buttons close the form
 * through cleanup. Every other button does nothing while lastAnyError is non-zero, so one failed
 * action blocks the next click. A successful click runs a standard operation (enter, delete,
 * first/previous/next/last) or a numbered user event, and then, if the form was not cleaned up,
 * copies variables to controls; only the standard operations also refresh the enter button through
 * set_caption. setCurrentGXCursor and AfterTrn cover cursor tracking and the reset after a
 * finished transaction.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr02i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Gives the first focus to the edtCRCliCod control, which is the same control the cursor
		/// dispatch below checks near its end.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtCRCliCod, true);
		}
		/// <summary>
		/// The body is empty, so the id is ignored and no list is reloaded, whatever value is
		/// passed.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Delegates to InitializeNonKey6C18 only; it does not call InitAll6C18, which AfterTrn
		/// uses for the fuller reset in insert mode.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6C18( ) ;
		}
		/// <summary>
		/// Does work only when trnEnded is 1, so calls made while no transaction has ended are
		/// no-ops.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// E116C2 runs before the flag is cleared and before any reset, so it still sees
				// the values of the transaction that just ended.
				E116C2 ();
				// Clearing the flag here means a second AfterTrn call does nothing until trnEnded
				// is set to 1 again.
				trnEnded = 0;
				// E116C2 may have closed the form; the steps below touch form state and are
				// skipped in that case.
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// StrCmp returns 0 on equality, so this branch is taken only when Gx_mode is
					// exactly "INS". It re-initialises the whole record and then repeats the two
					// standalone steps so they act on the fresh values, ready for the next insert.
					// Any other mode keeps the current values after the first pair of standalone
					// calls.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6C18( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		/// <summary>
		/// Overrides Object.ToString to return an empty string rather than the type name.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}
		/// <summary>
		/// Always returns null, so any caller must handle the absence of content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// The body is empty; calling it changes no button state, unlike disable_std_buttons_dsp
		/// below.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables delete, enter, the four navigation buttons and the button elements 2 and 4,
		/// then the attribute controls through DisableAttributes6C18. It disables controls only;
		/// the branches for these buttons in actionEventDispatch stay in place.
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
			DisableAttributes6C18( ) ;
		}

		/// <summary>
		/// Picks the status message and the enter button's image and tooltip from two inputs. When
		/// IsConfirmed is 1 and AnyError is 0 the confirm image and tooltip are used, and the
		/// status reads the delete confirmation in DLT mode or the must-confirm text otherwise.
		/// Otherwise Gx_mode chooses: "UPD" with IsConfirmed 0 gives the update image and
		/// GXM_captionupdate tooltip. A mode other than INS, UPD or DLT leaves the button
		/// unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Status text is set only in the confirmation branch; the mode branches below
					// change the button alone.
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				// Images are resolved by id under the theme currently returned by the context, so
				// the button follows theme changes each time this runs.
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
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		/// <summary>
		/// Always true; set_caption writes its confirmation messages through msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Compares the name against seven array names, but every branch is empty, so any name,
		/// matching or not, has no effect.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_fendara") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		/// <summary>
		/// The body is empty, so the name is ignored.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Same sequence as the enter button branch in actionEventDispatch, but with no
		/// lastAnyError check, so it runs even right after a failed action.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				// Skipped once btn_enter has led to cleanup, because the controls would then
				// belong to a closed form.
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The order matters: standaloneStartup sets the starting values, VariablesToControls shows
		/// them, and only then does E126C2 run, seeing a form already filled in.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E126C2 */
			E126C2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous action's error is kept in lastAnyError to gate this click, while
			// AnyError starts at 0 for it. For example, if a failed enter leaves AnyError at 1,
			// the next click on bttBtn_enter1 sees lastAnyError 1 and returns without saving.
			// AnyError is now 0, so the click after that goes through.
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons skip the error check, so the form can always be left. cleanup
			// runs only when canCleanup allows it, and the method returns either way.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup();
				return  ;
			}
			// bttBtn_help1 and bttButtonelement1 both run E136C2. Like the other user-event
			// branches they refresh controls but not the caption.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E136C2 */
				E136C2 ();
				// Each branch checks cleanedUp after its handler, because a handler may close the
				// form and the controls must not be written after that.
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			// bttBtn_delete and bttButtonelement4 both run btn_delete and then refresh controls
			// and caption, the same path as the enter buttons.
			if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			// bttBtn_enter1 and bttButtonelement2 both run btn_enter. set_caption follows so the
			// button's image and tooltip match the mode and confirmation state the operation left
			// behind.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E136C2 */
				E136C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			// From here each named button maps to its own user event, E146C2 through E276C2, with
			// the same error gate and control refresh and no set_caption call.
			if ( bttBt03.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E146C2 */
				E146C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBt02.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E156C2 */
				E156C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtlibtip.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E166C2 */
				E166C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf3.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E176C2 */
				E176C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E186C2 */
				E186C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E196C2 */
				E196C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E206C2 */
				E206C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E216C2 */
				E216C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E226C2 */
				E226C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E236C2 */
				E236C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E246C2 */
				E246C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E256C2 */
				E256C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E266C2 */
				E266C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E276C2 */
				E276C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
			// The four navigation buttons run btn_first, btn_previous, btn_next and btn_last. Like
			// enter and delete they call set_caption after the refresh.
			if ( bttBtn_first.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return  ;
			}
			// The last button checked. A source that matches none of the branches runs no handler,
			// but AnyError has already been reset to 0 at the start.
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E286C2 */
				E286C2 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return  ;
			}
		}

		/// <summary>
		/// Tests the controls in a fixed order; the first one that reports being the event source
		/// passes its cursor position to setGXCursor, and the method returns. If no control
		/// matches, the cursor is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor( ) );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor( ) );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor( ) );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor( ) );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor( ) );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor( ) );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor( ) );
				return;
			}
			// Combo boxes (dyn, cmb) and the check box are handled the same way as the edit
			// fields.
			if ( dynCRTipCod.isEventSource(eventSource) ) {
				setGXCursor( dynCRTipCod.getGXCursor( ) );
				return;
			}
			if ( dynCRTipCod.isEventSource(eventSource) ) {
				setGXCursor( dynCRTipCod.getGXCursor( ) );
				return;
			}
			if ( edtavCrtipcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipcod.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCPF.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCPF.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCPF.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCPF.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRG.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRG.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRG.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRG.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCGC1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCGC1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCGC1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCGC1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliIE1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliIE1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliIE1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliIE1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRgOrg.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRgOrg.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRgOrg.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRgOrg.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRazSo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRazSo.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRazSo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRazSo.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCod.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCod.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCod.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCod.getGXCursor( ) );
				return;
			}
			// The check box sits among the edit fields in the test order; since each test returns
			// on a match, the order decides only which control is found first.
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDes.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDes.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDes.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDes.getGXCursor( ) );
				return;
			}
			if ( edtCMCEPCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMCEPCod.getGXCursor( ) );
				return;
			}
			if ( edtCMCEPCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMCEPCod.getGXCursor( ) );
				return;
			}
			if ( edtCRCliLog.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliLog.getGXCursor( ) );
				return;
			}
			if ( edtCRCliLog.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliLog.getGXCursor( ) );
				return;
			}
			if ( edtCMCEPDes.isEventSource(eventSource) ) {
				setGXCursor( edtCMCEPDes.getGXCursor( ) );
				return;
			}
			if ( edtCMCEPDes.isEventSource(eventSource) ) {
				setGXCursor( edtCMCEPDes.getGXCursor( ) );
				return;
			}
			if ( edtCMUFCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMUFCod.getGXCursor( ) );
				return;
			}
			if ( edtCMUFCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMUFCod.getGXCursor( ) );
				return;
			}
			if ( edtCRCliEnd.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliEnd.getGXCursor( ) );
				return;
			}
			if ( edtCRCliEnd.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliEnd.getGXCursor( ) );
				return;
			}
			if ( edtCRCliBai.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliBai.getGXCursor( ) );
				return;
			}
			if ( edtCRCliBai.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliBai.getGXCursor( ) );
				return;
			}
			if ( edtCRCliTel1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTel1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliTel1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTel1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliTel4.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTel4.getGXCursor( ) );
				return;
			}
			if ( edtCRCliTel4.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTel4.getGXCursor( ) );
				return;
			}
			if ( edtCRCliTel3.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTel3.getGXCursor( ) );
				return;
			}
			if ( edtCRCliTel3.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliTel3.getGXCursor( ) );
				return;
			}
			if ( edtCRCliFan.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliFan.getGXCursor( ) );
				return;
			}
			if ( edtCRCliFan.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliFan.getGXCursor( ) );
				return;
			}
			if ( edtCRCliNroCa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliNroCa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliNroCa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliNroCa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliEMa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliEMa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliEMa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliEMa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRefCo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRefCo.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRefCo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRefCo.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCom.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCom.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCom.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCom.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliCon.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliCon.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliCon.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliCon.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRelWa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRelWa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliRelWa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliRelWa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaIn.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaIn.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaIn.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaIn.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaBo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaBo.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaBo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaBo.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDta_U.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDta_U.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDta_U.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDta_U.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVlrAt.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrAt.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVlrAt.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrAt.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVlrUl.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrUl.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVlrUl.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrUl.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaLi.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaLi.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaLi.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaLi.getGXCursor( ) );
				return;
			}
			if ( edtCRCliQtdDi.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliQtdDi.getGXCursor( ) );
				return;
			}
			if ( edtCRCliQtdDi.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliQtdDi.getGXCursor( ) );
				return;
			}
			if ( edtCRCliPrxVc.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliPrxVc.getGXCursor( ) );
				return;
			}
			if ( edtCRCliPrxVc.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliPrxVc.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliLibIn.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliLibIn.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliLibIn.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliLibIn.getGXCursor( ) );
				return;
			}
			if ( edtCRCliObs1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliObs1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliObs1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliObs1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliObs2.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliObs2.getGXCursor( ) );
				return;
			}
			if ( edtCRCliObs2.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliObs2.getGXCursor( ) );
				return;
			}
			if ( edtCRCliObs3.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliObs3.getGXCursor( ) );
				return;
			}
			if ( edtCRCliObs3.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliObs3.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliTipBo.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliTipBo.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliImpEt.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliImpEt.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliImpEt.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliImpEt.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCon2.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCon2.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCon2.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCon2.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCon1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCon1.getGXCursor( ) );
				return;
			}
			if ( edtCRCliCon1.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCon1.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliFecMe.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliFecMe.getGXCursor( ) );
				return;
			}
			if ( cmbCRCliFecMe.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCliFecMe.getGXCursor( ) );
				return;
			}
			if ( edtCRCliQtdPa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliQtdPa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliQtdPa.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliQtdPa.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaPg.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaPg.getGXCursor( ) );
				return;
			}
			if ( edtCRCliDtaPg.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDtaPg.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVlrIn.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrIn.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVlrIn.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVlrIn.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVen.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVen.getGXCursor( ) );
				return;
			}
			if ( edtCRCliVen.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliVen.getGXCursor( ) );
				return;
			}
			// The last control tested; after it the method ends without changing the cursor.
			if ( edtCRCLICPC.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLICPC.getGXCursor( ) );
				return;
			}
			if ( edtCRCLICPC.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLICPC.getGXCursor( ) );
				return;
			}
		}

		/// <summary>
		/// The body is empty, so gaining focus starts no handler and changes no state.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
	}
}

/*
 * Routes the events of a transaction form to their handlers: button clicks, leaving a field and
 * cursor requests are each matched against the form's controls in a fixed order.
 * actionEventDispatch saves and clears AnyError before it tests the buttons. An error left by the
 * previous event therefore blocks the help, delete and enter actions, while the cancel buttons
 * still close the form. After enter or delete, the controls and the enter button's caption are
 * refreshed only if the form has not been cleaned up. focusEventDispatch runs one Valid_ routine
 * for the field being left, and AfterTrn runs the follow-up work once a transaction has ended.
 */
using System;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcm05n : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Valid_Cmempcod runs before focus moves, so its checks and side effects on the
		/// edtCMEmpCod value are in place by the time edtCMAgeAPA15 receives focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmempcod( ) ;
			setFocus( edtCMAgeAPA15, true);
		}
		/// <summary>
		/// Rebuilds no list for any id; the override exists only to satisfy the base class.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Clearing delegates entirely to InitializeNonKeyE4414; no other state is reset here.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyE4414( ) ;
		}
		/// <summary>
		/// Does nothing unless trnEnded is 1. The flag is put back to 0 right after E11E42, so a
		/// second call for the same ended transaction does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11E42();
				trnEnded = 0;
				// E11E42 may have cleaned up the form, so the standalone routines run only while
				// the form is still open.
				if (! this.cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every attribute is re-initialised by InitAllE4414. The
					// standalone routines then run a second time so that whatever they set is
					// applied on top of the fresh values rather than being overwritten.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllE4414( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		/// <summary>
		/// Always returns an empty string, whatever the form holds.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}
		/// <summary>
		/// Always returns null; callers must be ready for no content information.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// Leaves every standard button as it is.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Turns off both delete buttons and both enter buttons, then disables the attributes
		/// through DisableAttributesE4414. The repeated calls on the same buttons leave them
		/// disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributesE4414( ) ;
		}
		/// <summary>
		/// Sets the enter button's picture and tooltip from the confirmation state first and from
		/// Gx_mode second. When IsConfirmed is 1 and AnyError is 0, the confirm picture wins in
		/// every mode, and the status line shows GXM_confdelete in DLT mode or GXM_mustconfirm
		/// otherwise. For example, Gx_mode "UPD" with IsConfirmed 0 skips the first branch and ends
		/// with the update picture and the GXM_captionupdate tooltip. An error (AnyError not 0)
		/// also skips the confirm branch, so the mode picture returns.
		/// </summary>
		public override void set_caption( )
		{
			if ( (IsConfirmed==1) && (AnyError==0) )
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
						// A mode other than INS, UPD or DLT reaches the empty branch and leaves
						// the button's picture and tooltip unchanged.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
						}
						else
						{
						}
					}
				}
			}
		}
		/// <summary>
		/// Always reports that the form has a status bar; set_caption writes its confirmation
		/// messages through msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}
		/// <summary>
		/// The name is compared with case-sensitive Equals, and both recognised names lead to empty
		/// branches, so no call changes anything. A null argument throws NullReferenceException,
		/// because Equals is called on it.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}
		/// <summary>
		/// Does nothing for any name.
		/// </summary>
		public void refreshSDT(string name)
		{
		}
		/// <summary>
		/// Runs the same enter sequence as the enter buttons in actionEventDispatch, but without
		/// the lastAnyError check, so it also proceeds after an earlier error.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			this.btn_enter();
			if (!this.cleanedUp)
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}
		/// <summary>
		/// The order matters: standaloneStartup prepares the variables, VariablesToControls shows
		/// them, and only then does E12E42 run, against controls that are already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			E12E42 ();
		}
		public override void actionEventDispatch(Object eventSource) {
			// The error of the previous event is kept in lastAnyError before AnyError is cleared.
			// The checks below can then refuse to act on it, while the handler that does run
			// starts with AnyError at 0.
			lastAnyError = AnyError;
			AnyError = 0;
			// The cancel buttons skip the lastAnyError check, so the form can be closed even after
			// a failed validation; cleanup happens only if canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() ) {
					cleanup() ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) {
					cleanup() ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The help button and bttButtonelement1 both run E13E42 and then refresh the
				// controls only. Unlike enter and delete, they do not call set_caption.
				if (lastAnyError != 0) return;
				E13E42 ();
				if (!this.cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				// bttBtn_delete and bttButtonelement4 take the same path: btn_delete, then a
				// refresh of the controls and the caption if the form is still open.
				if (lastAnyError != 0) return;
				this.btn_delete();
				if (!this.cleanedUp)
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// bttBtn_enter1 and bttButtonelement2 both run btn_enter. The controls and caption
				// are refreshed afterwards so the button shows the mode and confirmation state
				// that the enter step leaves behind.
				if (lastAnyError != 0) return;
				/* Execute user event: Enter */
				this.btn_enter();
				if (!this.cleanedUp)
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				E13E42 ();
				if (!this.cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: Enter */
				this.btn_enter();
				if (!this.cleanedUp)
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				this.btn_delete();
				if (!this.cleanedUp)
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
		}
		/// <summary>
		/// Copies the cursor of the control that raised the event. Controls are tested in a fixed
		/// order and the first match returns at once. A source that matches no control leaves the
		/// current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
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
			if ( cmbCMAgeTip.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMAgeTip.getGXCursor() );
				return;
			}
			if ( cmbCMAgeTip.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMAgeTip.getGXCursor() );
				return;
			}
			if ( edtCMAgeProfi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeProfi.getGXCursor() );
				return;
			}
			if ( edtCMAgeProfi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeProfi.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA16.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA16.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA16.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA16.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA17.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA17.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA17.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA17.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA15.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA15.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA15.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA15.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA18.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA18.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA18.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA18.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA19.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA19.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA19.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA19.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA20.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA20.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA20.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA20.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA21.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA21.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA21.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA21.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA22.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA22.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA22.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA22.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA23.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA23.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA23.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA23.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA24.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA24.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA24.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA24.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA27.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA27.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA27.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA27.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA30.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA30.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA30.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA30.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA25.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA25.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA25.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA25.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA28.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA28.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA28.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA28.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA31.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA31.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA31.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA31.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA26.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA26.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA26.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA26.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA29.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA29.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA29.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA29.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA32.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA32.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA32.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA32.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA33.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA33.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA33.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA33.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA34.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA34.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA34.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA34.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA35.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA35.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA35.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA35.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA36.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA36.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA36.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA36.getGXCursor() );
				return;
			}
			if ( edtCMAgeO1A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO1A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO1A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO1A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO2A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO2A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO2A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO2A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO3A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO3A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO3A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO3A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO4A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO4A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeO4A37.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeO4A37.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA39.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA39.getGXCursor() );
				return;
			}
			if ( edtCMAgeAPA39.isEventSource(eventSource) )
			{
				setGXCursor( edtCMAgeAPA39.getGXCursor() );
				return;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return;
			}
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
				return;
			}
		}
		/// <summary>
		/// Receiving focus triggers nothing; field validation happens only in focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource) {
		}
		/// <summary>
		/// AnyError is cleared before any check, so each field is validated without an earlier
		/// field's error still counting. This also happens when the source matches no control.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			AnyError = 0;
			// At most one Valid_ routine runs per event: each match returns immediately, so a
			// single field leave never validates two fields.
			if (edtCMAgeAPA39.isEventSource(eventSource)) {
				Valid_Cmageapa39 ();
				return;
			}
			if (edtCMAgeAPA15.isEventSource(eventSource)) {
				Valid_Cmageapa15 ();
				return;
			}
			if (edtCMAgeAPA16.isEventSource(eventSource)) {
				Valid_Cmageapa16 ();
				return;
			}
			if (edtCMAgeAPA17.isEventSource(eventSource)) {
				Valid_Cmageapa17 ();
				return;
			}
			if (edtCMAgeAPA18.isEventSource(eventSource)) {
				Valid_Cmageapa18 ();
				return;
			}
			if (edtCMAgeAPA19.isEventSource(eventSource)) {
				Valid_Cmageapa19 ();
				return;
			}
			if (edtCMAgeAPA20.isEventSource(eventSource)) {
				Valid_Cmageapa20 ();
				return;
			}
			if (edtCMAgeAPA21.isEventSource(eventSource)) {
				Valid_Cmageapa21 ();
				return;
			}
			if (edtCMAgeAPA22.isEventSource(eventSource)) {
				Valid_Cmageapa22 ();
				return;
			}
			if (edtCMAgeAPA23.isEventSource(eventSource)) {
				Valid_Cmageapa23 ();
				return;
			}
			if (edtCMAgeAPA24.isEventSource(eventSource)) {
				Valid_Cmageapa24 ();
				return;
			}
			if (edtCMAgeAPA25.isEventSource(eventSource)) {
				Valid_Cmageapa25 ();
				return;
			}
			if (edtCMAgeAPA26.isEventSource(eventSource)) {
				Valid_Cmageapa26 ();
				return;
			}
			if (edtCMAgeAPA27.isEventSource(eventSource)) {
				Valid_Cmageapa27 ();
				return;
			}
			if (edtCMAgeAPA28.isEventSource(eventSource)) {
				Valid_Cmageapa28 ();
				return;
			}
			if (edtCMAgeAPA29.isEventSource(eventSource)) {
				Valid_Cmageapa29 ();
				return;
			}
			if (edtCMAgeAPA30.isEventSource(eventSource)) {
				Valid_Cmageapa30 ();
				return;
			}
			if (edtCMAgeAPA31.isEventSource(eventSource)) {
				Valid_Cmageapa31 ();
				return;
			}
			if (edtCMAgeAPA32.isEventSource(eventSource)) {
				Valid_Cmageapa32 ();
				return;
			}
			if (edtCMAgeAPA33.isEventSource(eventSource)) {
				Valid_Cmageapa33 ();
				return;
			}
			if (edtCMAgeAPA34.isEventSource(eventSource)) {
				Valid_Cmageapa34 ();
				return;
			}
			if (edtCMAgeAPA35.isEventSource(eventSource)) {
				Valid_Cmageapa35 ();
				return;
			}
			if (edtCMAgeAPA36.isEventSource(eventSource)) {
				Valid_Cmageapa36 ();
				return;
			}
			if (edtCMAgeO1A37.isEventSource(eventSource)) {
				Valid_Cmageo1a37 ();
				return;
			}
			if (edtCMAgeO2A37.isEventSource(eventSource)) {
				Valid_Cmageo2a37 ();
				return;
			}
			if (edtCMAgeO3A37.isEventSource(eventSource)) {
				Valid_Cmageo3a37 ();
				return;
			}
			if (edtCMAgeO4A37.isEventSource(eventSource)) {
				Valid_Cmageo4a37 ();
				return;
			}
			// Leaving edtCMEmpCod runs Valid_Cmempcod, the same routine setFocusFirst calls before
			// focus moves to the first field.
			if (edtCMEmpCod.isEventSource(eventSource)) {
				Valid_Cmempcod ();
				return;
			}
		}
	}
}

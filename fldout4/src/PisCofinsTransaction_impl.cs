/*
 * Handles the screen side of a data-entry transaction form that pairs edit controls for PIS and
 * COF values, numbered 04 through 09. It receives button clicks, focus changes and cursor requests
 * and hands each one to a handler: btn_enter, btn_delete, the Valid_ methods or the E..FP2
 * methods. After a handler runs, it pushes variables back to the controls and refreshes the
 * confirm button. The methods share several fields. Gx_mode holds the mode ("INS", "UPD" or
 * "DLT"), AnyError and lastAnyError carry errors from one event to the next, and cleanedUp stops
 * any screen refresh once the form has been disposed.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class ttct05b : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Sets the first input focus on the edtCT05CPIS04 edit control, passing true as the second
	/// argument.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(edtCT05CPIS04, true);
	}

	public override void reloadDynamicLists(int id)
	{
	}
	/// <summary>
	/// All clearing is done by InitializeNonKeyFP388, and nothing else is reset here.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKeyFP388();
	}

	/// <summary>
	/// Runs only when trnEnded is 1, and resets it to 0 after E11FP2 so a second call does nothing
	/// until the flag is set again. If the form is still alive, both standalone steps rerun. In
	/// "INS" mode, InitAllFP388 runs and then both standalone steps run again, so they see the
	/// values it has just set.
	/// </summary>
	protected void AfterTrn( )
	{
		if (trnEnded == 1)
		{
			E11FP2();
			trnEnded = 0;
			if ( ! cleanedUp )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAllFP388( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	/// <summary>
	/// Always returns an empty string, so it can't be used to identify the form.
	/// </summary>
	public override string ToString( )
	{
		return "";
	}

	/// <summary>
	/// Always returns null, so callers must handle a missing content info.
	/// </summary>
	public GeneXus.Utils.GxContentInfo GetContentInfo( )
	{
		return null;
	}

	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// Disables both delete buttons and both confirm buttons: bttButtonelement4 leads to btn_delete
	/// and bttButtonelement2 to btn_enter in actionEventDispatch. Then it disables the form's
	/// attributes through DisableAttributesFP388.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		bttBtn_enter1.setGXEnabled( 0 );
		bttButtonelement2.setGXEnabled( 0 );
		DisableAttributesFP388( ) ;
	}

	/// <summary>
	/// Picks the status message and the confirm button's image and tooltip from IsConfirmed,
	/// AnyError and Gx_mode. The first case is a confirmed action with no error, which wins over
	/// the mode checks. For example, with Gx_mode "UPD" and IsConfirmed 0, the button gets the
	/// update image and the GXM_captionupdate tooltip. A mode other than the three listed leaves
	/// the button unchanged.
	/// </summary>
	public override void set_caption( )
	{
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			// During a confirmed delete, the status bar asks to confirm the delete. Every other
			// confirmed mode gets the generic must-confirm message.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_confdelete") );
			}
			else
			{
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm") );
			}
			// The image is looked up by identifier for the current theme.
			bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm") );
		}
		else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd") );
		}
		else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate") );
		}
		else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete") );
		}
	}

	/// <summary>
	/// Always reports that this form has a status bar.
	/// </summary>
	public override bool hasStatusBar()
	{
		return true;
	}

	/// <summary>
	/// Neither matched name leads to any work, so the call returns with nothing changed. The array
	/// argument must not be null, because Equals is called on it.
	/// </summary>
	public void refreshArray( string array )
	{
		if ( array.Equals("Programa_autoridade") )
		{
		}
		if ( array.Equals("V_eventos") )
		{
		}
	}

	public void refreshSDT( string name )
	{
	}

	/// <summary>
	/// Checks cleanedUp after btn_enter, because the enter action may have closed the form. In that
	/// case the controls and caption must not be touched.
	/// </summary>
	public override void GXEnter( )
	{
		btn_enter( ) ;
		if ( ! cleanedUp )
		{
			VariablesToControls( ) ;
			set_caption( ) ;
		}
	}
	/// <summary>
	/// The order matters. Startup values are set first, then copied into the controls, and only
	/// then does E12FP2 run.
	/// </summary>
	public override void GXStart()
	{
		standaloneStartup( ) ;
		VariablesToControls( ) ;
		E12FP2( ) ;
	}

	/// <summary>
	/// Routes a button click to its handler by testing each button in turn; the first match wins,
	/// and a source that matches no button does nothing.
	/// </summary>
	public override void actionEventDispatch(object eventSource)
	{
		// Saves the previous event's error and clears it for this event. For example, if
		// validation left AnyError at 1, a click on bttBtn_enter1 sets lastAnyError to 1 and
		// AnyError to 0, then returns without calling btn_enter.
		lastAnyError = AnyError;
		AnyError = 0;
		// The two cancel buttons skip the error check, so the form can still be closed after a
		// failed validation. cleanup runs only if canCleanup allows it.
		if (bttBtn_cance1.isEventSource(eventSource)) {
			if (canCleanup( )) cleanup( );
			return;
		}
		if (bttButtonelement3.isEventSource(eventSource)) {
			if (canCleanup( )) cleanup( );
			return;
		}
		// bttBtn_help1 and bttButtonelement1 both run E13FP2. They refresh the controls but not
		// the caption.
		if (bttBtn_help1.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E13FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		// The delete and enter buttons also call set_caption, so the confirm button's image and
		// tooltip follow Gx_mode and IsConfirmed after the action.
		if (bttBtn_delete.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			btn_delete( );
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			return;
		}
		if (bttBtn_enter1.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			btn_enter( );
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			return;
		}
		if (bttButtonelement1.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E13FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		// bttButtonelement2 behaves exactly like bttBtn_enter1.
		if (bttButtonelement2.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			btn_enter( );
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			return;
		}
		// bttButtonelement4 behaves exactly like bttBtn_delete.
		if (bttButtonelement4.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			btn_delete( );
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
			return;
		}
		// bttButtonelement5 through bttButtonelement16 each run one handler, E14FP2 through E25FP2
		// in order, and then refresh only the controls.
		if (bttButtonelement5.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E14FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement6.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E15FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement7.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E16FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement8.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E17FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement9.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E18FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement10.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E19FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement11.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E20FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement12.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E21FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement13.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E22FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement14.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E23FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement15.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E24FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
		if (bttButtonelement16.isEventSource(eventSource)) {
			if (lastAnyError != 0) return;
			E25FP2( ) ;
			if ( ! (cleanedUp) )
			{
				VariablesToControls( ) ;
			}
			return;
		}
	}

	/// <summary>
	/// Finds the control that raised the event and hands its cursor to setGXCursor. A source that
	/// matches none of these controls leaves the cursor unchanged.
	/// </summary>
	public override void setCurrentGXCursor(object eventSource)
	{
		if (edtavCmempnomfa.isEventSource(eventSource)) {
			setGXCursor( edtavCmempnomfa.getGXCursor() );
			return;
		}
		if (edtavUsunom.isEventSource(eventSource)) {
			setGXCursor( edtavUsunom.getGXCursor() );
			return;
		}
		if (edtavToday.isEventSource(eventSource)) {
			setGXCursor( edtavToday.getGXCursor() );
			return;
		}
		if (V1Edit.isEventSource(eventSource)) {
			setGXCursor( V1Edit.getGXCursor() );
			return;
		}
		if (edtavEc.isEventSource(eventSource)) {
			setGXCursor( edtavEc.getGXCursor() );
			return;
		}
		if (edtavFilcod.isEventSource(eventSource)) {
			setGXCursor( edtavFilcod.getGXCursor() );
			return;
		}
		if (edtavPgmname.isEventSource(eventSource)) {
			setGXCursor( edtavPgmname.getGXCursor() );
			return;
		}
		if (edtCT05CPIS04.isEventSource(eventSource)) {
			setGXCursor( edtCT05CPIS04.getGXCursor() );
			return;
		}
		if (edtCT05DPIS04.isEventSource(eventSource)) {
			setGXCursor( edtCT05DPIS04.getGXCursor() );
			return;
		}
		if (edtCT05CPIS05.isEventSource(eventSource)) {
			setGXCursor( edtCT05CPIS05.getGXCursor() );
			return;
		}
		if (edtCT05CPIS06.isEventSource(eventSource)) {
			setGXCursor( edtCT05CPIS06.getGXCursor() );
			return;
		}
		if (edtCT05CPIS07.isEventSource(eventSource)) {
			setGXCursor( edtCT05CPIS07.getGXCursor() );
			return;
		}
		if (edtCT05CPIS08.isEventSource(eventSource)) {
			setGXCursor( edtCT05CPIS08.getGXCursor() );
			return;
		}
		if (edtCT05CPIS09.isEventSource(eventSource)) {
			setGXCursor( edtCT05CPIS09.getGXCursor() );
			return;
		}
		if (edtCT05DPIS05.isEventSource(eventSource)) {
			setGXCursor( edtCT05DPIS05.getGXCursor() );
			return;
		}
		if (edtCT05DPIS06.isEventSource(eventSource)) {
			setGXCursor( edtCT05DPIS06.getGXCursor() );
			return;
		}
		if (edtCT05DPIS07.isEventSource(eventSource)) {
			setGXCursor( edtCT05DPIS07.getGXCursor() );
			return;
		}
		if (edtCT05DPIS08.isEventSource(eventSource)) {
			setGXCursor( edtCT05DPIS08.getGXCursor() );
			return;
		}
		if (edtCT05DPIS09.isEventSource(eventSource)) {
			setGXCursor( edtCT05DPIS09.getGXCursor() );
			return;
		}
		if (edtCT05CCOF04.isEventSource(eventSource)) {
			setGXCursor( edtCT05CCOF04.getGXCursor() );
			return;
		}
		if (edtCT05DCOF04.isEventSource(eventSource)) {
			setGXCursor( edtCT05DCOF04.getGXCursor() );
			return;
		}
		if (edtCT05CCOF05.isEventSource(eventSource)) {
			setGXCursor( edtCT05CCOF05.getGXCursor() );
			return;
		}
		if (edtCT05CCOF06.isEventSource(eventSource)) {
			setGXCursor( edtCT05CCOF06.getGXCursor() );
			return;
		}
		if (edtCT05CCOF07.isEventSource(eventSource)) {
			setGXCursor( edtCT05CCOF07.getGXCursor() );
			return;
		}
		if (edtCT05CCOF08.isEventSource(eventSource)) {
			setGXCursor( edtCT05CCOF08.getGXCursor() );
			return;
		}
		if (edtCT05CCOF09.isEventSource(eventSource)) {
			setGXCursor( edtCT05CCOF09.getGXCursor() );
			return;
		}
		if (edtCT05DCOF05.isEventSource(eventSource)) {
			setGXCursor( edtCT05DCOF05.getGXCursor() );
			return;
		}
		if (edtCT05DCOF06.isEventSource(eventSource)) {
			setGXCursor( edtCT05DCOF06.getGXCursor() );
			return;
		}
		if (edtCT05DCOF07.isEventSource(eventSource)) {
			setGXCursor( edtCT05DCOF07.getGXCursor() );
			return;
		}
		if (edtCT05DCOF08.isEventSource(eventSource)) {
			setGXCursor( edtCT05DCOF08.getGXCursor() );
			return;
		}
		if (edtCT05DCOF09.isEventSource(eventSource)) {
			setGXCursor( edtCT05DCOF09.getGXCursor() );
			return;
		}
	}

	/// <summary>
	/// Gaining focus triggers no action on this form.
	/// </summary>
	public override void gotFocusEventDispatch(object eventSource)
	{
	}

	/// <summary>
	/// Validates the field that lost focus. Each of the 24 CT05 PIS and COF fields, C and D for 04
	/// through 09, has its own Valid_ method. The variable controls such as edtavUsunom have no
	/// check here. AnyError is cleared first, so a validation failure left here is what the next
	/// actionEventDispatch sees through lastAnyError.
	/// </summary>
	public override void focusEventDispatch(object eventSource)
	{
		AnyError = 0;
		if (edtCT05DPIS04.isEventSource(eventSource)) {
			Valid_Ct05dpis04( ) ;
			return;
		}
		if (edtCT05CPIS04.isEventSource(eventSource)) {
			Valid_Ct05cpis04( ) ;
			return;
		}
		if (edtCT05DPIS05.isEventSource(eventSource)) {
			Valid_Ct05dpis05( ) ;
			return;
		}
		if (edtCT05CPIS05.isEventSource(eventSource)) {
			Valid_Ct05cpis05( ) ;
			return;
		}
		if (edtCT05DPIS06.isEventSource(eventSource)) {
			Valid_Ct05dpis06( ) ;
			return;
		}
		if (edtCT05CPIS06.isEventSource(eventSource)) {
			Valid_Ct05cpis06( ) ;
			return;
		}
		if (edtCT05DPIS07.isEventSource(eventSource)) {
			Valid_Ct05dpis07( ) ;
			return;
		}
		if (edtCT05CPIS07.isEventSource(eventSource)) {
			Valid_Ct05cpis07( ) ;
			return;
		}
		if (edtCT05DPIS08.isEventSource(eventSource)) {
			Valid_Ct05dpis08( ) ;
			return;
		}
		if (edtCT05CPIS08.isEventSource(eventSource)) {
			Valid_Ct05cpis08( ) ;
			return;
		}
		if (edtCT05DPIS09.isEventSource(eventSource)) {
			Valid_Ct05dpis09( ) ;
			return;
		}
		if (edtCT05CPIS09.isEventSource(eventSource)) {
			Valid_Ct05cpis09( ) ;
			return;
		}
		if (edtCT05DCOF04.isEventSource(eventSource)) {
			Valid_Ct05dcof04( ) ;
			return;
		}
		if (edtCT05CCOF04.isEventSource(eventSource)) {
			Valid_Ct05ccof04( ) ;
			return;
		}
		if (edtCT05DCOF05.isEventSource(eventSource)) {
			Valid_Ct05dcof05( ) ;
			return;
		}
		if (edtCT05CCOF05.isEventSource(eventSource)) {
			Valid_Ct05ccof05( ) ;
			return;
		}
		if (edtCT05DCOF06.isEventSource(eventSource)) {
			Valid_Ct05dcof06( ) ;
			return;
		}
		if (edtCT05CCOF06.isEventSource(eventSource)) {
			Valid_Ct05ccof06( ) ;
			return;
		}
		if (edtCT05DCOF07.isEventSource(eventSource)) {
			Valid_Ct05dcof07( ) ;
			return;
		}
		if (edtCT05CCOF07.isEventSource(eventSource)) {
			Valid_Ct05ccof07( ) ;
			return;
		}
		if (edtCT05DCOF08.isEventSource(eventSource)) {
			Valid_Ct05dcof08( ) ;
			return;
		}
		if (edtCT05CCOF08.isEventSource(eventSource)) {
			Valid_Ct05ccof08( ) ;
			return;
		}
		if (edtCT05DCOF09.isEventSource(eventSource)) {
			Valid_Ct05dcof09( ) ;
			return;
		}
		if (edtCT05CCOF09.isEventSource(eventSource)) {
			Valid_Ct05ccof09( ) ;
			return;
		}
	}
}

}

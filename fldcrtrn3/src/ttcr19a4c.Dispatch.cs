/*
 * Routes the user-interface events of a transaction form to the form's handlers.
 * actionEventDispatch handles button clicks and keyEventDispatch handles keys; both call
 * btn_enter, btn_delete, cleanup or the user events E1xx7L2. updateAttributes copies an edited
 * control's value into its matching variable, setCurrentGXCursor moves the cursor to the control
 * that raised an event, and focusEventDispatch runs the date-time validation. The handlers share
 * AnyError, lastAnyError, cleanedUp and Gx_mode. After a handler runs, controls are refreshed from
 * variables with VariablesToControls (and the enter button is re-captioned with set_caption), but
 * only while cleanedUp is still false.
 */
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19a4c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs Valid_Crorcdtaho first, which is the same routine focusEventDispatch calls for
		/// edtCROrcDtaHo, and then puts focus on edtCROrc1GD01, so the form opens on that field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crorcdtaho();
			this.setFocus(edtCROrc1GD01, true);
		}
		/// <summary>
		/// The id argument is ignored, and no list is reloaded for any id.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Resets only the non-key values, through InitializeNonKey7L212; key values are kept.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey7L212( ) ;
		}

		/// <summary>
		/// Acts once for each ended transaction: trnEnded goes back to 0 right away, so a second
		/// call does nothing until the flag is set to 1 again. When the form has not been cleaned
		/// up, the standalone setup runs again. In "INS" mode InitAll7L212 then resets the record,
		/// and the setup steps must run again after that so their values are worked out for the
		/// blank record rather than for the one just saved.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					 standaloneNotModal( ) ;
					 standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7L212( ) ;
						 standaloneNotModal( ) ;
						 standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string, not a description of the form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}
		/// <summary>
		/// Returns null, so any caller must handle a missing content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Has an empty body, so calling it changes no button.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off the delete and enter buttons and their alternates bttButtonelement4 and
		/// bttButtonelement2, then makes the attributes read-only through DisableAttributes7L212.
		/// The cancel, help and E137L2 buttons are not touched, so they stay usable in display
		/// mode.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes7L212( ) ;
		}

		/// <summary>
		/// Sets the bitmap and tooltip of bttBtn_enter1 from IsConfirmed, AnyError and Gx_mode.
		/// Example: IsConfirmed=1, AnyError=0 and Gx_mode "UPD" give the status message
		/// GXM_mustconfirm and the confirm image. IsConfirmed=0 with "UPD" gives the update image.
		/// A mode other than INS, UPD or DLT that is not confirmed leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			// While confirmation is pending and there is no error, the button shows "confirm" in
			// every mode; only the status text differs, with GXM_confdelete used for DLT alone.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				// Each image is looked up by its identifier under the current theme, so the
				// picture shown depends on the theme in use.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				// This branch is also reached when AnyError is not 0, even if IsConfirmed is 1, so
				// an error brings back the plain mode caption.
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
		/// Always reports that the form has a status bar, which set_caption writes to through
		/// context.msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Each of the three names matches an empty branch, so no name changes any state. array
		/// must not be null, because Equals is called on it.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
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
		/// Has an empty body, so no SDT is refreshed for any name.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Does the same steps as the enter button, but it does not check lastAnyError and does not
		/// clear AnyError first.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order is startup, then VariablesToControls, then E117L2. Any variable that E117L2
		/// changes is therefore not pushed to the controls by this method.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E117L2 */
			E117L2 ();
		}

		/// <summary>
		/// Saves the previous error state in lastAnyError and clears AnyError for this event. Every
		/// branch except the two cancel buttons returns at once if the last action left an error.
		/// Example: btn_enter sets AnyError=1, and a click on help then finds lastAnyError=1 and
		/// does nothing. Because AnyError was cleared, the click after that runs normally.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel runs even after an error, and it only cleans up when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E127L2 */
				E127L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E127L2 */
				E127L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E137L2 */
				E137L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Checks the controls in a fixed order and returns at the first match, setting the cursor
		/// from that control's getGXCursor. If no control matches, the cursor is left as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			// The record fields follow the seven variable controls: the date-time field, the two
			// client fields, then GD01 to GD25.
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				setGXCursor( edtCROrcDtaHo.getGXCursor() );
				return;
			}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				setGXCursor( edtCROrcDtaHo.getGXCursor() );
				return;
			}
			if ( edtCROrc1Cli.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Cli.getGXCursor() );
				return;
			}
			if ( edtCROrc1Cli.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Cli.getGXCursor() );
				return;
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1CliC.getGXCursor() );
				return;
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1CliC.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD01.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD01.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD01.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD01.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD02.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD02.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD02.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD02.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD03.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD03.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD03.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD03.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD04.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD04.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD04.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD04.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD05.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD05.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD05.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD05.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD06.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD06.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD06.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD06.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD07.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD07.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD07.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD07.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD08.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD08.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD08.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD08.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD09.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD09.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD09.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD09.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD10.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD10.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD10.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD10.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD11.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD11.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD11.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD11.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD12.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD12.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD12.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD12.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD13.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD13.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD13.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD13.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD14.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD14.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD14.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD14.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD15.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD15.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD15.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD15.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD16.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD16.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD16.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD16.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD17.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD17.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD17.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD17.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD18.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD18.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD18.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD18.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD19.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD19.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD19.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD19.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD20.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD20.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD20.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD20.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD21.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD21.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD21.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD21.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD22.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD22.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD22.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD22.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD23.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD23.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD23.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD23.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD24.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD24.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD24.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD24.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD25.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD25.getGXCursor() );
				return;
			}
			if ( edtCROrc1GD25.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1GD25.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError so each validation starts with no error. Unlike actionEventDispatch, it
		/// does not look at lastAnyError. Only edtCROrcDtaHo has a handler, and focus events from
		/// other controls do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				Valid_Crorcdtaho();
				return;
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its variable and returns.
		/// edtav controls fill the AV variables, edtavToday fills Gx_date, and the record fields
		/// fill the A variables. Only one variable is updated per call, and an unmatched source
		/// changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				// The date typed into edtavToday replaces Gx_date itself, not a separate AV
				// variable.
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV16V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV70Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
				return;
			}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
				return;
			}
			if ( edtCROrc1Cli.isEventSource(eventSource) ) {
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
				return;
			}
			if ( edtCROrc1Cli.isEventSource(eventSource) ) {
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
				return;
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) ) {
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
				return;
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) ) {
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
				return;
			}
			// GD01 to GD19 map to A3863 to A3881 in rising order.
			if ( edtCROrc1GD01.isEventSource(eventSource) ) {
				A3863CROrc1GD01 = edtCROrc1GD01.getValue();
				return;
			}
			if ( edtCROrc1GD01.isEventSource(eventSource) ) {
				A3863CROrc1GD01 = edtCROrc1GD01.getValue();
				return;
			}
			if ( edtCROrc1GD02.isEventSource(eventSource) ) {
				A3864CROrc1GD02 = edtCROrc1GD02.getValue();
				return;
			}
			if ( edtCROrc1GD02.isEventSource(eventSource) ) {
				A3864CROrc1GD02 = edtCROrc1GD02.getValue();
				return;
			}
			if ( edtCROrc1GD03.isEventSource(eventSource) ) {
				A3865CROrc1GD03 = edtCROrc1GD03.getValue();
				return;
			}
			if ( edtCROrc1GD03.isEventSource(eventSource) ) {
				A3865CROrc1GD03 = edtCROrc1GD03.getValue();
				return;
			}
			if ( edtCROrc1GD04.isEventSource(eventSource) ) {
				A3866CROrc1GD04 = edtCROrc1GD04.getValue();
				return;
			}
			if ( edtCROrc1GD04.isEventSource(eventSource) ) {
				A3866CROrc1GD04 = edtCROrc1GD04.getValue();
				return;
			}
			if ( edtCROrc1GD05.isEventSource(eventSource) ) {
				A3867CROrc1GD05 = edtCROrc1GD05.getValue();
				return;
			}
			if ( edtCROrc1GD05.isEventSource(eventSource) ) {
				A3867CROrc1GD05 = edtCROrc1GD05.getValue();
				return;
			}
			if ( edtCROrc1GD06.isEventSource(eventSource) ) {
				A3868CROrc1GD06 = edtCROrc1GD06.getValue();
				return;
			}
			if ( edtCROrc1GD06.isEventSource(eventSource) ) {
				A3868CROrc1GD06 = edtCROrc1GD06.getValue();
				return;
			}
			if ( edtCROrc1GD07.isEventSource(eventSource) ) {
				A3869CROrc1GD07 = edtCROrc1GD07.getValue();
				return;
			}
			if ( edtCROrc1GD07.isEventSource(eventSource) ) {
				A3869CROrc1GD07 = edtCROrc1GD07.getValue();
				return;
			}
			if ( edtCROrc1GD08.isEventSource(eventSource) ) {
				A3870CROrc1GD08 = edtCROrc1GD08.getValue();
				return;
			}
			if ( edtCROrc1GD08.isEventSource(eventSource) ) {
				A3870CROrc1GD08 = edtCROrc1GD08.getValue();
				return;
			}
			if ( edtCROrc1GD09.isEventSource(eventSource) ) {
				A3871CROrc1GD09 = edtCROrc1GD09.getValue();
				return;
			}
			if ( edtCROrc1GD09.isEventSource(eventSource) ) {
				A3871CROrc1GD09 = edtCROrc1GD09.getValue();
				return;
			}
			if ( edtCROrc1GD10.isEventSource(eventSource) ) {
				A3872CROrc1GD10 = edtCROrc1GD10.getValue();
				return;
			}
			if ( edtCROrc1GD10.isEventSource(eventSource) ) {
				A3872CROrc1GD10 = edtCROrc1GD10.getValue();
				return;
			}
			if ( edtCROrc1GD11.isEventSource(eventSource) ) {
				A3873CROrc1GD11 = edtCROrc1GD11.getValue();
				return;
			}
			if ( edtCROrc1GD11.isEventSource(eventSource) ) {
				A3873CROrc1GD11 = edtCROrc1GD11.getValue();
				return;
			}
			if ( edtCROrc1GD12.isEventSource(eventSource) ) {
				A3874CROrc1GD12 = edtCROrc1GD12.getValue();
				return;
			}
			if ( edtCROrc1GD12.isEventSource(eventSource) ) {
				A3874CROrc1GD12 = edtCROrc1GD12.getValue();
				return;
			}
			if ( edtCROrc1GD13.isEventSource(eventSource) ) {
				A3875CROrc1GD13 = edtCROrc1GD13.getValue();
				return;
			}
			if ( edtCROrc1GD13.isEventSource(eventSource) ) {
				A3875CROrc1GD13 = edtCROrc1GD13.getValue();
				return;
			}
			if ( edtCROrc1GD14.isEventSource(eventSource) ) {
				A3876CROrc1GD14 = edtCROrc1GD14.getValue();
				return;
			}
			if ( edtCROrc1GD14.isEventSource(eventSource) ) {
				A3876CROrc1GD14 = edtCROrc1GD14.getValue();
				return;
			}
			if ( edtCROrc1GD15.isEventSource(eventSource) ) {
				A3877CROrc1GD15 = edtCROrc1GD15.getValue();
				return;
			}
			if ( edtCROrc1GD15.isEventSource(eventSource) ) {
				A3877CROrc1GD15 = edtCROrc1GD15.getValue();
				return;
			}
			if ( edtCROrc1GD16.isEventSource(eventSource) ) {
				A3878CROrc1GD16 = edtCROrc1GD16.getValue();
				return;
			}
			if ( edtCROrc1GD16.isEventSource(eventSource) ) {
				A3878CROrc1GD16 = edtCROrc1GD16.getValue();
				return;
			}
			if ( edtCROrc1GD17.isEventSource(eventSource) ) {
				A3879CROrc1GD17 = edtCROrc1GD17.getValue();
				return;
			}
			if ( edtCROrc1GD17.isEventSource(eventSource) ) {
				A3879CROrc1GD17 = edtCROrc1GD17.getValue();
				return;
			}
			if ( edtCROrc1GD18.isEventSource(eventSource) ) {
				A3880CROrc1GD18 = edtCROrc1GD18.getValue();
				return;
			}
			if ( edtCROrc1GD18.isEventSource(eventSource) ) {
				A3880CROrc1GD18 = edtCROrc1GD18.getValue();
				return;
			}
			if ( edtCROrc1GD19.isEventSource(eventSource) ) {
				A3881CROrc1GD19 = edtCROrc1GD19.getValue();
				return;
			}
			if ( edtCROrc1GD19.isEventSource(eventSource) ) {
				A3881CROrc1GD19 = edtCROrc1GD19.getValue();
				return;
			}
			// From GD20 on, the numbering runs downward: GD20 maps to A3887 and GD25 to A3882.
			// When adding or moving a field, check each pair rather than assuming a sequence.
			if ( edtCROrc1GD20.isEventSource(eventSource) ) {
				A3887CROrc1GD20 = edtCROrc1GD20.getValue();
				return;
			}
			if ( edtCROrc1GD20.isEventSource(eventSource) ) {
				A3887CROrc1GD20 = edtCROrc1GD20.getValue();
				return;
			}
			if ( edtCROrc1GD21.isEventSource(eventSource) ) {
				A3886CROrc1GD21 = edtCROrc1GD21.getValue();
				return;
			}
			if ( edtCROrc1GD21.isEventSource(eventSource) ) {
				A3886CROrc1GD21 = edtCROrc1GD21.getValue();
				return;
			}
			if ( edtCROrc1GD22.isEventSource(eventSource) ) {
				A3885CROrc1GD22 = edtCROrc1GD22.getValue();
				return;
			}
			if ( edtCROrc1GD22.isEventSource(eventSource) ) {
				A3885CROrc1GD22 = edtCROrc1GD22.getValue();
				return;
			}
			if ( edtCROrc1GD23.isEventSource(eventSource) ) {
				A3884CROrc1GD23 = edtCROrc1GD23.getValue();
				return;
			}
			if ( edtCROrc1GD23.isEventSource(eventSource) ) {
				A3884CROrc1GD23 = edtCROrc1GD23.getValue();
				return;
			}
			if ( edtCROrc1GD24.isEventSource(eventSource) ) {
				A3883CROrc1GD24 = edtCROrc1GD24.getValue();
				return;
			}
			if ( edtCROrc1GD24.isEventSource(eventSource) ) {
				A3883CROrc1GD24 = edtCROrc1GD24.getValue();
				return;
			}
			if ( edtCROrc1GD25.isEventSource(eventSource) ) {
				A3882CROrc1GD25 = edtCROrc1GD25.getValue();
				return;
			}
			if ( edtCROrc1GD25.isEventSource(eventSource) ) {
				A3882CROrc1GD25 = edtCROrc1GD25.getValue();
				return;
			}
		}

		/// <summary>
		/// Has an empty body, so item events from any control do nothing.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Has an empty body, so mouse events do nothing whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Checks F1, then F13, then the enter trigger, then the prompt key, and the first match
		/// handles the key. It returns true when the key was handled and false otherwise, so the
		/// caller can process unhandled keys. Example: F1 runs E147L2, refreshes the controls and
		/// returns true.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		 int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				/* Execute user event: E147L2 */
				E147L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
				/* Execute user event: E127L2 */
				E127L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			// AnyError is cleared right before btn_enter, and there is no lastAnyError guard here,
			// so the enter key runs even right after a failed action.
			if ( triggerEventEnter(eventSource, keyCode) ) {
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			// The prompt key comes from the client preferences, and the result of promptHandler
			// decides whether the key counts as handled.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Always returns false, so no context menu action is handled for any source.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		 string action )
		{
			return false ;
		}

	}

}

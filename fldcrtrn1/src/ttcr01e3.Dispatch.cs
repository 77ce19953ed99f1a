/*
 * Handles the window events of a transaction screen that has an editable grid: button clicks,
 * function keys, focus changes and header-field edits are routed to the matching handlers, and the
 * confirm button's icon and tooltip are kept in step with the current mode. Grid rows move between
 * the form's attribute fields and row objects through the shared field subttcr01e3__gridelement1,
 * which names the row currently being read or written. Per-row checks run with Gx_mode set to the
 * row's own mode and restored afterwards through sMode166. Most button handlers skip work when the
 * previous action left an error, and controls are refreshed only while the window has not been
 * cleaned up.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr01e3 : GXTransaction
	{
		/// <summary>
		/// Puts the initial focus on the grid rather than on a header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(subGridelement1, true) ;
		}
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Resets the non-key fields and then reloads the grid with nothing between startLoad and
		/// endLoad, so the grid ends empty; the shared row field is replaced by a fresh row object
		/// that is not added to the grid.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey5I161( ) ;
			subGridelement1.startLoad();
			subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			subGridelement1.endLoad();
		}
		/// <summary>
		/// Acts once per finished transaction: trnEnded is cleared before anything else, so a
		/// repeated call does nothing until it is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp) {
					// The standalone rules run in every mode, so values they compute are refreshed
					// even when the form stays in update or delete mode.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After an insert, every field is reinitialised and the rules run again over
					// the fresh values, so the form is ready for the next new record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll5I161( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString( )
		{
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Turns off the confirm and delete buttons and their alternate buttons, then disables the
		/// attribute fields through DisableAttributes5I161.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes5I161( ) ;
		}
		/// <summary>
		/// Picks the confirm button's icon and tooltip from the confirmation state and the mode.
		/// When the record awaits confirmation with no error, the status bar shows the
		/// delete-confirm text in DLT mode or the must-confirm text otherwise, and the button takes
		/// the confirm look whatever the mode. Example: IsConfirmed 1, AnyError 0, Gx_mode "UPD"
		/// gives "GXM_mustconfirm" plus the confirm tooltip.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				// Without a pending confirmation the look follows the mode: INS shows add, UPD
				// shows update, DLT shows delete; any other mode leaves the button unchanged.
				if( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						if( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
						}
					}
				}
			}
		}
		public override bool hasStatusBar( )
		{
			return true ;
		}
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Appends one grid row built from the current attribute fields.
		/// </summary>
		public void loadToBuffer25( )
		{
			// The shared row field is saved and restored around the build, so a caller working on
			// another row still sees that row afterwards; only the new object goes into the grid.
			subttcr01e3__gridelement1 previousSubttcr01e3__gridelement1 = subttcr01e3__gridelement1;
			subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			variablesToSubfile25( ) ;
			subGridelement1.addElement(subttcr01e3__gridelement1);
			subttcr01e3__gridelement1 = previousSubttcr01e3__gridelement1;
		}
		public bool isLoadAtStartup_flow25( )
		{
			return false ;
		}
		public void autoRefresh_flow25( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
		}
		public bool getSearch_flow25( )
		{
			return false ;
		}
		public void resetSubfileConditions_flow25( )
		{
		}
		public void resetSearchConditions_flow25( bool defaults )
		{
		}
		/// <summary>
		/// Builds the blank row the grid uses when a line is added.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			// If rows exist, the last one is first copied into the fields before they are
			// initialised.
			if ( subGridelement1.getItemCount() > 0 )
			{
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)subGridelement1.getElementAt((int)(subGridelement1.getItemCount()-1));
				subfileToVariables25( ) ;
			}
			subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			InitAll5I166( ) ;
			// Defaults are computed under INS whatever the form's mode, and the saved mode is put
			// back before the row is filled. Example: a form in UPD with three rows reads row
			// three, initialises the fields, runs standaloneModal5I166 as INS, returns to UPD and
			// hands back the new row.
			sMode166 = Gx_mode ;
			Gx_mode = "INS" ;
			standaloneModal5I166( ) ;
			Gx_mode = sMode166 ;
			variablesToSubfile25( ) ;
			return subttcr01e3__gridelement1 ;
		}
		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow25( GUIObject comp ,
                                               GXSubfileElement element )
		{
		}
		/// <summary>
		/// Tells the grid whether a cell refuses input. Column 1 refuses input on rows in UPD or
		/// DLT mode, so it can be typed only on rows in any other mode, such as inserted rows;
		/// every other column simply returns the opposite of the enabled flag it receives. Example:
		/// column 1 on an UPD row returns true; column 5 with enabled true returns false.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			String sMode = element.getMode();
			subttcr01e3__gridelement1 subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)element;
			if (col == 1)
			{
				return (StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
			}
			return !enabled ;
		}
		public void refresh_flow25( )
		{
		}
		/// <summary>
		/// Runs the confirm action, then, unless it closed the window, copies fields back to the
		/// controls and redraws the button caption so it shows any mode change the confirm made.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}
		/// <summary>
		/// Startup rules run before the controls are filled so the first display shows their
		/// values; the start event runs last.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E115I2 */
			E115I2 ();
		}
		/// <summary>
		/// Sends a click to the first button that matches it. The error state of the previous
		/// action is kept in lastAnyError and AnyError is cleared for this one; every button except
		/// the two that close the window ignores the click when the previous action left an error.
		/// Confirm, delete and the E125I2 event each have two buttons bound to them.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = (short)(0) ;
			// Closing is allowed even after an error, but only when canCleanup agrees; the method
			// returns either way so no later button is tested.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E125I2 */
				E125I2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return;
			}
			if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E125I2 */
				E125I2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E135I2 */
				E135I2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return;
			}
			// A click on the grid itself acts as confirm, and GXEnter already refreshes the
			// controls and caption.
			if (subGridelement1.isEventSource(eventSource)) {
				GXEnter();
			}
		}
		/// <summary>
		/// Takes the cursor from whichever header field raised the event; other sources leave the
		/// form's cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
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
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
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
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Runs the validation tied to the grid column that raised the event, for ten columns.
		/// AnyError is cleared first so only errors from this check count.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = (short)(0) ;
			if (subGridelement1.getColumn(11).isEventSource(eventSource)) {
				// The check works on a copy of the current row loaded into the fields; rows marked
				// deleted are skipped.
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					// The check runs under the row's own mode, so a newly added row is checked as
					// an insert even while the form is in update mode; the form's mode is put back
					// right after.
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4vlru();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(7).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4qtd();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(16).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4vu2c();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(15).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4prc2();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(3).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4prcc();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(8).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4vlra();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(9).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4perd();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(10).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4vul();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(1).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Ceprocod();
					Gx_mode = sMode166 ;
				}
			}
			if (subGridelement1.getColumn(0).isEventSource(eventSource)) {
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( subttcr01e3__gridelement1.isDeleted( ) != 1 )
				{
					subfileToVariables25( ) ;
					sMode166 = Gx_mode ;
					Gx_mode = subttcr01e3__gridelement1.getTrnMode();
					Valid_Crmov4ite();
					Gx_mode = sMode166 ;
				}
			}
		}
		/// <summary>
		/// Copies the new value of the header field that changed into its backing variable; each
		/// event reads at most one field, and grid cells are not handled here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV18UsuNom = edtavUsunom.getValue();
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV20V1 = edtavV1.getValue();
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV16Ec = edtavEc.getValue();
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV19FilCod = edtavFilcod.getValue();
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV31Pgmname = edtavPgmname.getValue();
			}
		}
		public override void itemEventDispatch( Object eventSource )
		{
		}
		public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
		{
		}
		/// <summary>
		/// Handles function keys; returning true reports the key as handled, false as not handled
		/// here. F4, F1 and F13 each run their event and refresh the controls.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E135I2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E145I2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E125I2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			// Unlike a click on the confirm button, the Enter trigger is not blocked by an earlier
			// error.
			if (triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared here because this path does not pass through
				// actionEventDispatch, where the clearing otherwise happens.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			// The prompt key is passed to promptHandler, which returns false, so the key is
			// reported as not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource) ;
			}
			return false ;
		}
		public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
		{
			return false ;
		}
		public override bool isKeyControl( Object eventSource )
		{
			return false ;
		}
		/// <summary>
		/// Only controls inside the grid count as body controls; header fields and buttons do not.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (subGridelement1.elementsEventSource(eventSource)) {
				return (true) ;
			}
			return false ;
		}
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}
		public override void resetCaption( )
		{
			ResetCaption5I0( ) ;
		}
		/// <summary>
		/// Sets the same icon and tooltip as the INS branch of set_caption, without looking at mode
		/// or confirmation state.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}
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
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}
		/// <summary>
		/// For a line deleted in the grid, the current row itself (not a copy) is loaded into the
		/// fields so validate_on_delete166 checks the row being removed; events from other sources
		/// are ignored.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.getCurrentElement());
				subfileToVariables25( ) ;
				validate_on_delete166( ) ;
			}
		}
		public override void setNoAccept(Object eventSource)
		{
		}
		/// <summary>
		/// Writes the current attribute fields into the row that the shared field points at, so
		/// callers must set that field to the target row first, as loadToBuffer25 and
		/// getNewSubfileElement_flow25 do. A value that is not copied here is not stored in the
		/// row.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			subttcr01e3__gridelement1.setCRMov4Ite( A2950CRMov4Ite );
			subttcr01e3__gridelement1.setCEProCod( A424CEProCod );
			subttcr01e3__gridelement1.setCRMov4Pro_( A2899CRMov4Pro_ );
			subttcr01e3__gridelement1.setCRMov4PrcC( A2922CRMov4PrcC );
			subttcr01e3__gridelement1.setCRMov4Com( A2925CRMov4Com );
			subttcr01e3__gridelement1.setCRMOV4VlrC( A2953CRMOV4VlrC );
			subttcr01e3__gridelement1.setCRMov4Ven( A3074CRMov4Ven );
			subttcr01e3__gridelement1.setCRMov4Qtd( A2901CRMov4Qtd );
			subttcr01e3__gridelement1.setCRMov4VlrA( A2906CRMov4VlrA );
			subttcr01e3__gridelement1.setCRMov4PerD( A2908CRMov4PerD );
			subttcr01e3__gridelement1.setCRMov4VUL( A2936CRMov4VUL );
			subttcr01e3__gridelement1.setCRMov4VlrU( A2900CRMov4VlrU );
			subttcr01e3__gridelement1.setCRMov4Ven2( A8026CRMov4Ven2 );
			subttcr01e3__gridelement1.setCRMov4Com2( A8010CRMov4Com2 );
			subttcr01e3__gridelement1.setCRMov4Org2( A8012CRMov4Org2 );
			subttcr01e3__gridelement1.setCRMov4Prc2( A8009CRMov4Prc2 );
			subttcr01e3__gridelement1.setCRMov4VU2C( A8025CRMov4VU2C );
			subttcr01e3__gridelement1.setCRMov4SldL( A2926CRMov4SldL );
			subttcr01e3__gridelement1.setCRMov4VlrD( A2907CRMov4VlrD );
			subttcr01e3__gridelement1.setCRMov4Tmp_( A2915CRMov4Tmp_ );
			subttcr01e3__gridelement1.setCRMov4VlrL( A2931CRMov4VlrL );
			subttcr01e3__gridelement1.setCRMov4TotC( A2909CRMov4TotC );
			subttcr01e3__gridelement1.setCRMov4QtdO( A2927CRMov4QtdO );
			subttcr01e3__gridelement1.setCRMov4TotP( A2928CRMov4TotP );
			subttcr01e3__gridelement1.setCRMov4VlrT( A2902CRMov4VlrT );
			subttcr01e3__gridelement1.setCRMov4Vlr_( A2924CRMov4Vlr_ );
			subttcr01e3__gridelement1.setCRMov4PVU( A2948CRMov4PVU );
			subttcr01e3__gridelement1.setCRMov4CusP( A2903CRMov4CusP );
			subttcr01e3__gridelement1.setCRMov4FlaD( A2904CRMov4FlaD );
			subttcr01e3__gridelement1.setCRMov4DtaT( A2905CRMov4DtaT );
			subttcr01e3__gridelement1.setCRMov4PreT( A2910CRMov4PreT );
			subttcr01e3__gridelement1.setCRMov4FilS( A2911CRMov4FilS );
			subttcr01e3__gridelement1.setCRMov4TmpC( A2912CRMov4TmpC );
			subttcr01e3__gridelement1.setCRMov4TmpD( A2913CRMov4TmpD );
			subttcr01e3__gridelement1.setCRMov4TmpP( A2914CRMov4TmpP );
			subttcr01e3__gridelement1.setCRMov4Tmp1( A2916CRMov4Tmp1 );
			subttcr01e3__gridelement1.setCRMov4TmpR( A2917CRMov4TmpR );
			subttcr01e3__gridelement1.setCRMov4CheO( A2918CRMov4CheO );
			subttcr01e3__gridelement1.setCRMov4ProP( A2919CRMov4ProP );
			subttcr01e3__gridelement1.setCRMov4PreV( A2920CRMov4PreV );
			subttcr01e3__gridelement1.setCRMov4QtdE( A2921CRMov4QtdE );
			subttcr01e3__gridelement1.setCRMov4QtdD( A2923CRMov4QtdD );
			subttcr01e3__gridelement1.setCRMov4DtaU( A2929CRMov4DtaU );
			subttcr01e3__gridelement1.setCRMov4TSt( A2930CRMov4TSt );
			subttcr01e3__gridelement1.setCRMov4ModT( A2932CRMov4ModT );
			subttcr01e3__gridelement1.setCRMov4TipP( A2933CRMov4TipP );
			subttcr01e3__gridelement1.setCRMov4ProC( A2934CRMov4ProC );
			subttcr01e3__gridelement1.setCRMov4OrgC( A2935CRMov4OrgC );
			subttcr01e3__gridelement1.setCRMov4AlqP( A2937CRMov4AlqP );
			subttcr01e3__gridelement1.setCRMov4BCPi( A2938CRMov4BCPi );
			subttcr01e3__gridelement1.setCRMov4CSTP( A2939CRMov4CSTP );
			subttcr01e3__gridelement1.setCRMov4VTPi( A2940CRMov4VTPi );
			subttcr01e3__gridelement1.setCRMov4AlqC( A2941CRMov4AlqC );
			subttcr01e3__gridelement1.setCRMov4BCCo( A2942CRMov4BCCo );
			subttcr01e3__gridelement1.setCRMov4CstC( A2943CRMov4CstC );
			subttcr01e3__gridelement1.setCRMov4VTCo( A2944CRMov4VTCo );
			subttcr01e3__gridelement1.setCRMov4BCIp( A2945CRMov4BCIp );
			subttcr01e3__gridelement1.setCRMov4VTIp( A2946CRMov4VTIp );
			subttcr01e3__gridelement1.setCRMov4AlqI( A2947CRMov4AlqI );
			subttcr01e3__gridelement1.setCRMov4Dec( A2949CRMov4Dec );
			subttcr01e3__gridelement1.setCRMov4VlUs( A6224CRMov4VlUs );
			subttcr01e3__gridelement1.setCRMov4VAF( A8421CRMov4VAF );
			subttcr01e3__gridelement1.setCRMov4VlDs( A8422CRMov4VlDs );
			subttcr01e3__gridelement1.setCRMov4ArrT( A3088CRMov4ArrT );
			subttcr01e3__gridelement1.setCRMov4VDV( A6266CRMov4VDV );
			// The Z-prefixed fields are written after the A-prefixed ones, so each row carries
			// both sets side by side.
			subttcr01e3__gridelement1.setZCRMOV4VlrC( Z2953CRMOV4VlrC );
			subttcr01e3__gridelement1.setZCRMov4Pro_( Z2899CRMov4Pro_ );
			subttcr01e3__gridelement1.setZCRMov4VlrU( Z2900CRMov4VlrU );
			subttcr01e3__gridelement1.setZCRMov4Qtd( Z2901CRMov4Qtd );
			subttcr01e3__gridelement1.setZCRMov4CusP( Z2903CRMov4CusP );
			subttcr01e3__gridelement1.setZCRMov4FlaD( Z2904CRMov4FlaD );
			subttcr01e3__gridelement1.setZCRMov4DtaT( Z2905CRMov4DtaT );
			subttcr01e3__gridelement1.setZCRMov4VlrA( Z2906CRMov4VlrA );
			subttcr01e3__gridelement1.setZCRMov4PerD( Z2908CRMov4PerD );
			subttcr01e3__gridelement1.setZCRMov4PreT( Z2910CRMov4PreT );
			subttcr01e3__gridelement1.setZCRMov4FilS( Z2911CRMov4FilS );
			subttcr01e3__gridelement1.setZCRMov4TmpC( Z2912CRMov4TmpC );
			subttcr01e3__gridelement1.setZCRMov4TmpD( Z2913CRMov4TmpD );
			subttcr01e3__gridelement1.setZCRMov4TmpP( Z2914CRMov4TmpP );
			subttcr01e3__gridelement1.setZCRMov4Tmp1( Z2916CRMov4Tmp1 );
			subttcr01e3__gridelement1.setZCRMov4TmpR( Z2917CRMov4TmpR );
			subttcr01e3__gridelement1.setZCRMov4CheO( Z2918CRMov4CheO );
			subttcr01e3__gridelement1.setZCRMov4ProP( Z2919CRMov4ProP );
			subttcr01e3__gridelement1.setZCRMov4PreV( Z2920CRMov4PreV );
			subttcr01e3__gridelement1.setZCRMov4QtdE( Z2921CRMov4QtdE );
			subttcr01e3__gridelement1.setZCRMov4PrcC( Z2922CRMov4PrcC );
			subttcr01e3__gridelement1.setZCRMov4Prc2( Z8009CRMov4Prc2 );
			subttcr01e3__gridelement1.setZCRMov4QtdD( Z2923CRMov4QtdD );
			subttcr01e3__gridelement1.setZCRMov4DtaU( Z2929CRMov4DtaU );
			subttcr01e3__gridelement1.setZCRMov4TSt( Z2930CRMov4TSt );
			subttcr01e3__gridelement1.setZCRMov4ModT( Z2932CRMov4ModT );
			subttcr01e3__gridelement1.setZCRMov4TipP( Z2933CRMov4TipP );
			subttcr01e3__gridelement1.setZCRMov4ProC( Z2934CRMov4ProC );
			subttcr01e3__gridelement1.setZCRMov4OrgC( Z2935CRMov4OrgC );
			subttcr01e3__gridelement1.setZCRMov4Org2( Z8012CRMov4Org2 );
			subttcr01e3__gridelement1.setZCRMov4VU2C( Z8025CRMov4VU2C );
			subttcr01e3__gridelement1.setZCRMov4AlqP( Z2937CRMov4AlqP );
			subttcr01e3__gridelement1.setZCRMov4BCPi( Z2938CRMov4BCPi );
			subttcr01e3__gridelement1.setZCRMov4CSTP( Z2939CRMov4CSTP );
			subttcr01e3__gridelement1.setZCRMov4VTPi( Z2940CRMov4VTPi );
			subttcr01e3__gridelement1.setZCRMov4AlqC( Z2941CRMov4AlqC );
			subttcr01e3__gridelement1.setZCRMov4BCCo( Z2942CRMov4BCCo );
			subttcr01e3__gridelement1.setZCRMov4CstC( Z2943CRMov4CstC );
			subttcr01e3__gridelement1.setZCRMov4VTCo( Z2944CRMov4VTCo );
			subttcr01e3__gridelement1.setZCRMov4BCIp( Z2945CRMov4BCIp );
			subttcr01e3__gridelement1.setZCRMov4VTIp( Z2946CRMov4VTIp );
			subttcr01e3__gridelement1.setZCRMov4AlqI( Z2947CRMov4AlqI );
			subttcr01e3__gridelement1.setZCRMov4Dec( Z2949CRMov4Dec );
			subttcr01e3__gridelement1.setZCRMov4VlUs( Z6224CRMov4VlUs );
			subttcr01e3__gridelement1.setZCRMov4Ven2( Z8026CRMov4Ven2 );
			subttcr01e3__gridelement1.setZCRMov4Ven( Z3074CRMov4Ven );
			subttcr01e3__gridelement1.setZCRMov4VAF( Z8421CRMov4VAF );
			subttcr01e3__gridelement1.setZCRMov4VlDs( Z8422CRMov4VlDs );
			subttcr01e3__gridelement1.setZCRMov4ArrT( Z3088CRMov4ArrT );
			subttcr01e3__gridelement1.setZCRMov4VDV( Z6266CRMov4VDV );
		}
	}
}

/*
 * Handles the window-side behaviour of the ttpo012 transaction: it routes button and grid events
 * to user events (E119V2 to E399V2) or to the standard record actions, fills two combo boxes from
 * database cursors, keeps the enter button's caption in step with the mode, and manages elements
 * of the grid subSfl_1. The methods share state through AnyError/lastAnyError, cleanedUp, Gx_mode
 * and the current grid element subttpo012__sfl_1. After an action runs, the usual order is
 * VariablesToControls and then, for standard actions, set_caption. VariablesToControls and
 * set_caption are skipped once cleanedUp is set.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttpo012 : GXTransaction {
		/// <summary>
		/// Runs the validations of four fields in a fixed order, then moves focus to edtPOCxa1DinC.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Poempcod( ) ;
			Valid_Podtamov( ) ;
			Valid_Pocxaper( ) ;
			Valid_Pocxa1dcx( ) ;
			setFocus( edtPOCxa1DinC, true);
			return  ;
		}

		public override void reloadDynamicLists(int id) {
			// An id of 0 reloads both lists; any other id refills only the list whose id matches,
			// so 125 skips this first block and refills only the grid combo.
			if ( ( id == 139 ) || ( id == 0 ) )
			{
				/* Using cursor T009V2 */
				pr_default.execute(0);
				// Each row adds its code as the item value and its description as the shown text.
				// The loop reads until cursor 0 reports status 101, then closes the cursor.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)((GUIObject)dynPOEmpCod).getGXComponent()).addItem(T009V2_A5018POEmpCod[0], T009V2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			if ( ( id == 125 ) || ( id == 0 ) )
			{
				/* Using cursor T009V3 */
				pr_default.execute(1);
				// The combo belongs to grid column 0, so every grid row offers the same items
				// loaded from cursor 1.
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox)subSfl_1.getColumn(0).getGXComponent()).addItem(T009V3_A5013POTCoCod[0], T009V3_A5021POTCoDes[0], 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		public override void clear( )
		{
			// Non-key fields are reset first. The grid is then emptied between startLoad and
			// endLoad, and the current row buffer is replaced by a fresh element.
			InitializeNonKey9V295( ) ;
			subSfl_1.startLoad();
			subttpo012__sfl_1 = new subttpo012__sfl_1();
			subSfl_1.endLoad();
			return  ;
		}

		protected  void AfterTrn( )
		{
			// trnEnded works as a one-shot flag: clearing it here makes the reset run once for
			// each ended transaction.
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the whole form is reinitialized and the standalone rules run
					// again, so the next record starts from its initial values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9V295( ) ;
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

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected  void disable_std_buttons( )
		{
		}

		protected  void disable_std_buttons_dsp( )
		{
			// A value of 0 disables a button. The record buttons are disabled first and the
			// attributes after them, while cancel and the numbered buttons are left as they are.
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_first.setGXEnabled( 0);
			bttBtn_previo.setGXEnabled( 0);
			bttBtn_next.setGXEnabled( 0);
			bttBtn_last.setGXEnabled( 0);
			bttBtn_select.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_enter.setGXEnabled( 0);
			DisableAttributes9V295( ) ;
		}

		public override void set_caption( )
		{
			// While a confirmation is pending and no error occurred, the status line asks for
			// confirmation, using a delete-specific message in DLT mode, and the enter button
			// shows the confirm caption. Otherwise the caption follows Gx_mode, and a mode other
			// than INS, UPD or DLT leaves it unchanged.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[] {} ));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[] {}));
				}
				bttBtn_enter.setCaption( context.GetMessage( "GXM_captionconfirm", new  Object[] {}));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setCaption( context.GetMessage( "GXM_captionadd", new  Object[] {}));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setCaption( context.GetMessage( "GXM_captionupdate", new  Object[] {}));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setCaption( context.GetMessage( "GXM_captiondelete", new  Object[] {}));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true  ;
		}

		public  void refreshArray( string array )
		{
			// The two array names are recognized, but neither branch does anything.
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public  void refreshSDT( string name )
		{
		}

		public  void loadToBuffer124( )
		{
			// The current element is saved so that a new element can be filled from the variables
			// and appended to the grid. The saved element is then restored, so the row being
			// edited keeps its buffer.
			subttpo012__sfl_1 subttpo012__sfl_1_bak = subttpo012__sfl_1;
			subttpo012__sfl_1 = new subttpo012__sfl_1();
			variablesToSubfile124();
			subSfl_1.addElement(subttpo012__sfl_1);
			subttpo012__sfl_1 = subttpo012__sfl_1_bak;
		}

		public  bool isLoadAtStartup_flow124( )
		{
			return false  ;
		}

		public  void autoRefresh_flow124( com.genexus.ui.GXSubfile subfile ,
		                                  bool loadedFirstTime )
		{
		}

		public  bool getSearch_flow124( )
		{
			return false  ;
		}

		public  void resetSubfileConditions_flow124( )
		{
		}

		public  void resetSearchConditions_flow124( bool defaults )
		{
		}

		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow124( )
		{
			// When the grid already has rows, the last row's values are copied into the variables
			// before the new element is initialized.
			if ( subSfl_1.getItemCount() > 0 )
			{
				subttpo012__sfl_1 = (subttpo012__sfl_1)subSfl_1.getElementAt(subSfl_1.getItemCount()-1);
				subfileToVariables124();
			}
			subttpo012__sfl_1 = new subttpo012__sfl_1();
			InitAll9V296( ) ;
			// Gx_mode is set to INS only for the line-level standalone rules and is restored
			// afterwards, so a form in UPD goes back to UPD. The new element is then filled from
			// the variables and returned.
			sMode296 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal9V296( ) ;
			Gx_mode = sMode296;
			variablesToSubfile124();
			return subttpo012__sfl_1 ;
		}

		public  bool getSearch_flow124( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true  ;
		}

		public  void setConditionalColor_flow124( GUIObject comp ,
		                                          com.genexus.ui.GXSubfileElement element )
		{
		}

		public  bool getNoaccept_flow124( int col ,
		                                  com.genexus.ui.GXSubfileElement element ,
		                                  bool enabled )
		{
			String sMode = element.getMode() ;
			// Returns true, meaning the cell accepts no input, exactly when the column is
			// disabled.
			return !enabled  ;
		}

		public  void refresh_flow124( )
		{
		}

		public override void GXEnter( )
		{
			// Runs the standard enter action, then refreshes the controls and caption unless the
			// action closed the window.
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		public override void GXStart( )
		{
			// Startup order: standalone rules first, then values pushed to the controls, then the
			// user start event E119V2.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E119V2 */
			E119V2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous action's error count is saved and AnyError is reset for this event.
			// Every branch except cancel and the grid branch returns at once if the previous
			// action ended with an error.
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel ignores earlier errors and runs cleanup only when canCleanup allows it.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) ) {
				// Each numbered button maps to one user event; after it runs, the controls are
				// refreshed unless the window was cleaned up.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E129V2 */
				E129V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement13.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E139V2 */
				E139V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E149V2 */
				E149V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement14.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E159V2 */
				E159V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement15.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E169V2 */
				E169V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E179V2 */
				E179V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E189V2 */
				E189V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttBtcan.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E199V2 */
				E199V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E209V2 */
				E209V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E219V2 */
				E219V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttBtcor.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E229V2 */
				E229V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttBtprzcxa.isEventSource(eventSource) ) {
				// bttBtprzcxa runs E229V2, the same user event as bttBtcor.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E229V2 */
				E229V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E239V2 */
				E239V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E249V2 */
				E249V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E259V2 */
				E259V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E269V2 */
				E269V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E279V2 */
				E279V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement17.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E289V2 */
				E289V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement18.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E299V2 */
				E299V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E309V2 */
				E309V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement19.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E319V2 */
				E319V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement21.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E329V2 */
				E329V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E339V2 */
				E339V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement22.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E349V2 */
				E349V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement23.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E359V2 */
				E359V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement24.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E369V2 */
				E369V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement16.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E379V2 */
				E379V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement20.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E389V2 */
				E389V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				// The standard navigation and record buttons also call set_caption after the
				// refresh, so the enter caption matches Gx_mode after the action.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_first();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_select();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// The help button follows the same pattern as the numbered buttons: check the
				// earlier error, run user event E399V2, then refresh.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E399V2 */
				E399V2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( subSfl_1.isEventSource(eventSource) ) {
				// A grid event is handled as an enter, with no check of lastAnyError.
				GXEnter();
			}
		}

	}

}

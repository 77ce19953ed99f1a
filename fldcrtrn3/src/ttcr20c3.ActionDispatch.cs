/*
 * Routes the window's user input for a transaction form with one grid (subSf1) to the right
 * handlers and keeps the Enter button and status bar in step with the current mode.
 * actionEventDispatch maps each button to a user event (E12GI2 to E23GI2), to btn_enter,
 * btn_delete or cleanup, and then copies variables back to the controls unless the window was
 * cleaned up. focusEventDispatch runs a validation routine for the grid column or header field
 * that raised the event. Grid columns go through the shared working row subttcr20c3__sf1, with
 * Gx_mode swapped to the row's own mode and restored through sMode222. The methods share AnyError,
 * Gx_mode, cleanedUp and that working row, and they only work if each one restores Gx_mode before
 * returning.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class ttcr20c3 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Gives the chkavLctoutqtd checkbox the initial focus when the window opens.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( chkavLctoutqtd, true);
			return  ;
		}

		public override void reloadDynamicLists( int id )
		{
			return  ;
		}

		/// <summary>
		/// Resets the non-key values and replaces the shared working row object with a new
		/// instance, inside a startLoad/endLoad pair on the grid.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyGI220( ) ;
			subSf1.startLoad( ) ;
			subttcr20c3__sf1 = new subttcr20c3__sf1() ;
			subSf1.endLoad( ) ;
			return  ;
		}

		/// <summary>
		/// Runs only once per finished transaction: trnEnded is cleared at once, so a second call
		/// does nothing until trnEnded is set to 1 again.
		/// </summary>
		protected  void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0 ;
				if (!( cleanedUp ))
				{
					// Recomputes standalone values unless the window has been cleaned up. In
					// insert mode InitAllGI220 resets every field first, so the standalone pair
					// has to run again on the new values.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllGI220( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected  void disable_std_buttons( )
		{
			return  ;
		}

		/// <summary>
		/// For display mode: turns off the delete and Enter buttons and the form's attributes
		/// through DisableAttributesGI220.
		/// </summary>
		protected  void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributesGI220( ) ;
			return  ;
		}

		/// <summary>
		/// Chooses the Enter button's bitmap and tooltip. A pending confirmation (IsConfirmed 1
		/// with AnyError 0) wins over the mode and also writes a status message: the confirm-delete
		/// text in DLT mode, the must-confirm text otherwise. Example: Gx_mode "UPD" with
		/// IsConfirmed 0 gives the update image and tooltip. A mode other than INS, UPD or DLT
		/// leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
			return  ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public  void refreshArray( String array )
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
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
			return  ;
		}

		public  void refreshSDT( String name )
		{
			return  ;
		}

		/// <summary>
		/// Adds one row to the grid from the current variables without disturbing the working row.
		/// The current element is saved, a fresh one is filled by variablesToSubfile27 and added,
		/// and then the saved reference is put back.
		/// </summary>
		public  void loadToBuffer27( )
		{
			subttcr20c3__sf1 savedElement = subttcr20c3__sf1 ;
			this.subttcr20c3__sf1 = new subttcr20c3__sf1();
			variablesToSubfile27( ) ;
			((com.genexus.ui.GXSubfileBase)(subSf1)).addElement((com.genexus.ui.GXSubfileElement)subttcr20c3__sf1);
			this.subttcr20c3__sf1 = savedElement ;
			return  ;
		}

		public  bool isLoadAtStartup_flow27( )
		{
			return false ;
		}

		public  void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
										 bool loadedFirstTime )
		{
			return  ;
		}

		public  bool getSearch_flow27( )
		{
			return false ;
		}

		public  void resetSubfileConditions_flow27( )
		{
			return  ;
		}

		public  void resetSearchConditions_flow27( bool defaults )
		{
			return  ;
		}

		/// <summary>
		/// Builds the element for a new grid row. If the grid already has rows, the last row is
		/// first copied into the variables. An empty grid skips that step.
		/// </summary>
		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
		{
			if ( ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getItemCount() > 0 ) )
			{
				this.subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).getElementAt(((com.genexus.ui.GXSubfileBase)(subSf1)).getItemCount() - 1));
				subfileToVariables27( ) ;
			}
			// The new element is also left as the shared working row. Gx_mode is forced to "INS"
			// only while standaloneModalGI222 runs, so the row's modal values are computed as for
			// an insert. The caller's mode comes back from sMode222 before variablesToSubfile27
			// copies the values into the element.
			this.subttcr20c3__sf1 = new subttcr20c3__sf1();
			InitAllGI222( ) ;
			sMode222 = Gx_mode ;
			Gx_mode = "INS" ;
			standaloneModalGI222( ) ;
			Gx_mode = sMode222 ;
			variablesToSubfile27( ) ;
			return subttcr20c3__sf1 ;
		}

		public  bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public  void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,
												 com.genexus.ui.GXSubfileElement element )
		{
			return  ;
		}

		/// <summary>
		/// Returns true when the grid cell must not accept input, judged from the row's own mode
		/// and from AV58BloqCmp.
		/// </summary>
		public  bool getNoaccept_flow27( int col ,
										 com.genexus.ui.GXSubfileElement element ,
										 bool enabled )
		{
			string modeToUse;
			modeToUse = element.getMode() ;
			subttcr20c3__sf1 subelement = (subttcr20c3__sf1)element;
			// Columns 0 and 1 are locked for rows in UPD or DLT mode, so only rows being inserted
			// can edit them.
			if ( ( col == 0 ) )
			{
				return StringUtil.StrCmp(modeToUse, "UPD") == 0 || StringUtil.StrCmp(modeToUse, "DLT") == 0 ;
			}
			else if ( ( col == 1 ) )
			{
				return StringUtil.StrCmp(modeToUse, "UPD") == 0 || StringUtil.StrCmp(modeToUse, "DLT") == 0 ;
			}
			else if ( ( col == 2 ) )
			{
				// Columns 2 and 3 are locked whenever AV58BloqCmp equals "S".
				return StringUtil.StrCmp(AV58BloqCmp, "S") == 0 ;
			}
			else if ( ( col == 3 ) )
			{
				return StringUtil.StrCmp(AV58BloqCmp, "S") == 0 ;
			}
			else if ( ( col == 11 ) )
			{
				// Column 11 needs both conditions to lock. Example: AV58BloqCmp "S" with
				// getCENFPUnd() returning "" gives false, so the cell stays editable.
				return StringUtil.StrCmp(AV58BloqCmp, "S") == 0 && StringUtil.StrCmp(subelement.getCENFPUnd(), "") != 0 ;
			}
			else
			{
				// Every other column follows the enabled flag passed in, inverted.
				return ! enabled ;
			}
		}

		public  void refresh_flow27( )
		{
			return  ;
		}

		/// <summary>
		/// Runs the Enter handler. If the handler did not clean up the window, it then refreshes
		/// the controls and the button caption, in that order, so set_caption sees the mode the
		/// handler left.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!(cleanedUp)) {
				VariablesToControls( );
				set_caption();
			}
		}

		/// <summary>
		/// Controls are filled from the standalone startup values before the start event E11GI2
		/// runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11GI2 ();
			return  ;
		}

		/// <summary>
		/// AnyError from the previous action is moved to lastAnyError and cleared. So an error
		/// blocks exactly one following click. Example: a validation sets AnyError to 1, and the
		/// next Enter click only resets it and returns. A second click then runs normally.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// The two cancel buttons skip the lastAnyError check, so the window can always be
			// closed. If canCleanup returns false, the click does nothing.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup()) {
					cleanup();
					return  ;
				}

			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup()) {
					cleanup();
					return  ;
				}

			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Both bttBtn_help1 and bttButtonelement1 lead to the same Help event E12GI2.
				if (lastAnyError != 0) return;
				/* Execute user event: Help */
				E12GI2 ();
				// After a user event, the controls are refreshed only while the window is still
				// open, because the event may have called cleanup.
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e13gi2 */
				E13GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// bttBtn_enter1 and bttButtonelement2 both run btn_enter. Unlike the plain user
				// events, they also refresh the caption, since btn_enter can change Gx_mode or the
				// confirmation state.
				if (lastAnyError != 0) return;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (!(cleanedUp)) {
					VariablesToControls( );
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: Help */
				E12GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if (!(cleanedUp)) {
					VariablesToControls( );
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				// bttButtonelement4 calls btn_delete directly, with the same caption refresh as
				// Enter.
				btn_delete( ) ;
				if (!(cleanedUp)) {
					VariablesToControls( );
					set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e14gi2 */
				E14GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e15gi2 */
				E15GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e16gi2 */
				E16GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e17gi2 */
				E17GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e18gi2 */
				E18GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e19gi2 */
				E19GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e20gi2 */
				E20GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e21gi2 */
				E21GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttButtonelement12.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e22gi2 */
				E22GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( bttBtnatu.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				/* Execute user event: e23gi2 */
				E23GI2 ();
				if (!(cleanedUp)) {
					VariablesToControls( );
				}
			}
			else if ( subSf1.isEventSource(eventSource) ) {
				// Actions raised by the grid go to GXEnter without the lastAnyError check that the
				// buttons have.
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Stores the cursor of whichever listed control raised the event. The first matching
		/// branch wins, and a source that is not listed leaves the stored cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCENFCVlrPr.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCVlrPr.getGXCursor() );
			}
			else if ( edtCENFCVlrPr.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCVlrPr.getGXCursor() );
			}
			else if ( chkavLctoutqtd.isEventSource(eventSource) ) {
				setGXCursor( chkavLctoutqtd.getGXCursor() );
			}
			else if ( edtCENFCBID.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCBID.getGXCursor() );
			}
			else if ( edtCENFCBID.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCBID.getGXCursor() );
			}
			else if ( edtCENFCVID.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCVID.getGXCursor() );
			}
			else if ( edtCENFCVID.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCVID.getGXCursor() );
			}
			else if ( edtCENFCISSVl.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCISSVl.getGXCursor() );
			}
			else if ( edtCENFCISSVl.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCISSVl.getGXCursor() );
			}
			else if ( edtCENFCVlr1S.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCVlr1S.getGXCursor() );
			}
			else if ( edtCENFCVlr1S.isEventSource(eventSource) ) {
				setGXCursor( edtCENFCVlr1S.getGXCursor() );
			}
			else if ( cmbCMFilModIm.isEventSource(eventSource) ) {
				setGXCursor( cmbCMFilModIm.getGXCursor() );
			}
			else if ( cmbCMFilModIm.isEventSource(eventSource) ) {
				setGXCursor( cmbCMFilModIm.getGXCursor() );
			}
			else if ( edtCMTOPCSTSE.isEventSource(eventSource) ) {
				setGXCursor( edtCMTOPCSTSE.getGXCursor() );
			}
			else if ( edtCMTOPCSTSE.isEventSource(eventSource) ) {
				setGXCursor( edtCMTOPCSTSE.getGXCursor() );
			}
			else if ( edtCMTOPDes.isEventSource(eventSource) ) {
				setGXCursor( edtCMTOPDes.getGXCursor() );
			}
			else if ( edtCMTOPDes.isEventSource(eventSource) ) {
				setGXCursor( edtCMTOPDes.getGXCursor() );
			}
			else if ( chkCMTOPEstNe.isEventSource(eventSource) ) {
				setGXCursor( chkCMTOPEstNe.getGXCursor() );
			}
			else if ( chkCMTOPEstNe.isEventSource(eventSource) ) {
				setGXCursor( chkCMTOPEstNe.getGXCursor() );
			}
			else if ( edtavCeprofqtdatu.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprofqtdatu.getGXCursor() );
			}
			else if ( edtavCeprofqtdv1.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprofqtdv1.getGXCursor() );
			}
			else if ( edtavCeproqtdatu.isEventSource(eventSource) ) {
				setGXCursor( edtavCeproqtdatu.getGXCursor() );
			}
			else if ( edtavCeproqtdv1.isEventSource(eventSource) ) {
				setGXCursor( edtavCeproqtdv1.getGXCursor() );
			}
			else if ( edtavCenfpite.isEventSource(eventSource) ) {
				setGXCursor( edtavCenfpite.getGXCursor() );
			}
			else if ( edtavCeprofqtdv1aux.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprofqtdv1aux.getGXCursor() );
			}
			else if ( edtavSaldo.isEventSource(eventSource) ) {
				setGXCursor( edtavSaldo.getGXCursor() );
			}
			else if ( edtavCenfpprodesaux.isEventSource(eventSource) ) {
				setGXCursor( edtavCenfpprodesaux.getGXCursor() );
			}
			else
			{
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so each validation here starts clean, and an error it raises
		/// blocks the next button action in actionEventDispatch. Grid columns are matched by index,
		/// and the order of the branches is the order in which they are tested.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
				// Takes a clone of the current grid row as the working row. Rows marked deleted
				// are not validated.
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					// Validation runs under the row's own transaction mode, so a new row is
					// checked as an insert even when the form is in update mode. sMode222 holds
					// the form's mode until the routine returns.
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Ceprocod ();
					Gx_mode = sMode222 ;
				}
				// The check comes after the mode is restored, so DSP is tested against the form's
				// mode and not the row's. The follow-up event E24GI2 runs only if the validation
				// raised no error. It also runs for a deleted row, where no validation took place
				// and AnyError is still 0.
				if ( ( AnyError == 0 ) )
				{
					if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						E24GI2 ();
					}
				}
			}
			else if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpqtd ();
					Gx_mode = sMode222 ;
				}
				if ( ( AnyError == 0 ) )
				{
					if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						// Column 5 is handled like column 0, with Valid_Cenfpqtd followed by
						// E25GI2 under the same conditions.
						E25GI2 ();
					}
				}
			}
			else if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpite ();
					Gx_mode = sMode222 ;
				}
				if ( ( AnyError == 0 ) )
				{
					if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						// Column 1 runs Valid_Cenfpite and then E26GI2, under the same error and
						// display-mode conditions as column 0.
						E26GI2 ();
					}
				}
			}
			else if ( edtCENFCISSVl.isEventSource(eventSource) ) {
				// The header fields edtCENFCISSVl and edtCENFCVlrPr are validated directly, with
				// no working row and no change of mode.
				Valid_Cenfcissvl ();
			}
			else if ( edtCENFCVlrPr.isEventSource(eventSource) ) {
				Valid_Cenfcvlrpr ();
			}
			else if ( subSf1.getColumn(4).isEventSource(eventSource) ) {
				// The remaining grid columns only validate under the row's mode and have no
				// follow-up event, so an error they raise is left in AnyError for the next action.
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpqtdau ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(9).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpvud ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(6).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpvlrun ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(7).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpvlrto ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(2).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpprode ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(26).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpprcip ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(25).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpipiba ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(16).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpprcic ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(15).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpbasic ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(23).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpaicms ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(22).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpbicms ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(24).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpvicms ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(11).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpund ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(12).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpsittr ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(13).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpcfop ();
					Gx_mode = sMode222 ;
				}
			}
			else if ( subSf1.getColumn(39).isEventSource(eventSource) ) {
				subttcr20c3__sf1 = (subttcr20c3__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
				if (!( subttcr20c3__sf1.isDeleted() == 1 ))
				{
					subfileToVariables27( ) ;
					sMode222 = Gx_mode ;
					Gx_mode = subttcr20c3__sf1.getTrnMode() ;
					Valid_Cenfpirirr ();
					Gx_mode = sMode222 ;
				}
			}
		}

	}

}

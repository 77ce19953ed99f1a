/*
 * Routes the ttcm40a form's UI events to its transaction logic. Button clicks, keys, focus changes
 * and grid edits are dispatched to validation, confirm and cleanup steps. Header attributes, the
 * A… fields, are copied to and from screen controls by VariablesToControls and
 * ControlsToVariables. Grid rows pass through the single current-row object subttcm40a__grd_1 by
 * way of subfileToVariables29 and variablesToSubfile29. Gx_mode (INS, UPD, DLT, DSP) decides which
 * controls are editable, what the confirm button shows and whether Enter does anything. Key
 * validation re-reads the record only when the key changed or the previous attempt failed.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class ttcm40a : GXTransaction
	{
		/// <summary>
		/// Validates the key field before placing focus, so the record is loaded into the
		/// attributes before the user edits the description.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmgencod( ) ;
			this.setFocus( edtCMGenDes, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// The current-row object is replaced inside a startLoad/endLoad pair on the grid, so no
		/// half-filled row stays in use.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKeyCY400( ) ;
			this.subGrd_1.startLoad( );
			this.subttcm40a__grd_1 = new subttcm40a__grd_1() ;
			this.subGrd_1.endLoad();
		}

		/// <summary>
		/// trnEnded is reset at once, so this runs only once per finished transaction. After an
		/// insert, all fields are reinitialised and the standalone rules run again, which leaves
		/// the form ready for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAllCY400( ) ;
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
			return null;
		}

		/// <summary>
		/// The delete button and bttButtonelement4 are disabled in every mode. DSP mode also
		/// disables both confirm buttons and every attribute, then moves focus to the confirm
		/// button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttButtonelement4.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				this.bttBtn_delete.setGXEnabled( 0 );
				this.bttButtonelement4.setGXEnabled( 0 );
				this.bttBtn_enter1.setGXEnabled( 0 );
				this.bttButtonelement2.setGXEnabled( 0 );
				this.DisableAttributesCY400( ) ;
				this.setFocus( this.bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// While a confirmation is pending (IsConfirmed 1 and no error), the status bar asks the
		/// user to confirm, with a separate message for deletes. Otherwise the confirm button's
		/// image and tooltip follow Gx_mode, and a mode other than INS, UPD or DLT leaves the
		/// button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]) );
				}
				this.bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						this.bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							this.bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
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
		/// Stores the current-row object, builds a fresh row from the current variables, appends it
		/// and then restores the stored object. The row being edited is therefore not replaced by
		/// the one just appended.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcm40a__grd_1 obj29;
			obj29 = this.subttcm40a__grd_1 ;
			this.subttcm40a__grd_1 = new subttcm40a__grd_1() ;
			this.variablesToSubfile29( ) ;
			subGrd_1.addElement(this.subttcm40a__grd_1);
			this.subttcm40a__grd_1 = obj29 ;
		}

		public bool isLoadAtStartup_flow29( )
		{
			return false ;
		}

		public void autoRefresh_flow29( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow29( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow29( )
		{
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// First loads the last row's values into the variables, so the new row's defaults can
		/// build on them. The initialisation rules then run with Gx_mode forced to INS, because a
		/// new row is always an insert whatever the header mode is. The mode is restored
		/// afterwards.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			if (subGrd_1.getItemCount() > 0) {
				this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.getElementAt( subGrd_1.getItemCount() - 1)) ;
				this.subfileToVariables29( ) ;
			}
			this.subttcm40a__grd_1 = new subttcm40a__grd_1() ;
			this.InitAllCY401( ) ;
			sMode401 = Gx_mode ;
			Gx_mode = "INS";
			this.standaloneModalCY401( ) ;
			Gx_mode = sMode401 ;
			this.variablesToSubfile29( ) ;
			return this.subttcm40a__grd_1;
		}

		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow29( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when the cell must not accept input. Column 0, which triggers
		/// Valid_Cmgenseq, is locked for rows in UPD or DLT mode, so the key of an existing row
		/// cannot change. Every other column is locked exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String mode;
			mode = element.getMode() ;
			subttcm40a__grd_1 sdt;
			sdt = (subttcm40a__grd_1) element;
			if ( col == 0 )
			{
				return ((StringUtil.StrCmp(mode, "UPD")==0)||(StringUtil.StrCmp(mode, "DLT")==0)) ;
			}
			else
			{
				return ! enabled ;
			}
		}

		public void refresh_flow29( )
		{
		}

		/// <summary>
		/// In DSP mode the confirm step is skipped, but the controls and the caption are still
		/// refreshed unless the form was cleaned up.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				this.btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The startup rules must run before the variables are shown, and E11CY2 runs last, after
		/// the controls show the startup values.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			VariablesToControls();
			this.E11CY2 ();
		}

		/// <summary>
		/// The error count from the previous event is kept in lastAnyError and then cleared. Every
		/// button except the two cleanup buttons ignores the click while that earlier error stands.
		/// After each handler, the method returns if cleanup happened, because the controls are no
		/// longer valid.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// bttBtn_cance1 and bttButtonelement3 both close the form, but only when canCleanup
			// allows it.
			if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E12CY2 ();
				if (cleanedUp) {
					return;
				}
				 VariablesToControls();
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					this.btn_enter( ) ;
				}
				if (cleanedUp) {
					return;
				}
				 VariablesToControls();
				set_caption( ) ;
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E12CY2 ();
				if (cleanedUp) {
					return;
				}
				 VariablesToControls();
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					this.btn_enter( ) ;
				}
				if (cleanedUp) {
					return;
				}
				 VariablesToControls();
				set_caption( ) ;
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				this.GXEnter( );
			}
		}

		/// <summary>
		/// The first control that matches the event source supplies its cursor, and a source that
		/// matches no control leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavCmempnomfa.getGXCursor() );
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavToday.getGXCursor() );
			}
			else if ( this.edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavV1.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavFilcod.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtavPgmname.getGXCursor() );
			}
			else if ( this.edtCMGenCod.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenCod.getGXCursor() );
			}
			else if ( this.edtCMGenCod.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenCod.getGXCursor() );
			}
			else if ( this.edtCMGenDes.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenDes.getGXCursor() );
			}
			else if ( this.edtCMGenDes.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenDes.getGXCursor() );
			}
			else if ( this.edtCMGenCodRe.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenCodRe.getGXCursor() );
			}
			else if ( this.edtCMGenCodRe.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenCodRe.getGXCursor() );
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenNro01.getGXCursor() );
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) )
			{
				this.setGXCursor( this.edtCMGenNro01.getGXCursor() );
			}
			else if ( this.cmbCMGenTip.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCMGenTip.getGXCursor() );
			}
			else if ( this.cmbCMGenTip.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCMGenTip.getGXCursor() );
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCMGenSts01.getGXCursor() );
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) )
			{
				this.setGXCursor( this.cmbCMGenSts01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Leaving the key field validates the key, and leaving grid column 0 or 5 validates that
		/// cell. The row handled is a clone of the current element, and deleted rows are skipped.
		/// Gx_mode is switched to the row's own mode for the validation and then restored, so the
		/// header mode is unaffected.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( this.edtCMGenCod.isEventSource(eventSource) )
			{
				Valid_Cmgencod( ) ;
			}
			else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
			{
				this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.cloneCurrentElement()) ;
				if ( ! ( this.subttcm40a__grd_1.isDeleted()  == 1 ) )
				{
					this.subfileToVariables29( ) ;
					sMode401 = Gx_mode ;
					Gx_mode = this.subttcm40a__grd_1.getTrnMode() ;
					Valid_Cmgenseq( ) ;
					Gx_mode = sMode401 ;
				}
			}
			else if ( subGrd_1.getColumn(5).isEventSource(eventSource) )
			{
				this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.cloneCurrentElement()) ;
				if ( ! ( this.subttcm40a__grd_1.isDeleted()  == 1 ) )
				{
					this.subfileToVariables29( ) ;
					sMode401 = Gx_mode ;
					Gx_mode = this.subttcm40a__grd_1.getTrnMode() ;
					Valid_Cmgenotam( ) ;
					Gx_mode = sMode401 ;
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, and leaves every other
		/// variable as it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				AV10UsuNom = edtavUsunom.getValue() ;
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( this.edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue() ;
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue() ;
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue() ;
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				AV24Pgmname = edtavPgmname.getValue() ;
			}
			else if ( this.edtCMGenCod.isEventSource(eventSource) )
			{
				A6984CMGenCod = edtCMGenCod.getValue() ;
			}
			else if ( this.edtCMGenCod.isEventSource(eventSource) )
			{
				A6984CMGenCod = edtCMGenCod.getValue() ;
			}
			else if ( this.edtCMGenDes.isEventSource(eventSource) )
			{
				A6998CMGenDes = edtCMGenDes.getValue() ;
			}
			else if ( this.edtCMGenDes.isEventSource(eventSource) )
			{
				A6998CMGenDes = edtCMGenDes.getValue() ;
			}
			else if ( this.edtCMGenCodRe.isEventSource(eventSource) )
			{
				A7002CMGenCodRe = edtCMGenCodRe.getValue() ;
			}
			else if ( this.edtCMGenCodRe.isEventSource(eventSource) )
			{
				A7002CMGenCodRe = edtCMGenCodRe.getValue() ;
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) )
			{
				A7153CMGenNro01 = edtCMGenNro01.getValue() ;
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) )
			{
				A7153CMGenNro01 = edtCMGenNro01.getValue() ;
			}
			else if ( this.cmbCMGenTip.isEventSource(eventSource) )
			{
				A7001CMGenTip = cmbCMGenTip.getValue() ;
			}
			else if ( this.cmbCMGenTip.isEventSource(eventSource) )
			{
				A7001CMGenTip = cmbCMGenTip.getValue() ;
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) )
			{
				A7201CMGenSts01 = cmbCMGenSts01.getValue() ;
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) )
			{
				A7201CMGenSts01 = cmbCMGenSts01.getValue() ;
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
		/// Returns true when the key was handled. F1 runs E13CY2 and F13 runs E12CY2. Enter clears
		/// AnyError and confirms unless the form is in DSP. The prompt key goes to promptHandler,
		/// which returns false. Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
			{
				this.E13CY2 ();
				if (cleanedUp) {
					return true ;
				}
				 VariablesToControls();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
			{
				this.E12CY2 ();
				if (cleanedUp) {
					return true ;
				}
				 VariablesToControls();
				return true ;
			}
			else if ( ( this.triggerEventEnter(eventSource, keyCode) ) )
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					this.btn_enter( ) ;
				}
				if (cleanedUp) {
					return true ;
				}
				 VariablesToControls();
				set_caption( ) ;
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT( ) )
			{
				return promptHandler( eventSource ) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the user changed the key control's value away from the loaded
		/// A6984CMGenCod. This tells the caller that a key edit, not a body edit, occurred.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( this.edtCMGenCod.isEventSource(eventSource) && ( A6984CMGenCod != edtCMGenCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A body control counts only if its value differs from its attribute, but any event from a
		/// grid element counts as a body change in every case.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( this.edtCMGenDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A6998CMGenDes, edtCMGenDes.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( this.edtCMGenCodRe.isEventSource(eventSource) && ( A7002CMGenCodRe != edtCMGenCodRe.getValue() ) )
			{
				return true ;
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) && ( A7153CMGenNro01 != edtCMGenNro01.getValue() ) )
			{
				return true ;
			}
			else if ( this.cmbCMGenTip.isEventSource(eventSource) && ( A7001CMGenTip != cmbCMGenTip.getValue() ) )
			{
				return true ;
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) && ( StringUtil.StrCmp(A7201CMGenSts01, cmbCMGenSts01.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( this.subGrd_1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			this.ResetCaptionCY0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			return true ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// The row's values are loaded into the variables first, so validate_on_delete401 checks
		/// the row being deleted rather than stale values.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGrd_1.isEventSource(eventSource) )
			{
				this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.getCurrentElement()) ;
				this.subfileToVariables29( ) ;
				this.validate_on_delete401( ) ;
			}
		}

		/// <summary>
		/// These fields stay enabled in every mode except DLT and DSP.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( this.edtCMGenDes.isEventSource(eventSource) )
			{
				edtCMGenDes.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			}
			else if ( this.edtCMGenDes.isEventSource(eventSource) )
			{
				edtCMGenDes.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) )
			{
				edtCMGenNro01.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			}
			else if ( this.edtCMGenNro01.isEventSource(eventSource) )
			{
				edtCMGenNro01.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) )
			{
				cmbCMGenSts01.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			}
			else if ( this.cmbCMGenSts01.isEventSource(eventSource) )
			{
				cmbCMGenSts01.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
			}
		}

		/// <summary>
		/// Each A… value is paired with its Z… copy, which holds the previous value, and CMGenSeq
		/// has no Z copy. Any grid column added here must also be added to subfileToVariables29, or
		/// its value is lost when rows are moved in and out.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			this.subttcm40a__grd_1.setCMGenSeq( A6985CMGenSeq );
			this.subttcm40a__grd_1.setCMGenObs( A6982CMGenObs );
			this.subttcm40a__grd_1.setCMGenObs1( A7042CMGenObs1 );
			this.subttcm40a__grd_1.setCMGenOFon( A7229CMGenOFon );
			this.subttcm40a__grd_1.setCMGenONeg( A7231CMGenONeg );
			this.subttcm40a__grd_1.setCMGenOTam( A7230CMGenOTam );
			this.subttcm40a__grd_1.setZCMGenOTam( Z7230CMGenOTam );
			this.subttcm40a__grd_1.setZCMGenObs( Z6982CMGenObs );
			this.subttcm40a__grd_1.setZCMGenObs1( Z7042CMGenObs1 );
			this.subttcm40a__grd_1.setZCMGenOFon( Z7229CMGenOFon );
			this.subttcm40a__grd_1.setZCMGenONeg( Z7231CMGenONeg );
		}

		protected void subfileToVariables29( )
		{
			A6985CMGenSeq = this.subttcm40a__grd_1.getCMGenSeq() ;
			A6982CMGenObs = this.subttcm40a__grd_1.getCMGenObs() ;
			A7042CMGenObs1 = this.subttcm40a__grd_1.getCMGenObs1() ;
			A7229CMGenOFon = this.subttcm40a__grd_1.getCMGenOFon() ;
			A7231CMGenONeg = this.subttcm40a__grd_1.getCMGenONeg() ;
			A7230CMGenOTam = this.subttcm40a__grd_1.getCMGenOTam() ;
			Z7230CMGenOTam = this.subttcm40a__grd_1.getZCMGenOTam() ;
			Z6982CMGenObs = this.subttcm40a__grd_1.getZCMGenObs() ;
			Z7042CMGenObs1 = this.subttcm40a__grd_1.getZCMGenObs1() ;
			Z7229CMGenOFon = this.subttcm40a__grd_1.getZCMGenOFon() ;
			Z7231CMGenONeg = this.subttcm40a__grd_1.getZCMGenONeg() ;
		}

		/// <summary>
		/// After cleanup the controls are gone, so the method does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			this.edtavCmempnomfa.setValue(AV9CMEmpNomFa );
			this.edtavUsunom.setValue(AV10UsuNom );
			this.edtavToday.setValue(Gx_date );
			this.edtavV1.setValue(AV11V1 );
			this.edtavEc.setValue(AV7Ec );
			this.edtavFilcod.setValue(AV8FilCod );
			this.edtavPgmname.setValue(AV24Pgmname );
			this.edtCMGenCod.setValue(A6984CMGenCod );
			this.edtCMGenDes.setValue(A6998CMGenDes );
			this.edtCMGenCodRe.setValue(A7002CMGenCodRe );
			this.edtCMGenNro01.setValue(A7153CMGenNro01 );
			this.cmbCMGenTip.setValue(A7001CMGenTip );
			this.cmbCMGenSts01.setValue(A7201CMGenSts01 );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as the variable now holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
			this.edtavCmempnomfa.setValue(AV9CMEmpNomFa );
			AV10UsuNom = edtavUsunom.getValue() ;
			this.edtavUsunom.setValue(AV10UsuNom );
			Gx_date = edtavToday.getValue() ;
			this.edtavToday.setValue(Gx_date );
			AV11V1 = edtavV1.getValue() ;
			this.edtavV1.setValue(AV11V1 );
			AV7Ec = edtavEc.getValue() ;
			this.edtavEc.setValue(AV7Ec );
			AV8FilCod = edtavFilcod.getValue() ;
			this.edtavFilcod.setValue(AV8FilCod );
			AV24Pgmname = edtavPgmname.getValue() ;
			this.edtavPgmname.setValue(AV24Pgmname );
			A6984CMGenCod = edtCMGenCod.getValue() ;
			this.edtCMGenCod.setValue(A6984CMGenCod );
			A6998CMGenDes = edtCMGenDes.getValue() ;
			this.edtCMGenDes.setValue(A6998CMGenDes );
			A7002CMGenCodRe = edtCMGenCodRe.getValue() ;
			this.edtCMGenCodRe.setValue(A7002CMGenCodRe );
			A7153CMGenNro01 = edtCMGenNro01.getValue() ;
			this.edtCMGenNro01.setValue(A7153CMGenNro01 );
			A7001CMGenTip = cmbCMGenTip.getValue() ;
			this.cmbCMGenTip.setValue(A7001CMGenTip );
			A7201CMGenSts01 = cmbCMGenSts01.getValue() ;
			this.cmbCMGenSts01.setValue(A7201CMGenSts01 );
		}

		/*	Section to handle no level context events
		*/
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		/*	Section to handle body level events (others)
		*/
		public override void eventLevelContext( )
		{
			this.ControlsToVariables( ) ;
			if ( this.subGrd_1.inValidElement() )
			{
				this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.getCurrentElement()) ;
			}
			else
			{
				this.subttcm40a__grd_1 = new subttcm40a__grd_1() ;
			}
			this.subfileToVariables29( ) ;
		}

		/// <summary>
		/// Pushes the variables back into the current row object and redraws that line, which is
		/// the reverse of eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile29( ) ;
			this.subGrd_1.refreshLineValue((GXSubfileElement)(this.subttcm40a__grd_1));
		}

		protected void reloadGridRow( )
		{
			if ( this.subGrd_1.inValidElement() )
			{
				this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.getCurrentElement()) ;
			}
			else
			{
				this.subttcm40a__grd_1 = new subttcm40a__grd_1() ;
			}
			this.subfileToVariables29( ) ;
		}

		/*	Section to handle primary key validations
		*/
		protected void Valid_Cmgencod( )
		{
			if ( ( A6984CMGenCod != K6984CMGenCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K6984CMGenCod = A6984CMGenCod ;
					this.getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Cmgenseq( )
		{
			if ( ( A6985CMGenSeq != K6985CMGenSeq ) || ( geteqAfterKey401 == 1 ) )
			{
				// A new row with sequence 0 gets its number from the evlavo02g2 program in the
				// fldcmpro assembly. The company, the code and the current sequence are passed in
				// args, and the program may change all three.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A6985CMGenSeq) )
				{
					GXt_int1 = A6985CMGenSeq ;
					args = new Object[] {A25CMEmpCod, A6984CMGenCod, GXt_int1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02g2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Results are copied back only when args comes back with exactly three
					// entries. Otherwise GXt_int1 keeps the 0 it was given and the row stays at 0.
					// The unboxing casts require args to hold a short, a long and an int.
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A6984CMGenCod = (long)(args[1]) ;
						GXt_int1 = (int)(args[2]) ;
					}
					this.edtCMGenCod.setValue(A6984CMGenCod );
					A6985CMGenSeq = GXt_int1 ;
				}
				// During a grid load the new sequence is not written into the row. Otherwise it is
				// written into the current row and that line is marked for repainting.
				if ( ! subGrd_1.isLoading() )
				{
					((subttcm40a__grd_1)subGrd_1.getCurrentElement()).setCMGenSeq(A6985CMGenSeq) ;
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				// An error keeps geteqAfterKey401 at 1, so the next focus change on this column
				// validates again even if the value is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey401 = 0 ;
				}
				else
				{
					geteqAfterKey401 = 1 ;
				}
			}
		}
	}
}

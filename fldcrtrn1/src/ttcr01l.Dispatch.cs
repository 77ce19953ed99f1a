/*
 * Routes the form's UI events (button clicks, function keys, focus changes, edited values and grid
 * actions) to validators, event routines and the enter and delete flows of a transaction with a
 * header and an editable grid. The routines share the current mode Gx_mode, the error flag
 * AnyError and the grid row buffer subttcr01l__gridelement1. After most handlers,
 * VariablesToControls runs, and set_caption runs after enter or delete, but only if the form has
 * not been cleaned up. Grid cell validation copies the row into variables and runs its validator
 * under the row's own mode. Gx_mode is restored afterwards.
 */
using GeneXus.Utils;


using System;



using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class ttcr01l : GXTransaction
	{
		/// <summary>
		/// Runs the validators for the three key fields that isKeyControl also checks, in the order
		/// date, branch code, sequence, before moving focus to the observation edit. Each runs even
		/// if an earlier one sets an error.
		/// </summary>
		public override void setFocusFirst( ) {
			Valid_Crmovdta( ) ;
			Valid_Cmfilcod( ) ;
			Valid_Crmovseq( ) ;
			this.setFocus((IFocusableControl)edtCRMov2Obs, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Resets the non-key attributes, then replaces the row buffer with a fresh element between
		/// startLoad and endLoad on the grid.
		/// </summary>
		public override void clear( ) {
			this.InitializeNonKey5T161( ) ;
			subGridelement1.startLoad( );
			this.subttcr01l__gridelement1 = new GeneXus.Programs.subttcr01l__gridelement1();
			subGridelement1.endLoad( );
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and clears the flag so E115T2 runs once per finished
		/// transaction. Unless the form was cleaned up, it repeats the standalone setup. In INS
		/// mode it also reinitialises every attribute and repeats the setup again, so the form is
		/// ready for the next insert.
		/// </summary>
		protected void  AfterTrn( )
		{
			if ( (trnEnded == 1) )
			{
				E115T2 ();
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					this.standaloneNotModal( ) ;
					this.standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll5T161( ) ;
						this.standaloneNotModal( ) ;
						this.standaloneModal( ) ;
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
			return null;
		}

		protected void  disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only state: turns off the delete and confirm buttons and their duplicate
		/// buttons, then disables the attribute controls.
		/// </summary>
		protected void  disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_enter1.setGXEnabled( 0) ;
			bttButtonelement2.setGXEnabled( 0) ;
			this.DisableAttributes5T161( ) ;
		}

		/// <summary>
		/// After a confirmed step with no error, it shows a status message (a delete confirmation
		/// in DLT, must-confirm otherwise) and gives the enter button its confirm image and
		/// tooltip. Otherwise the image and tooltip follow the mode: INS, UPD or DLT. Any other
		/// mode leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ((IsConfirmed == 1) && (AnyError == 0)) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
				}
				else
				{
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
		/// Saves the current row buffer and builds a new element filled from the current variables
		/// by variablesToSubfile41. It appends that element to the grid, then restores the saved
		/// buffer, so the caller's current row reference is unchanged.
		/// </summary>
		public void loadToBuffer41( )
		{
			subttcr01l__gridelement1 previous = subttcr01l__gridelement1;
			subttcr01l__gridelement1 = new GeneXus.Programs.subttcr01l__gridelement1();
			this.variablesToSubfile41( ) ;
			subGridelement1.addElement( subttcr01l__gridelement1 );
			subttcr01l__gridelement1 = previous;
		}

		public bool isLoadAtStartup_flow41( )
		{
			return false ;
		}

		public void autoRefresh_flow41( GXSubfile subfile ,
                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow41( )
		{
			return false;
		}

		public void resetSubfileConditions_flow41( )
		{
		}

		public void resetSearchConditions_flow41( bool defaults )
		{
		}

		/// <summary>
		/// If the grid has rows, the last row is first loaded into the variables. Any value that
		/// InitAll5T164 does not reset therefore carries over from that row into the new one.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow41( )
		{
			if ( subGridelement1.getItemCount() > 0 )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.getElementAt( subGridelement1.getItemCount() - 1);
				this.subfileToVariables41( ) ;
			}
			subttcr01l__gridelement1 = new GeneXus.Programs.subttcr01l__gridelement1();
			InitAll5T164();
			// Forces INS mode only while standaloneModal5T164 runs, so the new row gets
			// insert-mode defaults. The saved mode in sMode164 is put back before the row is
			// written.
			sMode164 = Gx_mode;
			Gx_mode = "INS";
			this.standaloneModal5T164( ) ;
			Gx_mode = sMode164;
			this.variablesToSubfile41( ) ;
			return subttcr01l__gridelement1 ;
		}

		public bool getSearch_flow41( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow41( GUIObject comp ,
                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when a cell must not be edited. Column 0 is locked for rows in UPD or DLT.
		/// Column 4 is locked unless AV19ChePre is "S". Column 5 is also locked when the row's
		/// CRMov3BcoC is 0. For example, with AV19ChePre "S" and CRMov3BcoC 0, column 4 is editable
		/// and column 5 is locked. Other columns follow the inverse of enabled.
		/// </summary>
		public bool getNoaccept_flow41( int col ,
                                GXSubfileElement element ,
                                bool enabled )
		{
			String mode;
			mode = element.getMode();
         subttcr01l__gridelement1 trn = (subttcr01l__gridelement1)element;
			if ( col == 0 )
			{
				return (StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0) ;
			}
			else if ( col == 4 )
			{
				return (StringUtil.StrCmp(AV19ChePre, "S") != 0) ;
			}
			else if ( col == 5 )
			{
				return (StringUtil.StrCmp(AV19ChePre, "S") != 0 || trn.getCRMov3BcoC() == 0) ;
			}
			return !enabled;
		}

		public void refresh_flow41( )
		{
		}

		/// <summary>
		/// Runs the enter flow, then refreshes the controls and caption unless the form was cleaned
		/// up. The grid's own events reach this directly.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter( ) ;
			if (!(cleanedUp))
			{
				this.VariablesToControls( ) ;
				this.set_caption( ) ;
			}

		}

		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			E125T2 ();
		}

		/// <summary>
		/// Moves the previous event's AnyError into lastAnyError and clears AnyError before
		/// dispatching. Every branch except the two cancel buttons and the grid returns at once if
		/// the previous event left an error. The click after that finds lastAnyError at 0 and
		/// proceeds.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			this.lastAnyError = this.AnyError;
			this.AnyError = (short)(0);
			// Both cancel buttons clean up the form only when canCleanup allows it. They are not
			// blocked by a pending error.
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
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				{
					// A pending error from the last event, such as a failed field validation,
					// swallows this click.
					if (this.lastAnyError != 0) return;
				}
				// The help button and bttButtonelement1 both run E135T2, the same routine the F13
				// key triggers.
				E135T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}

			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				// Both delete buttons share btn_delete and then refresh the controls and caption.
				this.btn_delete( ) ;
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				// The two enter buttons run the same flow as GXEnter, but they are blocked by a
				// pending error.
				this.btn_enter( ) ;
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				E135T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}

			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				this.btn_enter( ) ;
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				this.btn_delete( ) ;
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				// bttBtf4 runs E145T2, the same routine as the F4 key. bttButtonelement5 and
				// bttButtonelement6 likewise mirror F6 and F9.
				E145T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}

			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				E155T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}

			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				{
					if (this.lastAnyError != 0) return;
				}
				E165T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}

			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
				// Grid actions go straight to the enter flow without the pending-error check.
				this.GXEnter( ) ;
			}
		}

		/// <summary>
		/// Copies the cursor position from whichever edit or combo control raised the event. The
		/// first match in the chain wins, and an unknown source leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
			}
			else if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2CodC.getGXCursor() );
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
			}
			else if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2VlrO.getGXCursor() );
			}
			else if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2VlrO.getGXCursor() );
			}
			else if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NroP.getGXCursor() );
			}
			else if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2NroP.getGXCursor() );
			}
			else if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs.getGXCursor() );
			}
			else if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs.getGXCursor() );
			}
			else if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
			}
			else if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
			}
			else if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilModBo.getGXCursor() );
			}
			else if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilModBo.getGXCursor() );
			}
			else if ( edtCRMov2Obs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs1.getGXCursor() );
			}
			else if ( edtCRMov2Obs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs1.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

	   /// <summary>
	   /// Clears AnyError, then runs the validator tied to the control that raised the focus event.
	   /// Header fields call their validator directly. Grid columns 0, 1, 3, 4, 6 and 7 go through
	   /// the row steps below, and other grid columns trigger nothing.
	   /// </summary>
	   public override void focusEventDispatch( Object eventSource )
	   {
		   AnyError = (short)(0) ;
			if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				Valid_Crmov2vlro ();
			}
			else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				// Validates on a clone of the current row and skips rows marked deleted. The row
				// is copied into variables, and Gx_mode takes the row's own transaction mode so
				// the validator sees insert or update rules for that row. The form mode is
				// restored afterwards.
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.cloneCurrentElement();
				if ( subttcr01l__gridelement1.isDeleted() != 1 )
				{
					this.subfileToVariables41( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l__gridelement1.getTrnMode();
					Valid_Crmov3dtav ();
					Gx_mode = sMode164;
				}
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				Valid_Cmfilcod ();
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				Valid_Crmovdta ();
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				Valid_Crmovseq ();
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.cloneCurrentElement();
				if ( subttcr01l__gridelement1.isDeleted() != 1 )
				{
					this.subfileToVariables41( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l__gridelement1.getTrnMode();
					Valid_Crmov3par ();
					Gx_mode = sMode164;
				}
			}
			else if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.cloneCurrentElement();
				if ( subttcr01l__gridelement1.isDeleted() != 1 )
				{
					this.subfileToVariables41( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l__gridelement1.getTrnMode();
					Valid_Crmov3vlro ();
					Gx_mode = sMode164;
				}
			}
			else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.cloneCurrentElement();
				if ( subttcr01l__gridelement1.isDeleted() != 1 )
				{
					this.subfileToVariables41( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l__gridelement1.getTrnMode();
					Valid_Crmov3bcoc ();
					Gx_mode = sMode164;
				}
			}
			else if ( subGridelement1.getColumn(6).isEventSource(eventSource) )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.cloneCurrentElement();
				if ( subttcr01l__gridelement1.isDeleted() != 1 )
				{
					this.subfileToVariables41( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l__gridelement1.getTrnMode();
					Valid_Crmov3codb ();
					Gx_mode = sMode164;
				}
			}
			else if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				Valid_Crmov2codc ();
			}
			else if ( subGridelement1.getColumn(7).isEventSource(eventSource) )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.cloneCurrentElement();
				if ( subttcr01l__gridelement1.isDeleted() != 1 )
				{
					this.subfileToVariables41( ) ;
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l__gridelement1.getTrnMode();
					Valid_Crmov3bold ();
					Gx_mode = sMode164;
				}
			}
	}
	/// <summary>
	/// Copies the changed control's value into its backing attribute or variable. An unmatched
	/// source changes nothing.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV24Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV26FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV45Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue() ;
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue() ;
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue() ;
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue() ;
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue() ;
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue() ;
			}
			else if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
				// A code of 0 marks the attribute as null. For example, entering 0 sets
				// n2747CRMov2CodC to true, while entering 12 sets it to false.
				n2747CRMov2CodC = (bool)((0==A2747CRMov2CodC) ? true : false) ;
			}
			else if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
				n2747CRMov2CodC = (bool)((0==A2747CRMov2CodC) ? true : false) ;
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
			}
			else if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
			}
			else if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
			}
			else if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				A2759CRMov2NroP = edtCRMov2NroP.getValue() ;
			}
			else if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				A2759CRMov2NroP = edtCRMov2NroP.getValue() ;
			}
			else if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue() ;
			}
			else if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue() ;
			}
			else if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue() ;
			}
			else if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue() ;
			}
			else if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				A1976CMFilModBo = cmbCMFilModBo.getValue() ;
			}
			else if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				A1976CMFilModBo = cmbCMFilModBo.getValue() ;
			}
			else if ( edtCRMov2Obs1.isEventSource(eventSource) )
			{
				A2749CRMov2Obs1 = edtCRMov2Obs1.getValue() ;
			}
			else if ( edtCRMov2Obs1.isEventSource(eventSource) )
			{
				A2749CRMov2Obs1 = edtCRMov2Obs1.getValue() ;
			}
	}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F4, F6, F9, F1 and F13 run E145T2, E155T2, E165T2, E175T2 and E135T2, refresh the
		/// controls and consume the key. Unlike the button path, none of these checks lastAnyError.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF4() )
			{
				this.E145T2 ();
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF6())
			{
				this.E155T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF9())
			{
				this.E165T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF1())
			{
				this.E175T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF13())
			{
				this.E135T2 ();
				if (!(cleanedUp))
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			else
			{
				// Keys that count as enter clear AnyError here themselves, because this path does
				// not pass through actionEventDispatch. They then run the enter flow and refresh
				// the controls and caption.
				if ( triggerEventEnter( eventSource, keyCode) )
					{
						this.AnyError = (short)(0) ;
						this.btn_enter( ) ;
						if ( ! cleanedUp )
						{
							this.VariablesToControls( ) ;
							this.set_caption( ) ;
						}
						return true ;
					}
				if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
				{
					// The prompt key is consumed only if promptHandler says so. Here promptHandler
					// always returns false, so the key is not consumed.
					return promptHandler( eventSource) ;
				}
			}
			// Unhandled keys return false, leaving them to default processing.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                          String action )
		{
			return false ;
		}

	   /// <summary>
	   /// True only when one of the three key fields shows a value different from its attribute.
	   /// For example, if A26CMFilCod is 3 and the branch edit shows 5, the result is true. An
	   /// unchanged value or any other control gives false.
	   /// </summary>
	   public override bool isKeyControl( Object eventSource )
	   {
			if ( edtCMFilCod.isEventSource(eventSource) )
			{
				if ( A26CMFilCod != edtCMFilCod.getValue() )
				{
					return true;
				}
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				if ( A2802CRMovDta != edtCRMovDta.getValue() )
				{
					return true;
				}
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				if ( A2803CRMovSeq != edtCRMovSeq.getValue() )
				{
					return true;
				}
			}
			return false ;
	   }

	   /// <summary>
	   /// Does the same check for body fields, comparing text with StringUtil.StrCmp and numbers
	   /// with !=. Any event from a grid element counts as a body change whatever its value.
	   /// Everything else gives false.
	   /// </summary>
	   public override bool isBodyControl( Object eventSource )
	   {
			if ( edtCRMov2CodC.isEventSource(eventSource) )
			{
				if ( A2747CRMov2CodC != edtCRMov2CodC.getValue() )
				{
					return true;
				}
			}
			else if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( edtCRMov2VlrO.isEventSource(eventSource) )
			{
				if ( A2734CRMov2VlrO != edtCRMov2VlrO.getValue() )
				{
					return true;
				}
			}
			else if ( edtCRMov2NroP.isEventSource(eventSource) )
			{
				if ( A2759CRMov2NroP != edtCRMov2NroP.getValue() )
				{
					return true;
				}
			}
			else if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2745CRMov2Obs, edtCRMov2Obs.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2806CRCliTipBo, cmbCRCliTipBo.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				if ( A1976CMFilModBo != cmbCMFilModBo.getValue() )
				{
					return true;
				}
			}
			else if ( edtCRMov2Obs1.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2749CRMov2Obs1, edtCRMov2Obs1.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( subGridelement1.elementsEventSource(eventSource) )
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
		   this.ResetCaption5T0 ();
		}

		/// <summary>
		/// Sets the same image and tooltip as the INS branch of set_caption, without checking the
		/// mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
		}

		/// <summary>
		/// Returns only the primary cancel button. bttButtonelement3 performs the same cleanup but
		/// is not returned here.
		/// </summary>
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
			return false;
		}

		/// <summary>
		/// Works on the grid's live current element rather than a clone. It loads that row into the
		/// variables before validate_on_delete164 checks the row removal.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcr01l__gridelement1 = (subttcr01l__gridelement1) subGridelement1.getCurrentElement();
				this.subfileToVariables41( ) ;
				validate_on_delete164() ;
			}
		}

	  	public override void setNoAccept( Object eventSource )
		{
		}
	}
}

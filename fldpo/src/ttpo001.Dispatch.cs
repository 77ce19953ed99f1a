/*
 * Handles the window events of the ttpo001 transaction: a header with a company combo and several
 * variable fields, plus a grid whose rows are held in subttpo001__sfl_1 buffers. Button clicks,
 * function keys and focus changes are routed to btn_enter, btn_delete, the E…L2 event routines and
 * the per-column Valid_ routines. Values move between on-screen controls and fields through
 * ControlsToVariables and VariablesToControls, and between a grid row buffer and the A/Z fields
 * through subfileToVariables27 and variablesToSubfile27. The methods share the current row buffer,
 * Gx_mode, AnyError and cleanedUp, and every grid validation swaps Gx_mode to the row's own mode
 * and restores it afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ttpo001 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the header company validation before focus goes to the grid, so the grid starts
		/// with the header checks already applied.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Poempcod();
			this.setFocus((com.genexus.ui.IFocusableControl)this.SubfileControl, true);
			return  ;
		}

		/// <summary>
		/// The id picks which combo to refill, and 0 refills both: 25 fills the header company
		/// combo from cursor 0, and 33 fills grid column 5 from cursor 1. For example, id 33 leaves
		/// the header combo untouched.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 25 ) || ( id == 0 ) )
			{
				// Each pass adds the code and description pair for the current record, which
				// readNext refreshes; the loop stops when getStatus returns 101, and the cursor is
				// then closed so it can be executed again on the next reload.
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((com.genexus.ui.GXComboBox)PoEmpCodCombo.getGXComponent()).addItem(T009L2_A5018POEmpCod[0], T009L2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			if ( ( id == 33 ) || ( id == 0 ) )
			{
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(5).getGXComponent()).addItem(T009L3_A5013POTCoCod[0], T009L3_A5021POTCoDes[0], 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			return  ;
		}

		/// <summary>
		/// Resets the non-key header fields, then swaps in an empty row buffer between startLoad
		/// and endLoad; no rows are added, so the grid ends up empty.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey9L284( ) ;
			SubfileControl.startLoad();
			this.subttpo001__sfl_1 = new subttpo001__sfl_1();
			SubfileControl.endLoad();
			return  ;
		}

		/// <summary>
		/// Runs once per finished transaction, because trnEnded is set back to 0 before anything
		/// else; it is skipped if the window has already been cleaned up.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! ( cleanedUp ) )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// Only after an insert are all fields reinitialized and the standalone
					// routines run again, so the next entry starts from recomputed defaults;
					// update and delete keep the current values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* After an operation performed, put certain control in its initial state */
						this.InitAll9L284( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string instead of any description of the window.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content information is provided; callers always receive null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Used when the window is in display-only state: it turns off the delete, confirm and
		/// alternate buttons, then the header attributes.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			this.DisableAttributes9L284( ) ;
		}

		/// <summary>
		/// The confirm button's icon and tooltip depend on state. A pending confirmation with no
		/// error takes priority over the mode and also sets the status-bar message, which is the
		/// delete prompt in DLT mode and the generic confirm prompt otherwise.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					/* Delete user confirmation window caption. */
					context.msgStatus( context.GetMessage( "GXM_confdelete"));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
				}
				/* Button caption */
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Button caption */
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				/* Button caption */
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				/* Button caption */
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Recognises three array names but does nothing for any of them, and ignores other names;
		/// a null name throws, because Equals is called on it.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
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

		/// <summary>
		/// Keeps a reference to the current row buffer, builds a fresh row from the current field
		/// values, appends it to the grid, then puts the saved reference back so the caller's
		/// current row is unchanged.
		/// </summary>
		public void loadToBuffer27( )
		{
			subttpo001__sfl_1 sttpo001__sfl_12 = this.subttpo001__sfl_1;
			this.subttpo001__sfl_1 = new subttpo001__sfl_1();
			this.variablesToSubfile27( ) ;
			SubfileControl.addElement(this.subttpo001__sfl_1);
			this.subttpo001__sfl_1 = sttpo001__sfl_12;
			return  ;
		}

		/// <summary>
		/// The grid is not filled when the window opens; the hooks below are empty or return fixed
		/// answers.
		/// </summary>
		public  bool isLoadAtStartup_flow27( )
		{
			return false ;
		}

		public  void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
		}

		public  bool getSearch_flow27( )
		{
			return false ;
		}

		public  void resetSubfileConditions_flow27( )
		{
		}

		public  void resetSearchConditions_flow27( bool defaults )
		{
		}

		/// <summary>
		/// Builds the row that is appended when the user adds a line. If rows exist, the last one
		/// is first loaded into the fields, and then a new buffer is initialized.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
		{
			if ( SubfileControl.getItemCount() > 0 )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.getElementAt(SubfileControl.getItemCount()-1);
				this.subfileToVariables27( ) ;
			}
			this.subttpo001__sfl_1 = new subttpo001__sfl_1();
			this.InitAll9L285( ) ;
			// Gx_mode is forced to INS only while the row's standalone logic runs, so new-row
			// defaults are computed as an insert even when the header is in update mode; the saved
			// mode is then restored.
			sMode285 = Gx_mode ;
			Gx_mode = "INS";
			this.standaloneModal9L285( ) ;
			Gx_mode = sMode285 ;
			this.variablesToSubfile27( ) ;
			return this.subttpo001__sfl_1 ;
		}

		/// <summary>
		/// Every grid element matches the search, whatever its contents.
		/// </summary>
		public  bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public  void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,
		                                         com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 is read-only for rows in UPD or DLT mode, so the key column can be edited only
		/// on rows in other modes, such as inserts. Every other column is read-only exactly when it
		/// is disabled. For example, column 0 on a "UPD" row returns true, and column 3 with
		/// enabled true returns false.
		/// </summary>
		public bool getNoaccept_flow27( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			string edMode = element.getMode();
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(edMode, "UPD") == 0 || StringUtil.StrCmp(edMode, "DLT") == 0 ) ;
			}
			else
			{
				return !enabled ;
			}
		}

		public  void refresh_flow27( )
		{
		}

		/// <summary>
		/// The controls and caption are refreshed only if btn_enter did not close the window,
		/// because the controls are gone after cleanup.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			this.btn_enter( ) ;
			if ( ! ( cleanedUp ) )
			{
				this.VariablesToControls( ) ;
				this.set_caption( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Startup values are computed and shown before the user's Start event runs.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			/* Execute user event: Start */
			this.E119L2 ();
			return  ;
		}

		/// <summary>
		/// Each click first keeps the previous AnyError and then clears it, so an error blocks only
		/// the next action. For example, after a failed confirm, one delete click returns without
		/// deleting and the following click proceeds.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// Both cancel buttons close the window whenever canCleanup allows it, even if the last
			// action failed.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E129L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_delete( ) ;
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter( ) ;
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E129L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_enter( ) ;
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.btn_delete( ) ;
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E139L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E149L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E159L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E169L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E179L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E189L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement11.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				this.E199L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).isEventSource(eventSource) )
			{
				this.GXEnter( ) ;
			}

		}

		/// <summary>
		/// Takes the cursor from whichever header control raised the event; other sources leave the
		/// cursor as it is.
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
			else if ( PoEmpCodCombo.isEventSource(eventSource) )
			{
				setGXCursor( PoEmpCodCombo.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// For grid columns 0, 1, 3, 4, 5, 6, 9 and 13, the current row is cloned and loaded into
		/// the fields, and that column's validation runs under the row's own mode. Rows marked
		/// deleted are skipped, and other columns trigger nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(0).isEventSource(eventSource) )
			{
				// The saved header mode is restored right after the validation; leaving the row's
				// mode in Gx_mode would change how later header actions and set_caption behave.
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomcod ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(1).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomdes ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(3).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomvlrun ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(4).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomcusun ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(6).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomtnqco ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( PoEmpCodCombo.isEventSource(eventSource) )
			{
				this.Valid_Poempcod ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(5).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Potcocod ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(9).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomcodpr ();
					Gx_mode = sMode285 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).getColumn(13).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.cloneCurrentElement();
				if ( ! ( this.subttpo001__sfl_1.isDeleted() == 1 ) )
				{
					subfileToVariables27( ) ;
					sMode285 = Gx_mode ;
					Gx_mode = this.subttpo001__sfl_1.getTrnMode();
					Valid_Pobomlucme ();
					Gx_mode = sMode285 ;
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; all other fields keep
		/// their values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV8UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV12V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV41Pgmname = edtavPgmname.getValue();
			}
			else if ( PoEmpCodCombo.isEventSource(eventSource) )
			{
				A5018POEmpCod = PoEmpCodCombo.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			return  ;
		}

		/// <summary>
		/// Function keys are checked before the enter key. F2, F4 and F12 run the same routines as
		/// button elements 5, 7 and 6, F13 runs the help routine, and F1 runs E209L2, which no
		/// button uses. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) )
			{
				this.E139L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) )
			{
				this.E159L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) )
			{
				this.E149L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
			{
				this.E209L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
			{
				this.E129L2 ();
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( this.triggerEventEnter( eventSource ,  keyCode ) )
			{
				AnyError = 0 ;
				this.btn_enter( ) ;
				if ( ! ( cleanedUp ) )
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
				return true ;
			}
			else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) )
			{
				return this.promptHandler(eventSource) ;
			}
			else
			{
				return false ;
			}

		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;

		}

		/// <summary>
		/// True only when the event comes from the company combo and its shown value differs from
		/// A5018POEmpCod, meaning the key is being changed.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( PoEmpCodCombo.isEventSource(eventSource) && ( A5018POEmpCod != PoEmpCodCombo.getValue() ) )
			{
				return true ;
			}
			else
			{
				return false;
			}

		}

		/// <summary>
		/// Any element inside the grid counts as a body control.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).elementsEventSource(eventSource) )
			{
				return true ;
			}
			else
			{
				return false ;
			}

		}

		public override bool menuActionPerformed( String action )
		{
			return false;

		}

		public override void resetCaption( )
		{
			this.ResetCaption9L0( ) ;
		}

		/// <summary>
		/// Sets the same icon and tooltip as the insert branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
			return  ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// No prompt is available on this window, so the prompt key is never consumed.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Works on the grid's actual current element rather than a clone, loads it into the
		/// fields, and then runs the row's delete validation.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)this.SubfileControl).isEventSource(eventSource) )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.getCurrentElement();
				this.subfileToVariables27( ) ;
				this.validate_on_delete285( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every row field and its Z counterpart into the current buffer; the header company
		/// code is not stored in rows. The buffer must be the one being built or edited, since it
		/// is overwritten in place.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			this.subttpo001__sfl_1.setPOBomCod( A5019POBomCod );
			this.subttpo001__sfl_1.setPOBomDes( A5011POBomDes );
			this.subttpo001__sfl_1.setPoBomDesLM( A5016PoBomDesLM );
			this.subttpo001__sfl_1.setPOBomVlrUn( A5012POBomVlrUn );
			this.subttpo001__sfl_1.setPOBomCusUn( A5017POBomCusUn );
			this.subttpo001__sfl_1.setPOTCoCod( A5013POTCoCod );
			this.subttpo001__sfl_1.setPOBomTnqCo( A5014POBomTnqCo );
			this.subttpo001__sfl_1.setPOBomTnqDe( A5015POBomTnqDe );
			this.subttpo001__sfl_1.setPOBomCanal( A7043POBomCanal );
			this.subttpo001__sfl_1.setPOBomCodPr( A7044POBomCodPr );
			this.subttpo001__sfl_1.setPOBomDesPr( A7045POBomDesPr );
			this.subttpo001__sfl_1.setPOBomSomar( A7240POBomSomar );
			this.subttpo001__sfl_1.setPOBomSts( A7282POBomSts );
			this.subttpo001__sfl_1.setPOBomLucMe( A7605POBomLucMe );
			this.subttpo001__sfl_1.setPOBomEncer( A7225POBomEncer );
			this.subttpo001__sfl_1.setPOBomAtuEn( A7226POBomAtuEn );
			this.subttpo001__sfl_1.setPOBomDtaSo( A7283POBomDtaSo );
			this.subttpo001__sfl_1.setZPOBomDes( Z5011POBomDes );
			this.subttpo001__sfl_1.setZPOBomVlrUn( Z5012POBomVlrUn );
			this.subttpo001__sfl_1.setZPOBomTnqCo( Z5014POBomTnqCo );
			this.subttpo001__sfl_1.setZPoBomDesLM( Z5016PoBomDesLM );
			this.subttpo001__sfl_1.setZPOBomCusUn( Z5017POBomCusUn );
			this.subttpo001__sfl_1.setZPOBomCanal( Z7043POBomCanal );
			this.subttpo001__sfl_1.setZPOBomCodPr( Z7044POBomCodPr );
			this.subttpo001__sfl_1.setZPOBomEncer( Z7225POBomEncer );
			this.subttpo001__sfl_1.setZPOBomAtuEn( Z7226POBomAtuEn );
			this.subttpo001__sfl_1.setZPOBomSomar( Z7240POBomSomar );
			this.subttpo001__sfl_1.setZPOBomSts( Z7282POBomSts );
			this.subttpo001__sfl_1.setZPOBomDtaSo( Z7283POBomDtaSo );
			this.subttpo001__sfl_1.setZPOBomLucMe( Z7605POBomLucMe );
			this.subttpo001__sfl_1.setZPOTCoCod( Z5013POTCoCod );
		}

		/// <summary>
		/// Loads the current buffer back into the fields. A null flag is cleared only when the
		/// value is non-empty or non-zero and is never set here, so an empty or zero value leaves
		/// the flag as it was. For example, POBomVlrUn 12.5 clears n5012POBomVlrUn, and 0 leaves it
		/// unchanged.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A5019POBomCod = this.subttpo001__sfl_1.getPOBomCod();
			A5011POBomDes = this.subttpo001__sfl_1.getPOBomDes();
			if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
			{
				n5011POBomDes = false;
			}
			A5016PoBomDesLM = this.subttpo001__sfl_1.getPoBomDesLM();
			if ( A5016PoBomDesLM != 0 )
			{
				n5016PoBomDesLM = false;
			}
			A5012POBomVlrUn = this.subttpo001__sfl_1.getPOBomVlrUn();
			if ( A5012POBomVlrUn != Convert.ToDecimal( 0 ) )
			{
				n5012POBomVlrUn = false;
			}
			A5017POBomCusUn = this.subttpo001__sfl_1.getPOBomCusUn();
			if ( A5017POBomCusUn != Convert.ToDecimal( 0 ) )
			{
				n5017POBomCusUn = false;
			}
			A5013POTCoCod = this.subttpo001__sfl_1.getPOTCoCod();
			if ( A5013POTCoCod != 0 )
			{
				n5013POTCoCod = false;
			}
			A5014POBomTnqCo = this.subttpo001__sfl_1.getPOBomTnqCo();
			if ( A5014POBomTnqCo != 0 )
			{
				n5014POBomTnqCo = false;
			}
			A5015POBomTnqDe = this.subttpo001__sfl_1.getPOBomTnqDe();
			if ( StringUtil.StrCmp(A5015POBomTnqDe, "") != 0 )
			{
				n5015POBomTnqDe = false;
			}
			A7043POBomCanal = this.subttpo001__sfl_1.getPOBomCanal();
			if ( StringUtil.StrCmp(A7043POBomCanal, "") != 0 )
			{
				n7043POBomCanal = false;
			}
			A7044POBomCodPr = this.subttpo001__sfl_1.getPOBomCodPr();
			if ( A7044POBomCodPr != 0 )
			{
				n7044POBomCodPr = false;
			}
			A7045POBomDesPr = this.subttpo001__sfl_1.getPOBomDesPr();
			if ( StringUtil.StrCmp(A7045POBomDesPr, "") != 0 )
			{
				n7045POBomDesPr = false;
			}
			A7240POBomSomar = this.subttpo001__sfl_1.getPOBomSomar();
			if ( A7240POBomSomar != 0 )
			{
				n7240POBomSomar = false;
			}
			A7282POBomSts = this.subttpo001__sfl_1.getPOBomSts();
			if ( StringUtil.StrCmp(A7282POBomSts, "") != 0 )
			{
				n7282POBomSts = false;
			}
			A7605POBomLucMe = this.subttpo001__sfl_1.getPOBomLucMe();
			if ( A7605POBomLucMe != Convert.ToDecimal( 0 ) )
			{
				n7605POBomLucMe = false;
			}
			// These three values and all Z values are copied with no null-flag handling.
			A7225POBomEncer = this.subttpo001__sfl_1.getPOBomEncer();
			A7226POBomAtuEn = this.subttpo001__sfl_1.getPOBomAtuEn();
			A7283POBomDtaSo = this.subttpo001__sfl_1.getPOBomDtaSo();
			Z5011POBomDes = this.subttpo001__sfl_1.getZPOBomDes();
			Z5012POBomVlrUn = this.subttpo001__sfl_1.getZPOBomVlrUn();
			Z5014POBomTnqCo = this.subttpo001__sfl_1.getZPOBomTnqCo();
			Z5016PoBomDesLM = this.subttpo001__sfl_1.getZPoBomDesLM();
			Z5017POBomCusUn = this.subttpo001__sfl_1.getZPOBomCusUn();
			Z7043POBomCanal = this.subttpo001__sfl_1.getZPOBomCanal();
			Z7044POBomCodPr = this.subttpo001__sfl_1.getZPOBomCodPr();
			Z7225POBomEncer = this.subttpo001__sfl_1.getZPOBomEncer();
			Z7226POBomAtuEn = this.subttpo001__sfl_1.getZPOBomAtuEn();
			Z7240POBomSomar = this.subttpo001__sfl_1.getZPOBomSomar();
			Z7282POBomSts = this.subttpo001__sfl_1.getZPOBomSts();
			Z7283POBomDtaSo = this.subttpo001__sfl_1.getZPOBomDtaSo();
			Z7605POBomLucMe = this.subttpo001__sfl_1.getZPOBomLucMe();
			Z5013POTCoCod = this.subttpo001__sfl_1.getZPOTCoCod();
		}

		/// <summary>
		/// Does nothing after cleanup; numeric fields are cast to long because the controls take
		/// long values.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV7CMEmpNomFa);
			edtavUsunom.setValue( AV8UsuNom);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV12V1));
			edtavEc.setValue( (long)(AV9Ec));
			edtavFilcod.setValue( (long)(AV10FilCod));
			edtavPgmname.setValue( AV41Pgmname);
			PoEmpCodCombo.setValue( (long)(A5018POEmpCod));
		}

		/// <summary>
		/// Each value is read and then written straight back, so the control shows the value as the
		/// field stores it after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV7CMEmpNomFa);
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV8UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV12V1));
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV9Ec));
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV10FilCod));
			AV41Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV41Pgmname);
			A5018POEmpCod = PoEmpCodCombo.getValue();
			PoEmpCodCombo.setValue( (long)(A5018POEmpCod));
		}

		/// <summary>
		/// Header-only context: the grid row is not touched.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		/// <summary>
		/// After the header, the current grid row is loaded, or a blank row if no valid element is
		/// selected, so row fields never keep values from a row handled earlier.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables( ) ;
			if ( SubfileControl.inValidElement() )
			{
				this.subttpo001__sfl_1 = (subttpo001__sfl_1)SubfileControl.getCurrentElement();
			}
			else
			{
				this.subttpo001__sfl_1 = new subttpo001__sfl_1();
			}
			this.subfileToVariables27( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: field changes made by an event are written into the
		/// row buffer, and the grid line is redrawn from it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile27( ) ;
			SubfileControl.refreshLineValue(this.subttpo001__sfl_1);
		}

	}
}

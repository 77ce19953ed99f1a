/*
 * Drives a desktop data-entry form that edits one header record plus a grid (subSf1) of detail
 * rows, routing button, key and focus events to handlers. After each handler that leaves the form
 * open, VariablesToControls copies the fields into the controls and set_caption updates the
 * confirm button for the current mode. Shared state ties the methods together: Gx_mode holds the
 * transaction mode, AnyError and lastAnyError gate which actions run, cleanedUp marks a closed
 * form, and this.subttcl01a__sf1 is the one row buffer that every grid operation reads and writes.
 * Grid validation follows a fixed order: copy a row into the fields, switch Gx_mode to the row's
 * own mode, validate, then restore the mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Printer;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class ttcl01a : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Puts the initial focus on the member code control, passing true as the second argument.
	/// </summary>
	public override void setFocusFirst( )
	{
			this.setFocus((com.genexus.ui.IFocusableControl) MemberCodeEdit, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Resets the non-key header fields, then replaces the row buffer with an empty element between
	/// the grid's startLoad and endLoad calls.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKey2V97( ) ;
		subSf1.startLoad();
		this.subttcl01a__sf1 = new subttcl01a__sf1();
		subSf1.endLoad();
	}

	/// <summary>
	/// Acts only when trnEnded is 1, and clears it so the work runs once for each finished
	/// transaction. If the form is still open, the two setup steps run again; in insert mode all
	/// fields are reinitialised first and both setup steps run once more on the fresh values, so
	/// the next entry starts from defaults.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			E112V2 ();
			trnEnded = 0;
			if ( ! cleanedUp )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2V97( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	/// <summary>
	/// Always returns an empty string.
	/// </summary>
	public override  string ToString() {
		return "";
	}

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
	{
		return null;
	}

	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// Puts the form in a read-only state by disabling delete, confirm and the four navigation
	/// buttons, then the header attributes. Cancel, help and the other numbered buttons are not in
	/// the list, so their state is left unchanged.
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
		DisableAttributes2V97( ) ;
	}

	/// <summary>
	/// A pending confirmation (IsConfirmed 1 with AnyError 0) takes priority over the mode. For
	/// example, with Gx_mode "UPD", IsConfirmed 1 and AnyError 0, the status bar asks for
	/// confirmation and the button shows the confirm image, not the update image. Any mode other
	/// than INS, UPD or DLT, such as "DSP", leaves the button unchanged.
	/// </summary>
	public override void set_caption( )
	{
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}) );
			}
			else
			{
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}) );
			}
			bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
		}
		else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
		}
		else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
		}
		else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
		}
		else
		{
			 
		}
	}

	/// <summary>
	/// Always reports a status bar, which set_caption writes to through msgStatus.
	/// </summary>
	public override bool hasStatusBar( )
	{
		return true;
	}

	/// <summary>
	/// Recognises two array names but takes no action for either.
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
	/// Adds one grid row built from the current detail fields while keeping the caller's row
	/// buffer. variablesToSubfile33 always writes into this.subttcl01a__sf1, so the buffer is
	/// swapped out and then restored; without the restore, the caller would be left holding the row
	/// that was just added.
	/// </summary>
	public void loadToBuffer33( )
	{
		subttcl01a__sf1 savedElement = this.subttcl01a__sf1;
		this.subttcl01a__sf1 = new subttcl01a__sf1();
		variablesToSubfile33( ) ;
		((com.genexus.ui.GXSubfileBase) subSf1).addElement((subttcl01a__sf1) this.subttcl01a__sf1);
		this.subttcl01a__sf1 = savedElement;
	}

	/// <summary>
	/// The grid is not filled when the form opens.
	/// </summary>
	public bool isLoadAtStartup_flow33( )
	{
		return false ;
	}

	public void autoRefresh_flow33( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
	{
		return  ;
	}

	/// <summary>
	/// Searching is off for the grid as a whole.
	/// </summary>
	public bool getSearch_flow33( )
	{
		return false ;
	}

	public void resetSubfileConditions_flow33( )
	{
		return  ;
	}

	public void resetSearchConditions_flow33( bool defaults )
	{
		return  ;
	}

	/// <summary>
	/// Builds the element for a new grid row. When rows already exist, the last row is first copied
	/// into the fields, so any field that InitAll2V98 and standaloneModal2V98 leave untouched keeps
	/// the last row's value. The new row is then filled from the fields and returned.
	/// </summary>
	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow33( )
	{
		if ( subSf1.getItemCount() > 0 )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getElementAt(subSf1.getItemCount() - 1);
			subfileToVariables33( ) ;
		}
		this.subttcl01a__sf1 = new subttcl01a__sf1();
		InitAll2V98( ) ;
		// standaloneModal2V98 reads Gx_mode, so "INS" is forced just for that call, and the saved
		// mode is put back so the form's own mode is unchanged.
		sMode98 = Gx_mode;
		Gx_mode = "INS";
		standaloneModal2V98( ) ;
		Gx_mode = sMode98;
		variablesToSubfile33( ) ;
		return this.subttcl01a__sf1 ;
	}

	/// <summary>
	/// Every element counts as a search match.
	/// </summary>
	public bool getSearch_flow33( com.genexus.ui.GXSubfileElement subfileElement )
	{
		return true ;
	}

	public void setConditionalColor_flow33( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
	{
		return  ;
	}

	/// <summary>
	/// Returns true when a grid cell must not accept input. Column 0 (the sequence column in
	/// focusEventDispatch) is locked on rows in UPD or DLT mode, so it can only be typed on new
	/// rows. Column 1 is locked on the row whose sequence is 1. Every other column is read-only
	/// exactly when it is not enabled. For example, an "INS" row in column 0 gives false, which
	/// makes it editable.
	/// </summary>
	public bool getNoaccept_flow33( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
	{
		string mode = element.getMode();
		subttcl01a__sf1 row = (subttcl01a__sf1)element;
		if ( (col == 0) )
		{
			return ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ) ;
		}
		else if ( (col == 1) )
		{
			return (row.getCLTt2Seq() == 1) ;
		}
		else
			return ! (enabled) ;
	}

	public void refresh_flow33( )
	{
		return  ;
	}

	/// <summary>
	/// Runs the Enter action, then refreshes the controls and the caption unless the action closed
	/// the form.
	/// </summary>
	public override void GXEnter( )
	{
		/* Execute user event: Enter */
		btn_enter( ) ;
		if ( ! ( cleanedUp ) )
		{
			VariablesToControls( ) ;
			set_caption( );
		}
	}

	/// <summary>
	/// The startup values reach the controls before E122V2 runs, so changes E122V2 makes to the
	/// fields are not copied to the controls here.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls( ) ;
		/* Execute user event: Start */
		E122V2 ();
	}

	/// <summary>
	/// The error flag left by the previous event is moved to lastAnyError and AnyError is cleared.
	/// Most buttons therefore do nothing while the last event left an error, but the two cancel
	/// buttons ignore the flag and close the form when canCleanup allows it. Grid events go
	/// straight to GXEnter with no error check.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		lastAnyError = AnyError;
		AnyError = 0;
		if ( bttBtn_cance1.isEventSource(eventSource) )
		{
			// When canCleanup returns false, the branch falls through to the final return and the
			// form stays open.
			if ( this.canCleanup() )
			{
				cleanup();
				return  ;
			}
		}
		else if ( bttButtonelement3.isEventSource(eventSource) )
		{
			if ( this.canCleanup() )
			{
				cleanup();
				return  ;
			}
		}
		else if ( bttBtn_help1.isEventSource(eventSource) )
		{
			// A button press is ignored while the previous event left an error; each branch below
			// repeats this check.
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: Help */
			E132V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( bttBtn_delete.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Delete' */
			btn_delete( ) ;
			// Delete, Enter and the navigation buttons refresh the caption as well as the
			// controls, while the numbered E-handler buttons refresh only the controls.
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Enter' */
			btn_enter( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttButtonelement1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Help' */
			E132V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( bttButtonelement2.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Enter' */
			btn_enter( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttButtonelement4.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Delete' */
			btn_delete( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttBtn_first.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'First' */
			btn_first( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttBtn_previo.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Prev' */
			btn_previous( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttBtn_next.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Next' */
			btn_next( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttBtn_last.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: 'Last' */
			btn_last( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}
		else if ( bttButtonelement5.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E142V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( bttButtonelement6.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E152V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( bttButtonelement7.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E162V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( bttButtonelement8.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E172V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( bttButtonelement9.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E182V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return  ;
		}
		else if ( subSf1.isEventSource(eventSource) )
		{
			// Any event from the grid is treated as Enter, so accepting inside the grid confirms
			// the whole transaction.
			GXEnter() ;
		}
		return  ;
	}

	/// <summary>
	/// Copies the cursor of the control that raised the event onto the form. Only the first
	/// matching branch runs, and events from buttons or the grid leave the form cursor unchanged.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavCmempnomfa.getGXCursor() );
		}
		else if ( edtavUsunom.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavUsunom.getGXCursor() );
		}
		else if ( edtavToday.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavToday.getGXCursor() );
		}
		else if ( V1Edit.isEventSource(eventSource) )
		{
			this.setGXCursor( V1Edit.getGXCursor() );
		}
		else if ( edtavEc.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavEc.getGXCursor() );
		}
		else if ( edtavFilcod.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavFilcod.getGXCursor() );
		}
		else if ( edtavPgmname.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavPgmname.getGXCursor() );
		}
		else if ( MemberCodeEdit.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberCodeEdit.getGXCursor() );
		}
		else if ( MemberCodeEdit.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberCodeEdit.getGXCursor() );
		}
		else if ( MemberTitleNameEdit.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberTitleNameEdit.getGXCursor() );
		}
		else if ( MemberTitleNameEdit.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberTitleNameEdit.getGXCursor() );
		}
		else if ( MemberStatusCombo.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberStatusCombo.getGXCursor() );
		}
		else if ( MemberStatusCombo.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberStatusCombo.getGXCursor() );
		}
		else if ( MemberTypeCombo.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberTypeCombo.getGXCursor() );
		}
		else if ( MemberTypeCombo.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberTypeCombo.getGXCursor() );
		}
		else if ( MemberEntryDateEdit.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberEntryDateEdit.getGXCursor() );
		}
		else if ( MemberEntryDateEdit.isEventSource(eventSource) )
		{
			this.setGXCursor( MemberEntryDateEdit.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Runs the validation for the control that raised the event. AnyError is cleared first, so the
	/// check after Valid_Cltt1nomti reflects only that validation. E192V2 runs only when the title
	/// name is valid and the form is not in display mode.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		AnyError = 0;
		/* Execute user event: E: CLTt1NomTi.Validv() */
		if ( MemberTitleNameEdit.isEventSource(eventSource) )
		{
			Valid_Cltt1nomti ();
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E192V2 ();
					return  ;
				}
			}
			return  ;
		}
		/* Execute user event: E: CLTt1DtaIn.Validv() */
		if ( MemberEntryDateEdit.isEventSource(eventSource) )
		{
			Valid_Cltt1dtain ();
			return  ;
		}
		/* Execute user event: E: CLTt1Cod.Validv() */
		if ( MemberCodeEdit.isEventSource(eventSource) )
		{
			Valid_Cltt1cod ();
			return  ;
		}
		/* Execute user event: E: CLTt1Tip.Validv() */
		if ( MemberTypeCombo.isEventSource(eventSource) )
		{
			Valid_Cltt1tip ();
			return  ;
		}
		/* Execute user event: E: Cltt2DtaFi.Validv() */
		if ( subSf1.getColumn(10).isEventSource(eventSource) )
		{
			// Each grid column branch validates a clone of the current row, and deleted rows are
			// skipped. The row is copied into the fields and Gx_mode is switched to the row's own
			// mode, so a row added while the header is in "UPD" is still validated as an insert.
			// The header mode is then restored. Nothing in this method writes the fields back into
			// the grid.
			this.subttcl01a__sf1 = (subttcl01a__sf1) subSf1.cloneCurrentElement();
			if ( ! ( this.subttcl01a__sf1.isDeleted() == 1 ) )
			{
				subfileToVariables33( ) ;
				sMode98 = Gx_mode;
				Gx_mode = this.subttcl01a__sf1.getTrnMode();
				Valid_Cltt2dtafi ();
				Gx_mode = sMode98;
			}
			return  ;
		}
		/* Execute user event: E: Cltt2DtaIn.Validv() */
		if ( subSf1.getColumn(9).isEventSource(eventSource) )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1) subSf1.cloneCurrentElement();
			if ( ! ( this.subttcl01a__sf1.isDeleted() == 1 ) )
			{
				subfileToVariables33( ) ;
				sMode98 = Gx_mode;
				Gx_mode = this.subttcl01a__sf1.getTrnMode();
				Valid_Cltt2dtain ();
				Gx_mode = sMode98;
			}
			return  ;
		}
		/* Execute user event: E: Cltt2CodCa.Validv() */
		if ( subSf1.getColumn(3).isEventSource(eventSource) )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1) subSf1.cloneCurrentElement();
			if ( ! ( this.subttcl01a__sf1.isDeleted() == 1 ) )
			{
				subfileToVariables33( ) ;
				sMode98 = Gx_mode;
				Gx_mode = this.subttcl01a__sf1.getTrnMode();
				Valid_Cltt2codca ();
				Gx_mode = sMode98;
			}
			return  ;
		}
		/* Execute user event: E: Cltt2ColNr.Validv() */
		if ( subSf1.getColumn(5).isEventSource(eventSource) )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1) subSf1.cloneCurrentElement();
			if ( ! ( this.subttcl01a__sf1.isDeleted() == 1 ) )
			{
				subfileToVariables33( ) ;
				sMode98 = Gx_mode;
				Gx_mode = this.subttcl01a__sf1.getTrnMode();
				Valid_Cltt2colnr ();
				Gx_mode = sMode98;
			}
			return  ;
		}
		/* Execute user event: E: Cltt2Seq.Validv() */
		if ( subSf1.getColumn(0).isEventSource(eventSource) )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1) subSf1.cloneCurrentElement();
			if ( ! ( this.subttcl01a__sf1.isDeleted() == 1 ) )
			{
				subfileToVariables33( ) ;
				sMode98 = Gx_mode;
				Gx_mode = this.subttcl01a__sf1.getTrnMode();
				Valid_Cltt2seq ();
				Gx_mode = sMode98;
			}
			return  ;
		}
		/* Execute user event: E: Cltt2NomDe.Validv() */
		if ( subSf1.getColumn(1).isEventSource(eventSource) )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1) subSf1.cloneCurrentElement();
			if ( ! ( this.subttcl01a__sf1.isDeleted() == 1 ) )
			{
				subfileToVariables33( ) ;
				sMode98 = Gx_mode;
				Gx_mode = this.subttcl01a__sf1.getTrnMode();
				Valid_Cltt2nomde ();
				Gx_mode = sMode98;
			}
			return  ;
		}
	}

	/// <summary>
	/// Does the reverse of VariablesToControls: the value of the control that raised the event is
	/// copied into its field. Only the first matching branch runs.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			CompanyName = edtavCmempnomfa.getValue();
		}
		else if ( edtavUsunom.isEventSource(eventSource) )
		{
			UserName = edtavUsunom.getValue();
		}
		else if ( edtavToday.isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue();
		}
		else if ( V1Edit.isEventSource(eventSource) )
		{
			V1Parameter = V1Edit.getValue();
		}
		else if ( edtavEc.isEventSource(eventSource) )
		{
			EcParameter = edtavEc.getValue();
		}
		else if ( edtavFilcod.isEventSource(eventSource) )
		{
			BranchCode = edtavFilcod.getValue();
		}
		else if ( edtavPgmname.isEventSource(eventSource) )
		{
			AV21Pgmname = edtavPgmname.getValue();
		}
		else if ( MemberCodeEdit.isEventSource(eventSource) )
		{
			MemberCode = MemberCodeEdit.getValue();
		}
		else if ( MemberCodeEdit.isEventSource(eventSource) )
		{
			MemberCode = MemberCodeEdit.getValue();
		}
		else if ( MemberTitleNameEdit.isEventSource(eventSource) )
		{
			MemberTitleName = MemberTitleNameEdit.getValue();
		}
		else if ( MemberTitleNameEdit.isEventSource(eventSource) )
		{
			MemberTitleName = MemberTitleNameEdit.getValue();
		}
		else if ( MemberStatusCombo.isEventSource(eventSource) )
		{
			MemberStatus = MemberStatusCombo.getValue();
		}
		else if ( MemberStatusCombo.isEventSource(eventSource) )
		{
			MemberStatus = MemberStatusCombo.getValue();
		}
		else if ( MemberTypeCombo.isEventSource(eventSource) )
		{
			MemberType = MemberTypeCombo.getValue();
		}
		else if ( MemberTypeCombo.isEventSource(eventSource) )
		{
			MemberType = MemberTypeCombo.getValue();
		}
		else if ( MemberEntryDateEdit.isEventSource(eventSource) )
		{
			MemberEntryDate = MemberEntryDateEdit.getValue();
		}
		else if ( MemberEntryDateEdit.isEventSource(eventSource) )
		{
			MemberEntryDate = MemberEntryDateEdit.getValue();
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
	/// Maps function keys to handlers and returns true when a key is handled, so the key is
	/// consumed. Unlike the buttons, keys do not check lastAnyError. Function keys are tested
	/// before the Enter trigger and the prompt key, so a function-key handler takes the key if
	/// either of those uses the same code.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
	{
        if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) )
		{
			/* Execute user event: F2. */
			E142V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
        else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) )
		{
			/* Execute user event: F3. */
			E182V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
        else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) )
		{
			/* Execute user event: F4. */
			E162V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
        else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) )
		{
			/* Execute user event: F8. */
			E172V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
        else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) )
		{
			/* Execute user event: F12. */
			E152V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
        else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
		{
			/* Execute user event: F1. */
			E202V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
        else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
		{
			/* Execute user event: F13. */
			E132V2 ();
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls() ;
			}
			return true ;
		}
		else if ( triggerEventEnter(eventSource ,keyCode) )
		{
			// The error flag is cleared before Enter runs, so an error left by an earlier event
			// does not carry into this action.
			AnyError = 0;
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! ( cleanedUp ) )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
			return true ;
		}
        else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
		{
			// promptHandler always returns false, so the prompt key is reported as not handled.
			return promptHandler(eventSource) ;
		}
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource ,
                                             string action )
	{
		return false ;
	}

	/// <summary>
	/// True only when the event comes from the member code control and its value differs from the
	/// stored code, meaning the key field has been edited.
	/// </summary>
	public override bool isKeyControl( Object eventSource )
	{
		if ( MemberCodeEdit.isEventSource(eventSource) && ( MemberCode != MemberCodeEdit.getValue() ) )
		{
			return true;
		}
		return false ;
	}

	/// <summary>
	/// True when a header body control's value differs from its field: strings are compared with
	/// StrCmp and the date with !=. Any event from a grid element counts, whether or not a value
	/// changed.
	/// </summary>
	public override bool isBodyControl( Object eventSource )
	{
		if ( MemberTitleNameEdit.isEventSource(eventSource) && StringUtil.StrCmp(MemberTitleName, MemberTitleNameEdit.getValue()) != 0 )
		{
			return true;
		}
		else if ( MemberStatusCombo.isEventSource(eventSource) && StringUtil.StrCmp(MemberStatus, MemberStatusCombo.getValue()) != 0 )
		{
			return true;
		}
		else if ( MemberTypeCombo.isEventSource(eventSource) && StringUtil.StrCmp(MemberType, MemberTypeCombo.getValue()) != 0 )
		{
			return true;
		}
		else if ( MemberEntryDateEdit.isEventSource(eventSource) && ( MemberEntryDate != MemberEntryDateEdit.getValue() ) )
		{
			return true;
		}
		else if ( subSf1.elementsEventSource(eventSource) )
		{
			return true;
		}
		return false ;
	}

	public override bool menuActionPerformed( string action )
	{
		return false ;
	}

	/// <summary>
	/// Delegates to ResetCaption2V0.
	/// </summary>
	public override void resetCaption( )
	{
		ResetCaption2V0( ) ;
	}

	/// <summary>
	/// Sets the same image and tooltip as the INS branch of set_caption, whatever the current mode.
	/// </summary>
	public override void setAddCaption( )
	{
		bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
		bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
	}

	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public override com.genexus.uifactory.IGXButton getConfirmButton( )
	{
		return bttBtn_enter1;
	}

	public override com.genexus.uifactory.IGXButton getDeleteButton( )
	{
		return bttBtn_delete;
	}

	/// <summary>
	/// Always returns false.
	/// </summary>
	public bool promptHandler( Object eventSource )
	{
		return false ;
	}

	/// <summary>
	/// Unlike focusEventDispatch, this works on the current grid element itself rather than a
	/// clone. The row is copied into the fields before validate_on_delete98 runs.
	/// </summary>
	public override void deleteLineHandler( Object eventSource )
	{
		if ( subSf1.isEventSource(eventSource) )
		{
			this.subttcl01a__sf1 = (subttcl01a__sf1)subSf1.getCurrentElement();
			subfileToVariables33( ) ;
			validate_on_delete98( ) ;
		}
	}

	public override void setNoAccept( Object eventSource )
	{
	}

	/// <summary>
	/// Writes the detail fields into the row buffer, including the Z-prefixed and Backup values
	/// kept beside the current ones. subfileToVariables33 must handle the same set of properties,
	/// or a value would be lost when a row is loaded and saved again.
	/// </summary>
	protected void variablesToSubfile33( )
	{
		this.subttcl01a__sf1.setCLTt2Seq( A1527CLTt2Seq );
		this.subttcl01a__sf1.setCLTt2NomDe( DependentName );
		this.subttcl01a__sf1.setCLTt2BarCn( A1530CLTt2BarCn );
		this.subttcl01a__sf1.setCLTt2CodCa( DependentCardCode );
		this.subttcl01a__sf1.setCLTt2ColCh( A5284CLTt2ColCh );
		this.subttcl01a__sf1.setCLTt2ColNr( A5283CLTt2ColNr );
		this.subttcl01a__sf1.setCLTt2Loc( DependentLocation );
		this.subttcl01a__sf1.setCLTt2Sts( DependentStatus );
		this.subttcl01a__sf1.setCLTt2Tip( DependentType );
		this.subttcl01a__sf1.setCLTt2DtaIn( DependentStartDate );
		this.subttcl01a__sf1.setCLTt2DtaFi( DependentEndDate );
		this.subttcl01a__sf1.setCLTt2Idx( A1522CLTt2Idx );
		this.subttcl01a__sf1.setZCLTt2CodCa(DependentCardCodeBackup);
		this.subttcl01a__sf1.setZCLTt2ColNr(Z5283CLTt2ColNr);
		this.subttcl01a__sf1.setZCLTt2NomDe(DependentNameBackup);
		this.subttcl01a__sf1.setZCLTt2DtaFi(DependentEndDateBackup);
		this.subttcl01a__sf1.setZCLTt2DtaIn(DependentStartDateBackup);
		this.subttcl01a__sf1.setZCLTt2Idx(Z1522CLTt2Idx);
		this.subttcl01a__sf1.setZCLTt2BarCn(Z1530CLTt2BarCn);
		this.subttcl01a__sf1.setZCLTt2Sts(DependentStatusBackup);
		this.subttcl01a__sf1.setZCLTt2Loc(DependentLocationBackup);
	}

	/// <summary>
	/// Mirrors variablesToSubfile33 by reading each property of the current row buffer back into
	/// its field. The buffer must already point at the intended row.
	/// </summary>
	protected void subfileToVariables33( )
	{
		A1527CLTt2Seq = this.subttcl01a__sf1.getCLTt2Seq();
		DependentName = this.subttcl01a__sf1.getCLTt2NomDe();
		A1530CLTt2BarCn = this.subttcl01a__sf1.getCLTt2BarCn();
		DependentCardCode = this.subttcl01a__sf1.getCLTt2CodCa();
		A5284CLTt2ColCh = this.subttcl01a__sf1.getCLTt2ColCh();
		A5283CLTt2ColNr = this.subttcl01a__sf1.getCLTt2ColNr();
		DependentLocation = this.subttcl01a__sf1.getCLTt2Loc();
		DependentStatus = this.subttcl01a__sf1.getCLTt2Sts();
		DependentType = this.subttcl01a__sf1.getCLTt2Tip();
		DependentStartDate = this.subttcl01a__sf1.getCLTt2DtaIn();
		DependentEndDate = this.subttcl01a__sf1.getCLTt2DtaFi();
		A1522CLTt2Idx = this.subttcl01a__sf1.getCLTt2Idx();
		DependentCardCodeBackup = this.subttcl01a__sf1.getZCLTt2CodCa();
		Z5283CLTt2ColNr = this.subttcl01a__sf1.getZCLTt2ColNr();
		DependentNameBackup = this.subttcl01a__sf1.getZCLTt2NomDe();
		DependentEndDateBackup = this.subttcl01a__sf1.getZCLTt2DtaFi();
		DependentStartDateBackup = this.subttcl01a__sf1.getZCLTt2DtaIn();
		Z1522CLTt2Idx = this.subttcl01a__sf1.getZCLTt2Idx();
		Z1530CLTt2BarCn = this.subttcl01a__sf1.getZCLTt2BarCn();
		DependentStatusBackup = this.subttcl01a__sf1.getZCLTt2Sts();
		DependentLocationBackup = this.subttcl01a__sf1.getZCLTt2Loc();
	}

	/// <summary>
	/// Does nothing once the form is closed. The three numeric parameters are cast to long before
	/// they are passed to setValue.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (cleanedUp)
		{
			return  ;
		}
		edtavCmempnomfa.setValue( CompanyName );
		edtavUsunom.setValue( UserName );
		edtavToday.setValue( Gx_date );
		V1Edit.setValue( ((long)(V1Parameter)) );
		edtavEc.setValue( ((long)(EcParameter)) );
		edtavFilcod.setValue( ((long)(BranchCode)) );
		edtavPgmname.setValue( AV21Pgmname );
		MemberCodeEdit.setValue( MemberCode );
		MemberTitleNameEdit.setValue( MemberTitleName );
		MemberStatusCombo.setValue( MemberStatus );
		MemberTypeCombo.setValue( MemberType );
		MemberEntryDateEdit.setValue( MemberEntryDate );
	}

}

}

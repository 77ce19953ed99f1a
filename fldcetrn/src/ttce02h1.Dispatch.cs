/*
 * Handles the form's UI events for a header record with a grid of detail rows (subSf1). Button
 * clicks, key presses and focus changes are routed to btn_enter, btn_delete, the Valid_* checks or
 * user events E11E72 to E18E72. updateAttributes copies edited control values into fields.
 * subfileToVariables28 and variablesToSubfile28 move one grid row between the current element and
 * the working fields. Handlers share Gx_mode, AnyError, cleanedUp and the current element, and
 * most actions end with VariablesToControls to repaint the form unless the form has already been
 * cleaned up.
 */
using System;
using Microsoft.Win32;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using System.Web.Services;
using System.Web.Hosting;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public partial class ttce02h1 : GXTransaction
{
	/// <summary>
	/// Runs the CodOr validation before the form is first shown, then puts the cursor on the TabPr
	/// combo box.
	/// </summary>
	public override void setFocusFirst( )
	{
		Valid_Cekt1codor ();
		this.setFocus((IFocusableControl)cmbCEKT1TabPr, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Resets the non-key header fields, runs an empty startLoad/endLoad pass on the grid with no
	/// rows added, and replaces the working row element with a fresh one.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKeyE727( ) ;
		subSf1.startLoad();
		this.subttce02h1__sf1 = new subttce02h1__sf1 ();
		subSf1.endLoad();
	}

	/// <summary>
	/// Acts once per finished transaction because trnEnded is set back to 0 right away. It does
	/// nothing after cleanup. In insert mode the fields are reinitialised and the standalone rules
	/// run again, so the form is ready for the next new record.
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
					InitAllE727 ();
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	/// <summary>
	/// Returns an empty string.
	/// </summary>
	public override String ToString( )
	{
		return "" ;
	}

	/// <summary>
	/// Returns null; no content info is provided.
	/// </summary>
	public GxContentInfo GetContentInfo( )
	{
		GxContentInfo value0 = null;
		return (GxContentInfo)(value0);
	}

	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// In display mode this disables the delete button, the confirm button and their alternate
	/// buttons (bttButtonelement4 and bttButtonelement2), then the attribute edits.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		bttBtn_delete.setGXEnabled( 0 );
		bttButtonelement4.setGXEnabled( 0 );
		bttBtn_enter1.setGXEnabled( 0 );
		bttButtonelement2.setGXEnabled( 0 );
		DisableAttributesE727( ) ;
	}

	/// <summary>
	/// Sets the status message and the confirm button's image and tooltip. When IsConfirmed is 1
	/// and AnyError is 0, the status bar asks for confirmation (a delete-specific message in "DLT"
	/// mode) and the button shows the confirm look. Otherwise the button follows Gx_mode: "INS"
	/// add, "UPD" update, "DLT" delete. Any other mode, such as "DSP", leaves the button as it was.
	/// </summary>
	public override void set_caption( )
	{
		if ( IsConfirmed == 1 && AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_confdelete"));
			}
			else
			{
				context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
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
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
		}
	}

	/// <summary>
	/// The status bar is always present; set_caption writes its messages there through msgStatus.
	/// </summary>
	public override bool hasStatusBar( )
	{
		return true ;
	}

	/// <summary>
	/// Recognises six array names, but none of the branches does anything.
	/// </summary>
	public void refreshArray( String array )
	{
		if ( array == "Cmprgcmp" )
		{
		}
		if ( array == "Matrix" )
		{
		}
		if ( array == "Vetor" )
		{
		}
		if ( array == "Mensagens" )
		{
		}
		if ( array == "Programa_autoridade" )
		{
		}
		if ( array == "V_eventos" )
		{
		}
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Keeps a reference to the current element and builds a new element from the working fields.
	/// The new element is appended to the grid, then the saved reference is restored so the
	/// caller's current row does not change.
	/// </summary>
	public void loadToBuffer28( )
	{
		subttce02h1__sf1 obj28 = this.subttce02h1__sf1;
		this.subttce02h1__sf1 = new subttce02h1__sf1 ();
		variablesToSubfile28();
		subSf1.addElement(this.subttce02h1__sf1);
		this.subttce02h1__sf1 = obj28;
	}

	/// <summary>
	/// The grid is not loaded when the form opens.
	/// </summary>
	public bool isLoadAtStartup_flow28( )
	{
		return false;
	}

	public void autoRefresh_flow28( GXSubfile subfile ,
	                                bool loadedFirstTime )
	{
	}

	public bool getSearch_flow28( )
	{
		return false;
	}

	public void resetSubfileConditions_flow28( )
	{
	}

	public void resetSearchConditions_flow28( bool defaults )
	{
	}

	/// <summary>
	/// Builds a blank grid row. If rows exist, the last one is first loaded into the working
	/// fields, so anything InitAllE728 leaves untouched carries over from it. Gx_mode is forced to
	/// "INS" only while standaloneModalE728 runs, so new-row rules apply, then the header mode is
	/// restored. The element is returned but not added to the grid here.
	/// </summary>
	public GXSubfileElement getNewSubfileElement_flow28( )
	{
		if ( subSf1.getItemCount() > 0 )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.getElementAt(subSf1.getItemCount()-1);
			this.subfileToVariables28();
		}
		this.subttce02h1__sf1 = new subttce02h1__sf1 ();
		InitAllE728( ) ;
		sMode28 = Gx_mode ;
		Gx_mode = "INS";
		standaloneModalE728( ) ;
		Gx_mode = sMode28 ;
		variablesToSubfile28( ) ;
		return this.subttce02h1__sf1;
	}

	/// <summary>
	/// Every row passes this per-element search filter.
	/// </summary>
	public bool getSearch_flow28( GXSubfileElement subfileElement )
	{
		return true ;
	}

	public void setConditionalColor_flow28( GUIObject comp ,
	                                        GXSubfileElement element )
	{
	}

	/// <summary>
	/// Column 0 is the CodPr column checked by Valid_Cekt2codpr. It is read-only for rows already
	/// in "UPD" or "DLT" mode, so a row in "INS" mode returns false and stays editable. Every other
	/// column is no-accept exactly when it is not enabled.
	/// </summary>
	public bool getNoaccept_flow28( int col ,
	                                GXSubfileElement element ,
	                                bool enabled )
	{
		String siner = element.getMode();
		subttce02h1__sf1 ar = (subttce02h1__sf1 ) element;
		if ( col == 0 )
		{
			return (StringUtil.StrCmp(siner, "UPD") == 0 || StringUtil.StrCmp(siner, "DLT") == 0) ;
		}
		else
		{
			return !(enabled) ;
		}
	}

	public void refresh_flow28( )
	{
	}

	/// <summary>
	/// Submits the form, then repaints the controls and the button caption if the form is still
	/// open. Grid events also end up here.
	/// </summary>
	public override void GXEnter( )
	{
		btn_enter( ) ;
		if ( ! cleanedUp )
		{
			VariablesToControls( ) ;
			set_caption();
		}
	}

	/// <summary>
	/// Runs the startup rules and fills the controls before the user start event E11E72. No repaint
	/// follows E11E72 in this method.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls( ) ;
		/* Execute user event: E11E72 */
		E11E72 ();
	}

	/// <summary>
	/// Saves the previous error state, then clears AnyError. Every button except the two cancel
	/// buttons returns at once if the last action ended with an error. Example: a validation leaves
	/// AnyError at 1, so a click on Enter sees lastAnyError 1 and returns. AnyError is now 0, so
	/// the next click goes ahead.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		lastAnyError = AnyError;
		AnyError = 0;
		// The cancel buttons ignore earlier errors and close the form only when canCleanup allows
		// it.
		if ( bttBtn_cance1.isEventSource(eventSource) )
		{
			if ( this.canCleanup() )
				cleanup();
		}
		else if ( bttButtonelement3.isEventSource(eventSource) )
		{
			if ( this.canCleanup() )
				cleanup();
		}
		else if ( bttBtn_help1.isEventSource(eventSource) )
		{
			// E12E72 is also bound to bttButtonelement1 and to F13 in keyEventDispatch.
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E12E72 */
			E12E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
		}
		else if ( bttBtn_delete.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// The delete button and bttButtonelement4 share this path: delete, then repaint and
			// update the caption.
			btn_delete( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// The enter button and bttButtonelement2 both submit through btn_enter.
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}
		else if ( bttButtonelement1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E12E72 */
			E12E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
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
				VariablesToControls( ) ;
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
				VariablesToControls( ) ;
				set_caption();
			}
		}
		else if ( bttButtonelement5.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E13E72 */
			E13E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
		}
		else if ( bttButtonelement6.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E14E72 */
			E14E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
		}
		else if ( bttButtonelement7.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E15E72 */
			E15E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
		}
		else if ( bttButtonelement8.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E16E72 */
			E16E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
		}
		else if ( subSf1.isEventSource(eventSource) )
		{
			// An action event from the grid submits the whole form through GXEnter, with no
			// lastAnyError check.
			GXEnter( ) ;
		}
	}

	public override void setCurrentGXCursor( System.Object eventSource )
	{
		// Copies the cursor position of the control that raised the event into the form. The first
		// matching branch wins.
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
		else if ( edtavV1.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavV1.getGXCursor() );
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
		else if ( edtCEKT1TotCu.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1TotCu.getGXCursor() );
		}
		else if ( edtCEKT1TotCu.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1TotCu.getGXCursor() );
		}
		else if ( edtCEKT1TotVd.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1TotVd.getGXCursor() );
		}
		else if ( edtCEKT1TotVd.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1TotVd.getGXCursor() );
		}
		else if ( edtCEKT1CodOr.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1CodOr.getGXCursor() );
		}
		else if ( edtCEKT1CodOr.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1CodOr.getGXCursor() );
		}
		else if ( edtavCeprodes.isEventSource(eventSource) )
		{
			this.setGXCursor( edtavCeprodes.getGXCursor() );
		}
		else if ( edtCEKT1CusOr.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1CusOr.getGXCursor() );
		}
		else if ( edtCEKT1CusOr.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1CusOr.getGXCursor() );
		}
		else if ( edtCEKT1PreTa.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1PreTa.getGXCursor() );
		}
		else if ( edtCEKT1PreTa.isEventSource(eventSource) )
		{
			this.setGXCursor( edtCEKT1PreTa.getGXCursor() );
		}
		else if ( cmbCEKT1TabPr.isEventSource(eventSource) )
		{
			this.setGXCursor( cmbCEKT1TabPr.getGXCursor() );
		}
		else if ( cmbCEKT1TabPr.isEventSource(eventSource) )
		{
			this.setGXCursor( cmbCEKT1TabPr.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
		// Errors are reset before each focus-change validation, so each check starts clean.
		AnyError = 0;
		if ( cmbCEKT1TabPr.isEventSource(eventSource) )
		{
			Valid_Cekt1tabpr ();
			/* Execute user event: E17E72 */
			if ( AnyError == 0 )
			{
				// The TabPr user event E17E72 runs only when the validation passed and the form is
				// not in display mode.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E17E72 ();
				}
			}
		}
		else if ( subSf1.getColumn(4).isEventSource(eventSource) )
		{
			// For grid columns the current row is cloned into the working element, and deleted
			// rows are skipped. Gx_mode is switched to the row's own mode while its validation
			// runs, then set back. Example: a new row in an "UPD" header is validated in "INS".
			// Columns: 0 CodPr, 1 Des, 2 PreCu, 3 PreVd, 4 Qtd, 5 TotCu, 6 TotVd, 8 QtdOr. Column
			// 7 has no handler.
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2qtd ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( subSf1.getColumn(5).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2totcu ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( subSf1.getColumn(6).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2totvd ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( subSf1.getColumn(3).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2prevd ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( subSf1.getColumn(2).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2precu ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( subSf1.getColumn(1).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2des ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( edtCEKT1CodOr.isEventSource(eventSource) )
		{
			// CodOr is a header field, so it is validated without switching row context.
			Valid_Cekt1codor ();
		}
		else if ( subSf1.getColumn(0).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2codpr ();
				Gx_mode = sMode28 ;
			}
		}
		else if ( subSf1.getColumn(8).isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.cloneCurrentElement();
			if ( ! (this.subttce02h1__sf1.isDeleted()==1) )
			{
				subfileToVariables28( ) ;
				sMode28 = Gx_mode ;
				Gx_mode = this.subttce02h1__sf1.getTrnMode();
				Valid_Cekt2qtdor ();
				Gx_mode = sMode28 ;
			}
		}
	}

	public override void updateAttributes( Object eventSource )
	{
		// Only the control that raised the event is read, and its value goes into the matching
		// field. The today edit writes into Gx_date.
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
		}
		else if ( edtavUsunom.isEventSource(eventSource) )
		{
			AV7UsuNom = edtavUsunom.getValue() ;
		}
		else if ( edtavToday.isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue() ;
		}
		else if ( edtavV1.isEventSource(eventSource) )
		{
			AV21V1 = edtavV1.getValue() ;
		}
		else if ( edtavEc.isEventSource(eventSource) )
		{
			AV9Ec = edtavEc.getValue() ;
		}
		else if ( edtavFilcod.isEventSource(eventSource) )
		{
			AV10FilCod = edtavFilcod.getValue() ;
		}
		else if ( edtavPgmname.isEventSource(eventSource) )
		{
			AV55Pgmname = edtavPgmname.getValue() ;
		}
		else if ( edtCEKT1TotCu.isEventSource(eventSource) )
		{
			A850CEKT1TotCu = edtCEKT1TotCu.getValue() ;
		}
		else if ( edtCEKT1TotCu.isEventSource(eventSource) )
		{
			A850CEKT1TotCu = edtCEKT1TotCu.getValue() ;
		}
		else if ( edtCEKT1TotVd.isEventSource(eventSource) )
		{
			A851CEKT1TotVd = edtCEKT1TotVd.getValue() ;
		}
		else if ( edtCEKT1TotVd.isEventSource(eventSource) )
		{
			A851CEKT1TotVd = edtCEKT1TotVd.getValue() ;
		}
		else if ( edtCEKT1CodOr.isEventSource(eventSource) )
		{
			A864CEKT1CodOr = edtCEKT1CodOr.getValue() ;
		}
		else if ( edtCEKT1CodOr.isEventSource(eventSource) )
		{
			A864CEKT1CodOr = edtCEKT1CodOr.getValue() ;
		}
		else if ( edtavCeprodes.isEventSource(eventSource) )
		{
			AV15CEProDes = edtavCeprodes.getValue() ;
		}
		else if ( edtCEKT1CusOr.isEventSource(eventSource) )
		{
			A854CEKT1CusOr = edtCEKT1CusOr.getValue() ;
		}
		else if ( edtCEKT1CusOr.isEventSource(eventSource) )
		{
			A854CEKT1CusOr = edtCEKT1CusOr.getValue() ;
		}
		else if ( edtCEKT1PreTa.isEventSource(eventSource) )
		{
			A853CEKT1PreTa = edtCEKT1PreTa.getValue() ;
		}
		else if ( edtCEKT1PreTa.isEventSource(eventSource) )
		{
			A853CEKT1PreTa = edtCEKT1PreTa.getValue() ;
		}
		else if ( cmbCEKT1TabPr.isEventSource(eventSource) )
		{
			A5416CEKT1TabPr = cmbCEKT1TabPr.getValue() ;
		}
		else if ( cmbCEKT1TabPr.isEventSource(eventSource) )
		{
			A5416CEKT1TabPr = cmbCEKT1TabPr.getValue() ;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource ,
	                                         int modifier )
	{
	}

	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		// Function keys are checked before the enter trigger: F4 runs E13E72, F12 runs E15E72, F1
		// runs E18E72 and F13 runs E12E72. Returning true marks the key as handled.
		if ( keyCode == UIFactory.getKeyCodes().getF4() )
		{
			/* Execute user event: E13E72 */
			E13E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF12() )
		{
			/* Execute user event: E15E72 */
			E15E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF1() )
		{
			/* Execute user event: E18E72 */
			E18E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF13() )
		{
			/* Execute user event: E12E72 */
			E12E72 ();
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
			}
			return true ;
		}
		else if ( triggerEventEnter(eventSource, keyCode) )
		{
			AnyError = 0;
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
			return true ;
		}
		else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
		{
			// The prompt key goes to promptHandler, which returns false, so the key counts as
			// unhandled.
			return promptHandler( eventSource) ;
		}
		// Any other key is left unhandled.
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
		return false ;
	}

	/// <summary>
	/// True only when the CodOr edit holds a value different from the stored A864CEKT1CodOr, that
	/// is, when the key has been changed.
	/// </summary>
	public override bool isKeyControl( Object eventSource )
	{
		if ( edtCEKT1CodOr.isEventSource(eventSource) )
		{
			if ( A864CEKT1CodOr != edtCEKT1CodOr.getValue() )
			{
				return true ;
			}
		}
		return false ;
	}

	/// <summary>
	/// True when a header body field's control differs from its stored field, or for any event from
	/// a grid element. Unchanged values return false.
	/// </summary>
	public override bool isBodyControl( Object eventSource )
	{
		if ( edtCEKT1TotCu.isEventSource(eventSource) )
		{
			if ( A850CEKT1TotCu != edtCEKT1TotCu.getValue() )
			{
				return true ;
			}
		}
		else if ( edtCEKT1TotVd.isEventSource(eventSource) )
		{
			if ( A851CEKT1TotVd != edtCEKT1TotVd.getValue() )
			{
				return true ;
			}
		}
		else if ( edtCEKT1CusOr.isEventSource(eventSource) )
		{
			if ( A854CEKT1CusOr != edtCEKT1CusOr.getValue() )
			{
				return true ;
			}
		}
		else if ( edtCEKT1PreTa.isEventSource(eventSource) )
		{
			if ( A853CEKT1PreTa != edtCEKT1PreTa.getValue() )
			{
				return true ;
			}
		}
		else if ( cmbCEKT1TabPr.isEventSource(eventSource) )
		{
			if ( A5416CEKT1TabPr != cmbCEKT1TabPr.getValue() )
			{
				return true ;
			}
		}
		else if ( subSf1.elementsEventSource(eventSource) )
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
		ResetCaptionE70( ) ;
	}

	/// <summary>
	/// Uses the same image and tooltip as the "INS" branch of set_caption.
	/// </summary>
	public override void setAddCaption( )
	{
		bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
		bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
	}

	/// <summary>
	/// The three getters below give the base class the cancel, confirm and delete buttons.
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
		return false ;
	}

	/// <summary>
	/// Unlike the focus handlers, this uses the grid's current element itself rather than a clone.
	/// The element is loaded into the working fields before validate_on_delete28 checks the row.
	/// </summary>
	public override void deleteLineHandler( Object eventSource )
	{
		if ( subSf1.isEventSource(eventSource) )
		{
			this.subttce02h1__sf1 = (subttce02h1__sf1 )subSf1.getCurrentElement();
			subfileToVariables28( ) ;
			validate_on_delete28( ) ;
		}
	}

	public override void setNoAccept( Object eventSource )
	{
	}

	/// <summary>
	/// Writes every working field of a row into the current element, including the O-, X- and
	/// Z-prefixed companions. X values go into the OO setters. This must mirror
	/// subfileToVariables28, since a field missing from either side is lost when a row is moved out
	/// and back.
	/// </summary>
	protected void variablesToSubfile28( )
	{
		this.subttce02h1__sf1.setCEKT2CodPr( A865CEKT2CodPr) ;
		this.subttce02h1__sf1.setCEKT2Des( A859CEKT2Des) ;
		this.subttce02h1__sf1.setCEKT2PreCu( A857CEKT2PreCu) ;
		this.subttce02h1__sf1.setCEKT2PreVd( A858CEKT2PreVd) ;
		this.subttce02h1__sf1.setCEKT2Qtd( A856CEKT2Qtd) ;
		this.subttce02h1__sf1.setCEKT2TotCu( A860CEKT2TotCu) ;
		this.subttce02h1__sf1.setCEKT2TotVd( A861CEKT2TotVd) ;
		this.subttce02h1__sf1.setCEKT2Calc( A7933CEKT2Calc) ;
		this.subttce02h1__sf1.setCEKT2QTDOr( A7929CEKT2QTDOr) ;
		this.subttce02h1__sf1.setCEKt2PQA( A863CEKt2PQA) ;
		this.subttce02h1__sf1.setCEKT2DesCo( A7260CEKT2DesCo) ;
		this.subttce02h1__sf1.setCEKT2PrcCP( A862CEKT2PrcCP) ;
		this.subttce02h1__sf1.setCEKT2PrcCu( A6431CEKT2PrcCu) ;
		this.subttce02h1__sf1.setOCEKT2PrcCu( O6431CEKT2PrcCu) ;
		this.subttce02h1__sf1.setOCEKT2PrcCP( O862CEKT2PrcCP) ;
		this.subttce02h1__sf1.setOCEKT2TotVd( O861CEKT2TotVd) ;
		this.subttce02h1__sf1.setOCEKT2TotCu( O860CEKT2TotCu) ;
		this.subttce02h1__sf1.setOOCEKT2PrcCu( X6431CEKT2PrcCu) ;
		this.subttce02h1__sf1.setOOCEKT2PrcCP( X862CEKT2PrcCP) ;
		this.subttce02h1__sf1.setOOCEKT2TotVd( X861CEKT2TotVd) ;
		this.subttce02h1__sf1.setOOCEKT2TotCu( X860CEKT2TotCu) ;
		this.subttce02h1__sf1.setZCEKT2TotVd( Z861CEKT2TotVd) ;
		this.subttce02h1__sf1.setZCEKT2TotCu( Z860CEKT2TotCu) ;
		this.subttce02h1__sf1.setZCEKT2Qtd( Z856CEKT2Qtd) ;
		this.subttce02h1__sf1.setZCEKT2PrcCP( Z862CEKT2PrcCP) ;
		this.subttce02h1__sf1.setZCEKT2PrcCu( Z6431CEKT2PrcCu) ;
		this.subttce02h1__sf1.setZCEKT2QTDOr( Z7929CEKT2QTDOr) ;
		this.subttce02h1__sf1.setZCEKT2Calc( Z7933CEKT2Calc) ;
	}

	/// <summary>
	/// Reads the current element back into the working fields. Only Des, PreCu and PreVd have null
	/// flags here. Each flag is cleared only when the value is non-empty or non-zero; an empty
	/// description or a price of 0 leaves its flag unchanged.
	/// </summary>
	protected void subfileToVariables28( )
	{
		A865CEKT2CodPr = this.subttce02h1__sf1.getCEKT2CodPr() ;
		A859CEKT2Des = this.subttce02h1__sf1.getCEKT2Des() ;
		if ( StringUtil.StrCmp(A859CEKT2Des, "") != 0 )
		{
			n859CEKT2Des = false;
		}
		A857CEKT2PreCu = this.subttce02h1__sf1.getCEKT2PreCu() ;
		if ( A857CEKT2PreCu != Convert.ToDecimal(0) )
		{
			n857CEKT2PreCu = false;
		}
		A858CEKT2PreVd = this.subttce02h1__sf1.getCEKT2PreVd() ;
		if ( A858CEKT2PreVd != Convert.ToDecimal(0) )
		{
			n858CEKT2PreVd = false;
		}
		A856CEKT2Qtd = this.subttce02h1__sf1.getCEKT2Qtd() ;
		A860CEKT2TotCu = this.subttce02h1__sf1.getCEKT2TotCu() ;
		A861CEKT2TotVd = this.subttce02h1__sf1.getCEKT2TotVd() ;
		A7933CEKT2Calc = this.subttce02h1__sf1.getCEKT2Calc() ;
		A7929CEKT2QTDOr = this.subttce02h1__sf1.getCEKT2QTDOr() ;
		A863CEKt2PQA = this.subttce02h1__sf1.getCEKt2PQA() ;
		A7260CEKT2DesCo = this.subttce02h1__sf1.getCEKT2DesCo() ;
		A862CEKT2PrcCP = this.subttce02h1__sf1.getCEKT2PrcCP() ;
		A6431CEKT2PrcCu = this.subttce02h1__sf1.getCEKT2PrcCu() ;
		O6431CEKT2PrcCu = this.subttce02h1__sf1.getOCEKT2PrcCu() ;
		O862CEKT2PrcCP = this.subttce02h1__sf1.getOCEKT2PrcCP() ;
		O861CEKT2TotVd = this.subttce02h1__sf1.getOCEKT2TotVd() ;
		O860CEKT2TotCu = this.subttce02h1__sf1.getOCEKT2TotCu() ;
		X6431CEKT2PrcCu = this.subttce02h1__sf1.getOOCEKT2PrcCu() ;
		X862CEKT2PrcCP = this.subttce02h1__sf1.getOOCEKT2PrcCP() ;
		X861CEKT2TotVd = this.subttce02h1__sf1.getOOCEKT2TotVd() ;
		X860CEKT2TotCu = this.subttce02h1__sf1.getOOCEKT2TotCu() ;
		Z861CEKT2TotVd = this.subttce02h1__sf1.getZCEKT2TotVd() ;
		Z860CEKT2TotCu = this.subttce02h1__sf1.getZCEKT2TotCu() ;
		Z856CEKT2Qtd = this.subttce02h1__sf1.getZCEKT2Qtd() ;
		Z862CEKT2PrcCP = this.subttce02h1__sf1.getZCEKT2PrcCP() ;
		Z6431CEKT2PrcCu = this.subttce02h1__sf1.getZCEKT2PrcCu() ;
		Z7929CEKT2QTDOr = this.subttce02h1__sf1.getZCEKT2QTDOr() ;
		Z7933CEKT2Calc = this.subttce02h1__sf1.getZCEKT2Calc() ;
	}

}

}

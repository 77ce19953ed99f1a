/*
 * Drives the user interface of a transaction form that has header fields and a line-item grid,
 * subSf1. It routes button clicks, lost-focus events and cursor requests to validation routines
 * and user event handlers. It keeps the enter button's icon and tooltip matched to the mode held
 * in Gx_mode, and the flow29 callbacks give the grid its new rows and decide which cells are
 * read-only. Grid events follow one pattern: clone the current row into subttcr19a2__sf1, copy it
 * into variables, switch Gx_mode to the row's own mode while a validation runs, then restore the
 * form mode. AnyError is shared state that both event dispatchers clear on entry;
 * actionEventDispatch keeps its earlier value in lastAnyError and uses it to block most buttons.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
	public partial class ttcr19a2 : GXTransaction {
		/// <summary>
		/// Runs the date-hour validation first, so the header is checked before focus is placed on
		/// edtCROrc1Plc.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crorcdtaho();
			this.setFocus((IFocusableControl)edtCROrc1Plc, true);
		}

		public override void reloadDynamicLists(int id) {
			// An id of 44 reloads only this list, and 0 reloads it along with any other list
			// handled here. Cursor T007H2 is read row by row until its status becomes 101, which
			// the loop treats as the end of data. Each name is added to the combo in grid column
			// 14 as both its code and its description.
			if ( ( id == 44 ) || ( id == 0 ) )
			{
				/* Using cursor T007H2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)(Object)((GXSubfileBase)subSf1).getColumn(14).getGXComponent()).addItem(T007H2_A2881CRVenNom[0], T007H2_A2881CRVenNom[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Resets the non-key header fields and rebuilds the grid. No rows are added between
		/// startLoad and endLoad, and the working row buffer is replaced by a fresh element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey7H212( ) ;
			subSf1.startLoad();
			subttcr19a2__sf1 = new subttcr19a2__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// Runs only once per finished transaction, because trnEnded is set back to 0 straight
		/// away. It does nothing after cleanup. In insert mode it initialises every field and
		/// reruns the standalone setup, so the form is ready for the next insert.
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
						InitAll7H212( ) ;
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
			return null;
		}

		/// <summary>
		/// The delete button and bttButtonelement4 are disabled in every mode. In display mode the
		/// enter buttons and all attributes are disabled as well, and focus moves to bttBtn_enter1
		/// so no editable field keeps it.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0) ;
				bttButtonelement4.setGXEnabled( 0) ;
				bttBtn_enter1.setGXEnabled( 0) ;
				bttButtonelement2.setGXEnabled( 0) ;
				DisableAttributes7H212( ) ;
				this.setFocus((IFocusableControl)bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// When IsConfirmed is 1 and there is no error, the form is waiting for a second press: the
		/// status bar asks for confirmation, with a delete-specific message in DLT mode, and the
		/// button shows the confirm icon. Otherwise the icon and tooltip follow INS, UPD or DLT,
		/// and any other mode, such as DSP, leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray(string array)
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Keeps the current working row in aux1, builds a new element from the current variables,
		/// adds it to the grid, and then restores aux1. This way, callers that still use
		/// subttcr19a2__sf1 are not switched over to the row that was just added.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcr19a2__sf1 aux1 ;
			aux1 = subttcr19a2__sf1;
			subttcr19a2__sf1 = new subttcr19a2__sf1();
			variablesToSubfile29();
			((GXSubfileBase)subSf1).addElement((GXSubfileElement)subttcr19a2__sf1) ;
			subttcr19a2__sf1 = aux1;
		}

		public bool isLoadAtStartup_flow29()
		{
			return false;
		}

		public void autoRefresh_flow29(GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow29()
		{
			return false;
		}

		public void resetSubfileConditions_flow29()
		{
		}

		public void resetSearchConditions_flow29(bool defaults)
		{
		}

		/// <summary>
		/// If the grid already has rows, the last row is copied into variables first, so the new
		/// row is set up from that state rather than from whatever row was being worked on. Gx_mode
		/// is forced to INS only while standaloneModal7H213 runs, so insert-mode defaults apply to
		/// the new row. It is then restored, so the form's own mode does not change.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29()
		{
			if ( subSf1.getItemCount() > 0)
			{
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount()-1);
				subfileToVariables29();
			}
			subttcr19a2__sf1 = new subttcr19a2__sf1();
			InitAll7H213( ) ;
			sMode213 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7H213( ) ;
			Gx_mode = sMode213;
			variablesToSubfile29();
			return (subttcr19a2__sf1) ;
		}

		public bool getSearch_flow29(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow29(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// Returns true when the cell must not accept input. Columns 0 and 1 are locked for rows in
		/// UPD or DLT mode. Column 5 is locked in UPD mode or when getCROrc2ProC() is above 5; a
		/// value of 6 locks it even on an inserted row, while 5 leaves it open. Every other column
		/// is read-only exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow29(int col, GXSubfileElement element, bool enabled)
		{
			string sSubfileMode = element.getMode();
			subttcr19a2__sf1 element2 = (subttcr19a2__sf1)element;
			if (  (col == 0)  )
			{
				return ( ( StringUtil.StrCmp(sSubfileMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sSubfileMode, "DLT") == 0 ) )  ;
			}
			else if (  (col == 1)  )
			{
				return ( ( StringUtil.StrCmp(sSubfileMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sSubfileMode, "DLT") == 0 ) )  ;
			}
			else if (  (col == 5)  )
			{
				return ( ( StringUtil.StrCmp(sSubfileMode, "UPD") == 0 ) || (element2.getCROrc2ProC()>5) )  ;
			}
			return !enabled ;
		}

		public void refresh_flow29()
		{
		}

		/// <summary>
		/// In display mode nothing is saved, but the controls and caption are still refreshed
		/// unless cleanup has closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Standalone setup and the copy of values into controls come before user event E117H2, so
		/// that handler sees the initial state on screen.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E117H2 */
			E117H2 ();
		}

		/// <summary>
		/// The error from the previous event is moved into lastAnyError and AnyError is cleared, so
		/// each click starts clean while still knowing whether the last step failed.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons skip the lastAnyError check, so the form can be closed even
			// while an error is pending, but only if canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// A pending error from the previous event makes this click do nothing, so the user
				// has to correct the field first. The same guard applies to every button below
				// except the grid.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E127H2 */
				E127H2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// This is the same path as GXEnter: no save in display mode, then a refresh and
				// caption update unless the form was cleaned up.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E127H2 */
				E127H2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				// bttButtonelement2 mirrors bttBtn_enter1, and bttButtonelement1 mirrors
				// bttBtn_help1 by running E127H2.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E137H2 */
				E137H2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E147H2 */
				E147H2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E157H2 */
				E157H2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E167H2 */
				E167H2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( subSf1.isEventSource(eventSource) ) {
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Sets the form cursor from the control that raised the event. A source not listed here
		/// leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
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
			else if ( edtCROrc1TotP.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1TotP.getGXCursor() );
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				setGXCursor( edtCROrcDtaHo.getGXCursor() );
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Obs.getGXCursor() );
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
			else if ( dynCROrc1Sts.isEventSource(eventSource) ) {
				setGXCursor( dynCROrc1Sts.getGXCursor() );
			}
			else if ( chkavPrevisprz.isEventSource(eventSource) ) {
				setGXCursor( chkavPrevisprz.getGXCursor() );
			}
			else if ( edtavCrmov4vlratovda.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov4vlratovda.getGXCursor() );
			}
			else if ( edtavCrmovdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmovdta.getGXCursor() );
			}
			else if ( edtCROrc1Plc.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Plc.getGXCursor() );
			}
			else if ( edtCROrc1Vei.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Vei.getGXCursor() );
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
			else if ( edtCROrc1Tec.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Tec.getGXCursor() );
			}
			else if ( cmbCROrc1Gar.isEventSource(eventSource) ) {
				setGXCursor( cmbCROrc1Gar.getGXCursor() );
			}
			else if ( cmbavPretab.isEventSource(eventSource) ) {
				setGXCursor( cmbavPretab.getGXCursor() );
			}
			else if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
				setGXCursor( cmbCMFilUsaTa.getGXCursor() );
			}
			else if ( edtavCrorc1tot2cus.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc1tot2cus.getGXCursor() );
			}
			else if ( edtCROrc1Mrg1.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Mrg1.getGXCursor() );
			}
			else if ( edtCROrc1VlrL.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1VlrL.getGXCursor() );
			}
			else if ( edtavCrorc2cusorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2cusorg.getGXCursor() );
			}
			else if ( edtavCrorc2cusorgaux.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2cusorgaux.getGXCursor() );
			}
			else if ( edtCROrc1KM.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1KM.getGXCursor() );
			}
			else if ( edtCROrc1Cod.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc1Cod.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch(Object eventSource) {
		}
		/// <summary>
		/// AnyError is cleared on entry, so each validation below starts without an earlier error.
		/// Grid column 2 and edtCROrc1Plc only run user events, and only outside display mode.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			AnyError = 0;
			if ( ((GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E177H2 */
					E177H2 ();
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource) ) {
				// Works on a clone of the current grid row. Deleted rows skip validation entirely.
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					// The row's own mode, not the form's, is active while Valid_Crorc2qtd runs,
					// and the form mode is restored right after.
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2qtd ();
					Gx_mode = sMode213;
				}
				// The follow-up event runs only if validation left no error and the form is not in
				// display mode. For a deleted row, validation is skipped and AnyError is still 0
				// from entry, so the event still runs.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E187H2 */
						E187H2 ();
					}
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource) ) {
				// Column 5 follows the same sequence as column 4: validate in the row's mode, then
				// run E197H2 only when there is no error and the form is not in display mode.
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2cuso ();
					Gx_mode = sMode213;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E197H2 */
						E197H2 ();
					}
				}
			}
			else if ( edtCROrc1Plc.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E207H2 */
					E207H2 ();
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(10).isEventSource(eventSource) ) {
				// Column 10 follows the same sequence, with Valid_Crorc2pre1 followed by E217H2.
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2pre1 ();
					Gx_mode = sMode213;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E217H2 */
						E217H2 ();
					}
				}
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
				// Header fields are validated directly in the form's current mode, with no row
				// copy or mode switch and no follow-up event.
				Valid_Crorcdtaho();
			}
			else if ( edtCROrc1TotP.isEventSource(eventSource) ) {
				Valid_Crorc1totp();
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) ) {
				Valid_Crorc1clic();
			}
			else if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
				Valid_Cmfilusata();
			}
			else if ( edtCROrc1Obs.isEventSource(eventSource) ) {
				Valid_Crorc1obs();
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(12).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2vlrd ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(16).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2pro1 ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2totc ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(11).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2totp ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(13).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2totd ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2proc ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(9).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2prcd ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(3).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2prod ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2ite ();
					Gx_mode = sMode213;
				}
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(18).isEventSource(eventSource) ) {
				subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if ( ! ( subttcr19a2__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a2__sf1.getTrnMode();
					Valid_Crorc2obs2 ();
					Gx_mode = sMode213;
				}
			}
		}
	}
}

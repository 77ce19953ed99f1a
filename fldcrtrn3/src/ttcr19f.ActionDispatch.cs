/*
 * Routes the user-interface events of a transaction form that has header fields and a line-item
 * grid (subSf1). actionEventDispatch maps button clicks to closing, help, Enter or user events,
 * focusEventDispatch runs field and grid-column validations and their follow-up events, and
 * setCurrentGXCursor copies the cursor of whichever control raised an event. The methods share
 * Gx_mode ("INS", "UPD", "DLT" or "DSP"), the AnyError flag and the current grid row object
 * subttcr19f__sf1. Grid validations load that row into variables and run under the row's own mode,
 * restoring the form mode from sMode213 afterwards.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using GeneXus.Printer;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Security;
using java = java;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19f : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Set to 1 when a confirmation is pending; set_caption shows the confirm prompt only while
		/// this is 1 and AnyError is 0.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// AfterTrn acts only when this is 1 and resets it to 0, so its re-initialisation runs once
		/// per finished transaction.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Snapshot of AnyError taken at the start of actionEventDispatch, before AnyError is
		/// cleared, so a failure left by an earlier validation can still block the clicked button.
		/// </summary>
		protected int lastAnyError;
		/// <summary>
		/// Holds the form's Gx_mode while a grid row's own mode is applied for a validation or for
		/// building a new row.
		/// </summary>
		protected string sMode213;
		protected GeneXus.Application.IGxContext context;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtCROrc1CliC;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cli;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tel;
		protected com.genexus.ui.GUIObjectLong edtCROrc1Cod;
		protected com.genexus.ui.GUIObjectString dynCROrc1Sts;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tec;
		protected com.genexus.ui.GUIObjectString cmbCROrc1Gar;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cel;
		protected com.genexus.ui.GUIObjectString chkavPrevisprz;
		protected com.genexus.ui.GUIObjectLong edtCROrc1AutC;
		protected com.genexus.ui.GUIObjectShort cmbavPretab;
		protected com.genexus.ui.GUIObjectString edtCROrc1AutD;
		protected com.genexus.ui.GXSubfileTRN subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrL;
		protected com.genexus.ui.GUIObjectString cmbCMFilUsaTa;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4vlratovda;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg1;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement9;
		protected com.genexus.uifactory.IGXButton bttButtonelement10;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Receives the single column of cursor T007V2; only element 0 is read after each fetch.
		/// </summary>
		protected string[] T007V2_A2881CRVenNom ;
		/// <summary>
		/// Current grid row, shared by the validations, the row-building methods and the variable
		/// transfer helpers subfileToVariables29 and variablesToSubfile29.
		/// </summary>
		protected subttcr19f__sf1 subttcr19f__sf1;
		/// <summary>
		/// Runs the header date-time validation before the first focus lands on the edtCROrc1CliC
		/// field.
		/// </summary>
		public override void setFocusFirst( ){
			Valid_Crorcdtaho ();
			setFocus(edtCROrc1CliC, true) ;
		}
		/// <summary>
		/// Id 40 or 0 refills the combo of grid column 10 from cursor T007V2; any other id does
		/// nothing. Each fetched value is added as both the item's value and its text.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ((( id == 40 ) )||( id == 0 ))
			{
				/* Using cursor T007V2 */
				pr_default.execute(0);
				// Fetches continue until the cursor status becomes 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem(T007V2_A2881CRVenNom[0], T007V2_A2881CRVenNom[0], 0);
					/* Using cursor T007V2 */
					pr_default.readNext(0);
				}
				// The cursor is closed after the loop so cursor 0 can be executed again on the
				// next reload.
				pr_default.close(0);
			}
		}
		/// <summary>
		/// Resets the non-key header fields, then empties the grid inside a startLoad/endLoad pair
		/// with no rows added, and replaces the current row object with a fresh one.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey7V212( ) ;
			subSf1.startLoad() ;
			subttcr19f__sf1 = new subttcr19f__sf1();
			subSf1.endLoad() ;
		}
		/// <summary>
		/// Runs after a transaction only when trnEnded is 1. Unless the form has been cleaned up it
		/// reruns the standalone setup, and in "INS" mode it also reinitialises all fields and runs
		/// the standalone setup again on the fresh values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( cleanedUp == false)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7V212 ();
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString( )
		{
			// The text form of this object is always the empty string.
			return "" ;
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}
		/// <summary>
		/// Delete and bttButtonelement4 are disabled in every mode. In "DSP" mode the Enter buttons
		/// and the form's fields are disabled too, and focus moves to the Enter button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0 );
				bttButtonelement4.setGXEnabled( 0 );
				bttBtn_enter1.setGXEnabled( 0 );
				bttButtonelement2.setGXEnabled( 0 );
				DisableAttributes7V212( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}
		/// <summary>
		/// Picks the Enter button's icon and tooltip. A pending confirmation with no error wins
		/// over the mode: for example IsConfirmed 1, AnyError 0 and mode "DLT" shows GXM_confdelete
		/// in the status bar and the confirm icon. Otherwise "INS", "UPD" and "DLT" each get their
		/// own icon and caption, and any other mode such as "DSP" leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
						else
						{
						}
					}
				}
			}
		}
		public override bool hasStatusBar( )
		{
			return true;
		}
		public void refreshArray( string array )
		{
			if ( array.Equals( "Cmprgcmp" ) )
			{
			}
			if ( array.Equals( "Vetor" ) )
			{
			}
			if ( array.Equals( "Programa_autoridade" ) )
			{
			}
			if ( array.Equals( "V_eventos" ) )
			{
			}
		}
		public void refreshSDT( string name )
		{
		}
		/// <summary>
		/// Appends a new grid row built from the current variables. The current row object is saved
		/// in obj first and restored at the end, so callers keep working on the same row.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcr19f__sf1 obj;
			/* Fetching Subfile records */
			obj = subttcr19f__sf1 ;
			subttcr19f__sf1 = new subttcr19f__sf1();
			variablesToSubfile29( ) ;
			((GXSubfileBase)(subSf1)).addElement(subttcr19f__sf1) ;
			subttcr19f__sf1 = obj ;
		}
		/// <summary>
		/// Grid callback; answers false.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return false ;
		}
		public void autoRefresh_flow29( GXSubfile subfile ,  bool loadedFirstTime )
		{
		}
		public bool getSearch_flow29( )
		{
			return false ;
		}
		public void resetSubfileConditions_flow29( )
		{
		}
		public void resetSearchConditions_flow29( bool  defaults )
		{
		}
		/// <summary>
		/// Builds the row the grid adds when the user inserts a line. If rows exist, the last one
		/// is first loaded into the variables, so the new row starts from that row's values rather
		/// than from empty ones.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			if ( subSf1.getItemCount() > 0 )
			{
				subttcr19f__sf1 = (subttcr19f__sf1)(((GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount()-1));
				subfileToVariables29( ) ;
			}
			/* Creating Subfile record */
			subttcr19f__sf1 = new subttcr19f__sf1();
			// The new row is initialised under "INS" mode whatever the form's mode is; for example
			// in "UPD" the mode goes to "INS" for standaloneModal7V213 and then back to "UPD".
			InitAll7V213 ();
			sMode213 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7V213( ) ;
			Gx_mode = sMode213;
			// The prepared variables are written into the new row before it is returned to the
			// grid.
			variablesToSubfile29( ) ;
			return subttcr19f__sf1 ;
		}
		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow29( GUIObject comp ,  GXSubfileElement element )
		{
		}
		/// <summary>
		/// Tells the grid whether a cell refuses input. For columns 0 and 1 the row's mode alone
		/// decides: "UPD" or "DLT" rows refuse, and any other mode accepts even when the cell is
		/// disabled. For example, column 1 on an "INS" row returns false. Every other column
		/// refuses exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow29( int col ,  GXSubfileElement element ,  bool enabled )
		{
			string m = element.getMode();
			subttcr19f__sf1 e = (subttcr19f__sf1)element;
			switch (col)
			{
				case 0 : 
					return (StringUtil.StrCmp(m, "UPD") == 0 || StringUtil.StrCmp(m, "DLT") == 0) ;
				case 1 : 
					return (StringUtil.StrCmp(m, "UPD") == 0 || StringUtil.StrCmp(m, "DLT") == 0) ;
			}
			return !enabled ;
		}
		public void refresh_flow29( )
		{
		}
		/// <summary>
		/// The Enter action: in "DSP" mode btn_enter is skipped. Controls and the caption are
		/// refreshed only while the form has not been cleaned up.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: ENTER */
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( cleanedUp == false)
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}
		/// <summary>
		/// Sets up the standalone values and shows them in the controls before the START user event
		/// E117V2 runs, so that event sees filled controls.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: START */
			E117V2 ();
		}
		/// <summary>
		/// Tests the buttons in a fixed order and acts on the first that raised the event. The two
		/// close buttons act even after an error. Every other button returns at once if the
		/// previous step left an error. A grid event goes to GXEnter, which has no such check.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// AnyError is cleared here so each action starts without an error; the old value stays
			// in lastAnyError.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Closes the form only when canCleanup allows it.
				if ( canCleanup() ) cleanup();
			}
			else
			 if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else
			 if ( bttBtn_help1.isEventSource(eventSource) )
			{
				/* Perform Help button action */
				if ( lastAnyError != 0 )
				{
					// A validation that failed earlier blocks the help action.
					return;
				}
				E127V2 ();
				// Controls are refreshed only while the form is still open.
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				/* Perform Enter button action */
				if ( lastAnyError != 0 )
				{
					// An earlier validation error stops the Enter action before btn_enter runs.
					return;
				}
				/* Execute user event: ENTER */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( cleanedUp == false)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else
			 if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// Runs the same event E127V2 as the help button.
				E127V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttButtonelement2.isEventSource(eventSource) )
			{
				/* Enter Button event */
				if ( lastAnyError != 0 )
				{
					return;
				}
				// Same Enter steps as the main Enter button, guarded in the same way.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( cleanedUp == false)
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else
			 if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E137V2 */
				E137V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E147V2 */
				E147V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttButtonelement7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E157V2 */
				E157V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttButtonelement8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E167V2 */
				E167V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttButtonelement9.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E177V2 */
				E177V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( bttButtonelement10.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Execute user event: E187V2 */
				E187V2 ();
				if (cleanedUp == false) VariablesToControls();
			}
			else
			 if ( subSf1.isEventSource(eventSource) )
			{
				// Grid events are treated as Enter.
				GXEnter(  );
			}
		}
		/// <summary>
		/// Copies the cursor of the control that raised the event into the form, taking the first
		/// control in the list that matches.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else
			 if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else
			 if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else
			 if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else
			 if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else
			 if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else
			 if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else
			 if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1TotP.getGXCursor() );
			}
			else
			 if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1TotP.getGXCursor() );
			}
			else
			 if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrcDtaHo.getGXCursor() );
			}
			else
			 if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrcDtaHo.getGXCursor() );
			}
			else
			 if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
			else
			 if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
			else
			 if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				setGXCursor( dynCROrc1Sts.getGXCursor() );
			}
			else
			 if ( dynCROrc1Sts.isEventSource(eventSource) )
			{
				setGXCursor( dynCROrc1Sts.getGXCursor() );
			}
			else
			 if ( chkavPrevisprz.isEventSource(eventSource) )
			{
				setGXCursor( chkavPrevisprz.getGXCursor() );
			}
			else
			 if ( edtavCrmov4vlratovda.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmov4vlratovda.getGXCursor() );
			}
			else
			 if ( edtavCrmovdta.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovdta.getGXCursor() );
			}
			else
			 if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
			else
			 if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
			else
			 if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Tec.getGXCursor() );
			}
			else
			 if ( edtCROrc1Tec.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Tec.getGXCursor() );
			}
			else
			 if ( cmbCROrc1Gar.isEventSource(eventSource) )
			{
				setGXCursor( cmbCROrc1Gar.getGXCursor() );
			}
			else
			 if ( cmbCROrc1Gar.isEventSource(eventSource) )
			{
				setGXCursor( cmbCROrc1Gar.getGXCursor() );
			}
			else
			 if ( cmbavPretab.isEventSource(eventSource) )
			{
				setGXCursor( cmbavPretab.getGXCursor() );
			}
			else
			 if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilUsaTa.getGXCursor() );
			}
			else
			 if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilUsaTa.getGXCursor() );
			}
			else
			 if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Tel.getGXCursor() );
			}
			else
			 if ( edtCROrc1Tel.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Tel.getGXCursor() );
			}
			else
			 if ( edtCROrc1AutC.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1AutC.getGXCursor() );
			}
			else
			 if ( edtCROrc1AutC.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1AutC.getGXCursor() );
			}
			else
			 if ( edtCROrc1AutD.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1AutD.getGXCursor() );
			}
			else
			 if ( edtCROrc1AutD.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1AutD.getGXCursor() );
			}
			else
			 if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Mrg1.getGXCursor() );
			}
			else
			 if ( edtCROrc1Mrg1.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Mrg1.getGXCursor() );
			}
			else
			 if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1VlrL.getGXCursor() );
			}
			else
			 if ( edtCROrc1VlrL.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1VlrL.getGXCursor() );
			}
			else
			 if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Cod.getGXCursor() );
			}
			else
			 if ( edtCROrc1Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Cod.getGXCursor() );
			}
			else
			 if ( edtCROrc1Cel.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Cel.getGXCursor() );
			}
			else
			 if ( edtCROrc1Cel.isEventSource(eventSource) )
			{
				setGXCursor( edtCROrc1Cel.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch( object eventSource )
		{
		}
		/// <summary>
		/// Clears AnyError, then runs the validation or event for the control or grid column that
		/// raised the focus event. Grid validations skip rows marked deleted. For such rows
		/// AnyError stays 0, so the follow-up event of columns 1, 4 and 6 still runs.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			// Focus on this header field runs only user event E197V2, and only outside "DSP" mode.
			if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				/* Event edtCROrc1Cli.Isfocused */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E197V2 ();
				}
			}
			else
			 if ( subSf1.getColumn(5).isEventSource(eventSource) )
			{
				/* Event GridColumn5.Isfocused */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E207V2 ();
				}
			}
			else
			 if ( subSf1.getColumn(1).isEventSource(eventSource) )
			{
				/* Event GridColumn1.Isfocused */
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					// The validation runs under the row's own mode; for example, an "UPD" row in
					// an "INS" form is validated as "UPD", and then the form goes back to "INS".
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2proc ();
					Gx_mode = sMode213;
				}
				// The follow-up event runs only if the validation set no error.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E217V2 ();
					}
				}
			}
			else
			 if ( subSf1.getColumn(4).isEventSource(eventSource) )
			{
				/* Event GridColumn4.Isfocused */
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2qtd ();
					Gx_mode = sMode213;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E227V2 ();
					}
				}
			}
			else
			 if ( subSf1.getColumn(6).isEventSource(eventSource) )
			{
				/* Event GridColumn6.Isfocused */
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2pre1 ();
					Gx_mode = sMode213;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E237V2 ();
					}
				}
			}
			else
			 if ( edtCROrc1AutC.isEventSource(eventSource) )
			{
				// Header field validations run directly under the form's current mode, with no row
				// loading.
				Valid_Crorc1autc ();
			}
			else
			 if ( edtCROrc1TotP.isEventSource(eventSource) )
			{
				Valid_Crorc1totp ();
			}
			else
			 if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				Valid_Crorc1clic ();
			}
			else
			 if ( cmbCMFilUsaTa.isEventSource(eventSource) )
			{
				Valid_Cmfilusata ();
			}
			else
			 if ( edtCROrc1AutD.isEventSource(eventSource) )
			{
				Valid_Crorc1autd ();
			}
			else
			 if ( subSf1.getColumn(8).isEventSource(eventSource) )
			{
				// Columns 8, 7, 9, 3, 0 and 12 run only their validation, with no follow-up user
				// event.
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2vlrd ();
					Gx_mode = sMode213;
				}
			}
			else
			 if ( subSf1.getColumn(7).isEventSource(eventSource) )
			{
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2totp ();
					Gx_mode = sMode213;
				}
			}
			else
			 if ( subSf1.getColumn(9).isEventSource(eventSource) )
			{
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2totd ();
					Gx_mode = sMode213;
				}
			}
			else
			 if ( subSf1.getColumn(3).isEventSource(eventSource) )
			{
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2prod ();
					Gx_mode = sMode213;
				}
			}
			else
			 if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				// The same date-time validation also runs from setFocusFirst.
				Valid_Crorcdtaho ();
			}
			else
			 if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2ite ();
					Gx_mode = sMode213;
				}
			}
			else
			 if ( subSf1.getColumn(12).isEventSource(eventSource) )
			{
				// Column 12 follows the same pattern: skip deleted rows, load the row, validate
				// under its mode and restore the form mode.
				subttcr19f__sf1 = (subttcr19f__sf1)subSf1.cloneCurrentElement();
				if ( ! (subttcr19f__sf1.isDeleted()==1) )
				{
					subfileToVariables29( ) ;
					sMode213 = Gx_mode;
					Gx_mode = subttcr19f__sf1.getTrnMode();
					Valid_Crorc2pret ();
					Gx_mode = sMode213;
				}
			}
		}
	}
}

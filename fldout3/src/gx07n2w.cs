/*
 * Shows a modal selection list of parameter rows, filtered by two codes passed in by the caller
 * and by five filter fields the user edits, and returns the code of the row the user picks.
 * execute stores the caller's codes and calls start; the framework then builds the form in screen
 * and loads the grid. The grid reaches back into the panel through the nested load and flow
 * classes, whose runLoad_load12 reads cursor 0 and adds one grid element per row. Confirming,
 * double-clicking a row or pressing Enter runs E13V18D2, which copies the current row's code into
 * AV12pHTPrmCod and closes the panel. After the panel closes, execute hands that value back
 * through its out parameter.
 */
using System;
using Microsoft.Win32;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The panel keeps its state in fields: AV fields hold variables and filters, A fields hold the
	/// columns of the row being read or selected, and cV fields hold the filter values of the last
	/// load.
	/// </summary>
	public class gx07n2w : GXWorkpanel
	{
		/// <summary>
		/// Caller-supplied codes set by execute; they are passed as the first two parameters of
		/// cursor 0 and are not shown on the form.
		/// </summary>
		protected short AV10pCMEmpCod ;
		protected short AV11pCMFilCod ;
		/// <summary>
		/// AV5 to AV9 are the filter values bound to the five edit controls in screen;
		/// ControlsToVariables and updateAttributes copy them in from the controls.
		/// </summary>
		protected short AV5cHTPrmCod ;
		/// <summary>
		/// Column values of the current database row or grid line; runLoad_load12 fills them from
		/// the cursor buffers, and subfileToVariables12 fills them from a grid element.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4962HTPrmCod ;
		/// <summary>
		/// Snapshot of the filters used for the last grid load; autoRefresh_flow12 compares the
		/// live filters with it to decide whether the grid must be reloaded.
		/// </summary>
		protected short cV5cHTPrmCod ;
		/// <summary>
		/// Result returned to the caller; execute sets it to 0 before the run, so the caller
		/// receives 0 unless E13V18D2 stores a row's code.
		/// </summary>
		protected short AV12pHTPrmCod ;
		protected long AV9cHTPrmProCod ;
		protected long A4960HTPrmProCo ;
		protected long cV9cHTPrmProCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Filter strings padded with '%' by runLoad_load12 and passed to cursor 0 in place of the
		/// raw user and program filters.
		/// </summary>
		protected String lV7cHTPrmUSU ;
		protected String lV8cHTPrmPRG ;
		protected String AV7cHTPrmUSU ;
		protected String AV8cHTPrmPRG ;
		protected String A4958HTPrmUSU ;
		protected String A4959HTPrmPRG ;
		protected String cV7cHTPrmUSU ;
		protected String cV8cHTPrmPRG ;
		protected DateTime AV6cHTPrmTST ;
		protected DateTime A4957HTPrmTST ;
		protected DateTime cV6cHTPrmTST ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand, so a refresh that triggers another refresh does
		/// nothing on the nested call.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by E13V18D2 just before it closes the panel, so GXStart and GXEnter can tell that a
		/// routine has already ended the panel.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor created a private context; cleanup then also closes
		/// that context's connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// The grid element the panel is currently working with; loadToBuffer12 swaps it out
		/// temporarily, and eventLevelContext points it at the selected line.
		/// </summary>
		protected subgx07n2w__grid1 subgx07n2w__grid1 ;
		/// <summary>
		/// Provider for cursor 0; initialize creates it with the W018D2 arrays as the buffers for
		/// the row that was read.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each read of cursor 0 writes the current row into index 0, and the
		/// load loop copies them into the A fields.
		/// </summary>
		protected long[] W018D2_A4960HTPrmProCo ;
		protected short[] W018D2_A26CMFilCod ;
		protected short[] W018D2_A25CMEmpCod ;
		protected String[] W018D2_A4959HTPrmPRG ;
		protected String[] W018D2_A4958HTPrmUSU ;
		protected DateTime[] W018D2_A4957HTPrmTST ;
		protected short[] W018D2_A4962HTPrmCod ;
		/// <summary>
		/// Form controls created by screen; the five edit controls are the filters, and subGrid1
		/// lists the rows.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavChtprmcod ;
		protected GUIObjectDatetime edtavChtprmtst ;
		protected GUIObjectString edtavChtprmusu ;
		protected GUIObjectString edtavChtprmprg ;
		protected GUIObjectLong edtavChtprmprocod ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelhtprmcod ;
		protected ILabel lblLabelhtprmtst ;
		protected ILabel lblLabelhtprmusu ;
		protected ILabel lblLabelhtprmprg ;
		protected ILabel lblLabelhtprmprocod ;
		protected short aP2_pHTPrmCod ;
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores, fetches the two named
		/// stores and sets the theme.
		/// </summary>
		public gx07n2w( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Called from another program: shares the caller's context, so cleanup leaves that
		/// context's connections open.
		/// </summary>
		public gx07n2w( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public gx07n2w( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx07N2w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx07N2w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 618 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx07N2w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The panel reports itself as modal.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Public entry point: aP0 and aP1 become the cursor's fixed filter codes, and aP2 receives
		/// AV12pHTPrmCod once start returns. If the user closes the panel without choosing, aP2 is
		/// 0.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
		                     short aP1_evlaVoFilCod ,
		                     out short aP2_pHTPrmCod )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCMFilCod = aP1_evlaVoFilCod;
			this.AV12pHTPrmCod = 0 ;
			executePrivate();
			aP2_pHTPrmCod=this.AV12pHTPrmCod;
		}

		private void executePrivate( )
		{
			start();
			return  ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load routine, reached through Gx07N2w_load12.runLoad. It does nothing once cleanup
		/// has set exitExecuted. Otherwise it opens cursor 0 with the current filters and turns
		/// each row into a grid element until the rows run out or the grid holds 100000 elements.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a fresh element so the load does not write into a line that is already
			// in the grid.
			subgx07n2w__grid1 = new subgx07n2w__grid1() ;
			// Passes the filter values and column values to the provider with one type code per
			// value, in the same order, ahead of execution.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV6cHTPrmTST ,
			AV7cHTPrmUSU ,
			AV8cHTPrmPRG ,
			AV9cHTPrmProCod ,
			A4957HTPrmTST ,
			A4958HTPrmUSU ,
			A4959HTPrmPRG ,
			A4960HTPrmProCo ,
			AV10pCMEmpCod ,
			AV11pCMFilCod ,
			AV5cHTPrmCod ,
			A25CMEmpCod ,
			A26CMFilCod } ,
			new int[] { 8, 7, 7, 4, 8, 7, 7, 4, 2, 2, 2, 2, 2 } } );
			// Turns the text filters into prefix patterns by trimming trailing blanks and padding
			// with '%' to the field width: "ABC" becomes "ABC%%%%%%%" for the 10-character user
			// field, and an empty filter becomes all '%'.
			lV7cHTPrmUSU = StringUtil.PadR( StringUtil.RTrim( AV7cHTPrmUSU), 10, "%");
			lV8cHTPrmPRG = StringUtil.PadR( StringUtil.RTrim( AV8cHTPrmPRG), 11, "%");
			/* Using cursor W018D2 */
			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cHTPrmCod, AV6cHTPrmTST, lV7cHTPrmUSU, lV8cHTPrmPRG, AV9cHTPrmProCod});
			// Status 101 ends the loop when no row is left; the size check caps the grid at 100000
			// elements.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)this.subGrid1).getSize() < 100000 ) )
			{
				// Copies index 0 of each cursor buffer into the matching A field, so
				// loadToBuffer12 can build the grid element from the A fields.
				A4960HTPrmProCo = W018D2_A4960HTPrmProCo[0] ;
				A26CMFilCod = W018D2_A26CMFilCod[0] ;
				A25CMEmpCod = W018D2_A25CMEmpCod[0] ;
				A4959HTPrmPRG = W018D2_A4959HTPrmPRG[0] ;
				A4958HTPrmUSU = W018D2_A4958HTPrmUSU[0] ;
				A4957HTPrmTST = W018D2_A4957HTPrmTST[0] ;
				A4962HTPrmCod = W018D2_A4962HTPrmCod[0] ;
				// Hands the row now held in the A fields to the grid through its load command.
				E11V18D2 ();
				pr_default.readNext(0);
			}
			// Warns the user only when the cap stopped the load while rows were still left, so a
			// result of exactly 100000 rows gives no message.
			if ( ( ((GXSubfileBase)this.subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Closes cursor 0 after a full or capped load, so the next load reopens it.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the controls first, so the refresh works with what is on screen.
			ControlsToVariables( ) ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag is cleared only at the end of the block; a nested call made during the
			// refresh returns without doing anything.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables( ) ;
				this.standAlone();
				VariablesToControls( ) ;
				this.subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow12( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the snapshot of the last load. For
		/// example, if cV5 is 0 and the user types 3 in the code filter, the grid refreshes and the
		/// snapshot becomes 3. The startup clause never fires here because isLoadAtStartup_flow12
		/// returns true.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV5cHTPrmCod != cV5cHTPrmCod ) || ( AV6cHTPrmTST != cV6cHTPrmTST ) || ( StringUtil.StrCmp(AV7cHTPrmUSU, cV7cHTPrmUSU) != 0 ) || ( StringUtil.StrCmp(AV8cHTPrmPRG, cV8cHTPrmPRG) != 0 ) || ( AV9cHTPrmProCod != cV9cHTPrmProCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false ;
		}

		/// <summary>
		/// Takes the snapshot that autoRefresh_flow12 compares against; it must run after each
		/// reload, or the same change would trigger a reload again.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cHTPrmCod = AV5cHTPrmCod;
			cV6cHTPrmTST = AV6cHTPrmTST;
			cV7cHTPrmUSU = AV7cHTPrmUSU;
			cV8cHTPrmPRG = AV8cHTPrmPRG;
			cV9cHTPrmProCod = AV9cHTPrmProCod;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx07n2w__grid1();
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts no input when it is disabled.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12( ) ;
		}

		/// <summary>
		/// A grid-level refresh only pulls the filter controls into variables; unlike
		/// GXRefreshCommand, it does not reload the grid.
		/// </summary>
		protected void GXRefreshCommand12( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Runs the start routine, then runs cleanup if a routine set returnInSub and cleanup is
		/// allowed.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V18D2 */
			E12V18D2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V18D2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the window caption by substituting the second argument into %1; the remaining
			// empty arguments fill the unused placeholders.
			setCaption(StringUtil.Format("Lista de Seleção %1", "Parâmetros do Hotel", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V18D2 */
			E13V18D2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection routine. eventLevelContext loads the current grid line into the A fields, so
		/// AV12pHTPrmCod takes that line's code. If no line is valid, the value comes from a fresh,
		/// empty element.
		/// </summary>
		protected void E13V18D2( )
		{
			/* 'Do resultado' Routine */
			eventLevelContext();
			AV12pHTPrmCod = A4962HTPrmCod;
			// Closing here makes start return, and execute then passes the selection back to the
			// caller.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the A fields and appends it. The working element is saved
		/// and restored around the append, so the grid's current line reference is not replaced by
		/// the new one.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx07n2w__grid1 subgx07n2w__grid12 = this.subgx07n2w__grid1;
			this.subgx07n2w__grid1 = new subgx07n2w__grid1() ;
			variablesToSubfile12();
			subGrid1.addElement(this.subgx07n2w__grid1);
			this.subgx07n2w__grid1 = subgx07n2w__grid12;
		}

		private void E11V18D2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Lays out the form: labels on the left at x 5, filter edits at x 234 spaced 25 pixels
		/// apart, the grid below them at (5, 140), and a column of buttons at x 515. Each edit is
		/// bound by name to its filter variable and shares the panel's help topic.
		/// </summary>
		public override void screen( )
		{
			GXPanel1  = new GXPanel(this, 10, 10, 618, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame() ;
			edtavChtprmcod  = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 234, 5, 17, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 5, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cHTPrmCod");
			((GXEdit)((GUIObject)edtavChtprmcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChtprmcod).addFocusListener(this) ;
			((GUIObject)edtavChtprmcod).getGXComponent().setHelpId("HLP_Gx07N2w.htm");
			edtavChtprmtst  = new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 234, 30, 108, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 234, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cHTPrmTST");
			((GXEdit)((GUIObject)edtavChtprmtst).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChtprmtst).addFocusListener(this) ;
			((GUIObject)edtavChtprmtst).getGXComponent().setHelpId("HLP_Gx07N2w.htm");
			edtavChtprmusu  = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 234, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 234, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cHTPrmUSU");
			((GXEdit)((GUIObject)edtavChtprmusu).getGXComponent()).setAlignment(0);
			((GUIObject)edtavChtprmusu).addFocusListener(this) ;
			((GUIObject)edtavChtprmusu).getGXComponent().setHelpId("HLP_Gx07N2w.htm");
			edtavChtprmprg  = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 234, 80, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 234, 80, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cHTPrmPRG");
			((GXEdit)((GUIObject)edtavChtprmprg).getGXComponent()).setAlignment(0);
			((GUIObject)edtavChtprmprg).addFocusListener(this) ;
			((GUIObject)edtavChtprmprg).getGXComponent().setHelpId("HLP_Gx07N2w.htm");
			edtavChtprmprocod  = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 234, 105, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 105, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cHTPrmProCod");
			((GXEdit)((GUIObject)edtavChtprmprocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavChtprmprocod).addFocusListener(this) ;
			((GUIObject)edtavChtprmprocod).getGXComponent().setHelpId("HLP_Gx07N2w.htm");
			// The grid has four read-only columns bound to the A fields; the product-code column
			// read by the cursor is not shown. The load and flow objects give the grid its
			// callbacks into this panel, and the grid listens for actions, so double-clicking a
			// line reaches actionEventDispatch.
			addSubfile( subGrid1 = new GXSubfile(((Gx07N2w_load12)(new Gx07N2w_load12(this))) , ((Gx07N2w_flow12)(new Gx07N2w_flow12(this))) , false  , new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 178, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 178, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4962HTPrmCod"), "Codigo da Chave, Sempre = 0", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1 , false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4957HTPrmTST"), "HTPrm TST", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4958HTPrmUSU"), "HTPrm USU", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4959HTPrmPRG"), "HTPrm PRG", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 503, 240, 18));
			((GXSubfileBase)subGrid1).addActionListener(this) ;
			((GXSubfileBase)subGrid1).addFocusListener(this) ;
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 515, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 515, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, refresh and help are set not to fire events; their clicks are handled
			// directly in actionEventDispatch.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 515, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 515, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelhtprmcod = UIFactory.getLabel(GXPanel1, "Codigo da Chave, Sempre = 0", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 205, 22);
			lblLabelhtprmtst = UIFactory.getLabel(GXPanel1, "HTPrm TST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
			lblLabelhtprmusu = UIFactory.getLabel(GXPanel1, "HTPrm USU", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
			lblLabelhtprmprg = UIFactory.getLabel(GXPanel1, "HTPrm PRG", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
			lblLabelhtprmprocod = UIFactory.getLabel(GXPanel1, "Código Produto que é a Diária", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 219, 22);
			// Tab order: the five filters, then the grid, then the buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
				edtavChtprmcod ,
				edtavChtprmtst ,
				edtavChtprmusu ,
				edtavChtprmprg ,
				edtavChtprmprocod ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help
			});
		}

		/// <summary>
		/// The grid, not the first filter, gets the initial focus, so the user can pick a row
		/// straight away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four displayed columns into the working element; the product code, company
		/// and branch values are not stored in the grid.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx07n2w__grid1.setHTPrmCod( A4962HTPrmCod );
			this.subgx07n2w__grid1.setHTPrmTST( A4957HTPrmTST );
			this.subgx07n2w__grid1.setHTPrmUSU( A4958HTPrmUSU );
			this.subgx07n2w__grid1.setHTPrmPRG( A4959HTPrmPRG );
		}

		protected void subfileToVariables12( )
		{
			A4962HTPrmCod = (short)(this.subgx07n2w__grid1.getHTPrmCod());
			A4957HTPrmTST = (DateTime)(this.subgx07n2w__grid1.getHTPrmTST());
			A4958HTPrmUSU = this.subgx07n2w__grid1.getHTPrmUSU();
			A4959HTPrmPRG = this.subgx07n2w__grid1.getHTPrmPRG();
		}

		/// <summary>
		/// Skipped after cleanup because the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavChtprmcod).setValue(AV5cHTPrmCod);
			edtavChtprmtst.setValue(AV6cHTPrmTST);
			((GUIObject)edtavChtprmusu).setValue(AV7cHTPrmUSU);
			((GUIObject)edtavChtprmprg).setValue(AV8cHTPrmPRG);
			((GUIObject)edtavChtprmprocod).setValue(AV9cHTPrmProCod);
		}

		/// <summary>
		/// Each value is read, cast to the variable's type and written back, so each control shows
		/// the value as normalized by the cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cHTPrmCod = (short)(edtavChtprmcod.getValue());
			((GUIObject)edtavChtprmcod).setValue(AV5cHTPrmCod);
			AV6cHTPrmTST = (DateTime)(edtavChtprmtst.getValue());
			edtavChtprmtst.setValue(AV6cHTPrmTST);
			AV7cHTPrmUSU = edtavChtprmusu.getValue();
			((GUIObject)edtavChtprmusu).setValue(AV7cHTPrmUSU);
			AV8cHTPrmPRG = edtavChtprmprg.getValue();
			((GUIObject)edtavChtprmprg).setValue(AV8cHTPrmPRG);
			AV9cHTPrmProCod = (long)(edtavChtprmprocod.getValue());
			((GUIObject)edtavChtprmprocod).setValue(AV9cHTPrmProCod);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Before a routine that works on a row, syncs the filters and loads the selected grid line
		/// into the A fields. If no line is valid, a fresh element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if (((GXSubfileBase)subGrid1).inValidElement())
			{
				subgx07n2w__grid1 = (subgx07n2w__grid1) ((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx07n2w__grid1 = new subgx07n2w__grid1() ;
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A fields back into the working element and
		/// redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(subgx07n2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGrid1).inValidElement())
			{
				subgx07n2w__grid1 = (subgx07n2w__grid1) ((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx07n2w__grid1 = new subgx07n2w__grid1() ;
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Cancel closes the panel if allowed, refresh re-reads the controls and redraws, help
		/// opens the help topic, and both Confirm and a grid action run the selection routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V18D2 ();
			}
			else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				E13V18D2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavChtprmcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavChtprmcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavChtprmtst).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavChtprmtst).getGXCursor() );
			}
			else if ( ((GUIObject)edtavChtprmusu).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavChtprmusu).getGXCursor() );
			}
			else if ( ((GUIObject)edtavChtprmprg).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavChtprmprg).getGXCursor() );
			}
			else if ( ((GUIObject)edtavChtprmprocod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavChtprmprocod).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter variable behind the control that raised the event, and leaves
		/// the others as they are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavChtprmcod).isEventSource(eventSource) ) {
				AV5cHTPrmCod = (short)(edtavChtprmcod.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavChtprmtst).isEventSource(eventSource) ) {
				AV6cHTPrmTST = (DateTime)(edtavChtprmtst.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavChtprmusu).isEventSource(eventSource) ) {
				AV7cHTPrmUSU = edtavChtprmusu.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavChtprmprg).isEventSource(eventSource) ) {
				AV8cHTPrmPRG = edtavChtprmprg.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavChtprmprocod).isEventSource(eventSource) ) {
				AV9cHTPrmProCod = (long)(edtavChtprmprocod.getValue());
				return  ;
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
		/// An Enter-type key runs the selection routine and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter( (Object)(eventSource), keyCode))
			{
				E13V18D2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which stops any later grid load, then stops threads and releases the
		/// panel. It closes the connections only when this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets start values for the fields and binds the W018D2 buffers to cursor 0 in the order
		/// ProCo, FilCod, EmpCod, PRG, USU, TST, Cod. runLoad_load12 reads that cursor through
		/// pr_default, so this must run before the grid loads.
		/// </summary>
		public override void initialize( )
		{
			subgx07n2w__grid1 = new subgx07n2w__grid1();
			scmdbuf = "";
			lV7cHTPrmUSU = "";
			lV8cHTPrmPRG = "";
			AV6cHTPrmTST = (DateTime)(DateTime.MinValue);
			AV7cHTPrmUSU = "";
			AV8cHTPrmPRG = "";
			A4957HTPrmTST = (DateTime)(DateTime.MinValue);
			A4958HTPrmUSU = "";
			A4959HTPrmPRG = "";
			W018D2_A4960HTPrmProCo = new long[1] ;
			W018D2_A26CMFilCod = new short[1] ;
			W018D2_A25CMEmpCod = new short[1] ;
			W018D2_A4959HTPrmPRG = new String[] {""} ;
			W018D2_A4958HTPrmUSU = new String[] {""} ;
			W018D2_A4957HTPrmTST = new DateTime[] {DateTime.MinValue} ;
			W018D2_A4962HTPrmCod = new short[1] ;
			cV6cHTPrmTST = (DateTime)(DateTime.MinValue);
			cV7cHTPrmUSU = "";
			cV8cHTPrmPRG = "";
			pr_default = new DataStoreProvider(context, new gx07n2w__default(),
				new Object[][] {
					new Object[] {
					W018D2_A4960HTPrmProCo, W018D2_A26CMFilCod, W018D2_A25CMEmpCod, W018D2_A4959HTPrmPRG, W018D2_A4958HTPrmUSU, W018D2_A4957HTPrmTST, W018D2_A4962HTPrmCod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Adapter the grid calls to load rows; each method forwards to the matching panel routine.
		/// </summary>
		public class Gx07N2w_load12 : GXLoadProducer {
			private gx07n2w _sf ;
			public Gx07N2w_load12( gx07n2w uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel's window has been disposed, so no cursor is opened
				// for a closed form.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load12();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors12();
			}
		}

		/// <summary>
		/// Adapter the grid calls for refresh, search and editing decisions; each call forwards to
		/// the panel's _flow12 method, or to VariablesToControls for refreshScreen.
		/// </summary>
		public class Gx07N2w_flow12 : GXSubfileFlow {
			private gx07n2w _sf ;
			public Gx07N2w_flow12( gx07n2w uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow12();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow12();
			}
		}
	}
}

/*
 * Shows a modal selection list of CEImpCod values from table CEPxI for one CMEmpCod/CEProCod pair,
 * and returns the chosen code to the caller. execute stores the two keys and calls start(), and
 * the panel then builds its controls in screen(). The grid loads through Gx02A2w_load04 into
 * runLoad_load04, which reads cursor W014Q2 (defined in gx02a2w__default) filtered by the prefix
 * typed in the edit box. Confirming copies the current grid row into AV8pCEImpCod and closes the
 * panel; execute then hands that value back through its out parameter.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable 162
	/// <summary>
	/// Each grid row is a subgx02a2w__grid1 element, and the A1383CEImpCod field carries one row's
	/// value between the cursor, the grid and the confirm event.
	/// </summary>
	public class gx02a2w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it creates and owns its own context and
		/// data stores, so cleanup closes that context's connections.
		/// </summary>
		public gx02a2w( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when the panel is called from another program: it reuses the caller's context, and
		/// because IsMain is false, cleanup leaves the caller's connections open.
		/// </summary>
		public gx02a2w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public gx02a2w( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}
		public override String getObjectName( )
		{
			return "Gx02A2w";
		}

		public override String getFrmTitle( )
		{
			return "Gx02A2w" ;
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
			return 410 ;
		}

		public override int getFrmHeight( )
		{
			return 320 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx02A2w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override  bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return true;
		}

		/// <summary>
		/// The first two arguments become the fixed cursor filters for the whole session. The out
		/// argument receives whatever AV8pCEImpCod holds once start() returns.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
		                     long aP1_pCEProCod ,
		                     out string aP2_pCEImpCod )
		{
			this.AV6pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV7pCEProCod = aP1_pCEProCod;
			// Reset before start so that closing with Fechar, which never runs E13V14Q2, hands
			// back an empty string.
			this.AV8pCEImpCod = "" ;
			executePrivate();
			aP2_pCEImpCod=this.AV8pCEImpCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor W014Q2 and stops at the end of the data or at 100000 rows.
		/// </summary>
		public void runLoad_load04( )
		{
			// After cleanup has set exitExecuted, a late load request does nothing, so no cursor
			// is opened on a closed panel.
			if ( exitExecuted )
			{
				return  ;
			}
			subgx02a2w__grid1 = new subgx02a2w__grid1();
			// Builds the LIKE pattern by trimming the typed prefix and padding it with '%' to the
			// column width of 20. For example, "AB" becomes "AB" followed by 18 '%' characters,
			// which matches every code starting with AB. An empty filter becomes 20 '%' characters
			// and matches every row.
			lV5cCEImpCod = StringUtil.PadR( StringUtil.RTrim( AV5cCEImpCod), 20, "%");
			/* Using cursor W014Q2 */
			pr_default.execute(0, new Object[] {AV6pCMEmpCod, AV7pCEProCod, lV5cCEImpCod});
			// A status of 101 marks the end of the cursor. The size check caps the grid, so a huge
			// table cannot fill memory.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize()<100000 ) )
			{
				A424CEProCod = W014Q2_A424CEProCod[0];
				A25CMEmpCod = W014Q2_A25CMEmpCod[0];
				A1383CEImpCod = W014Q2_A1383CEImpCod[0];
				E11V14Q2( ) ;
				pr_default.readNext(0);
			}
			// The message is shown only when the cap was hit while the cursor still had rows, so a
			// result of exactly 100000 rows raises no warning.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[] {100000}));
			}
			// The cursor is closed here on both exit paths of the loop; closeCursors04 closes the
			// same cursor index 0.
			pr_default.close(0);
		}

		public override  void GXRefresh( )
		{
			ControlsToVariables();
			this.GXRefreshCommand() ;
		}

		/// <summary>
		/// Moves the screen values into variables, runs standAlone (which is empty), writes the
		/// variables back to the controls and reloads the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// The flag blocks re-entry, so a refresh triggered while one is already running does
			// not start a second grid reload.
			if (! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				this.subGrid1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow04( )
		{
			return true ;
		}

		/// <summary>
		/// Called for the grid to decide whether it must reload because the filter changed.
		/// </summary>
		public void autoRefresh_flow04( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			// cV5cCEImpCod holds the filter used for the last load, so any edit to the prefix
			// forces a reload. isLoadAtStartup_flow04 always returns true, so the second clause
			// never holds and only a filter change triggers the refresh.
			if ( ( StringUtil.StrCmp(AV5cCEImpCod, cV5cCEImpCod) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow04() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow04();
			}
		}

		public bool getSearch_flow04( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow04( )
		{
			// Records the filter just applied so that the next autoRefresh_flow04 call compares
			// against it.
			cV5cCEImpCod = AV5cCEImpCod ;
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04( )
		{
			return new subgx02a2w__grid1() ;
		}

		public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow04( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow04( )
		{
			this.GXRefreshCommand04() ;
		}

		protected void GXRefreshCommand04( )
		{
			ControlsToVariables() ;
		}

		public override void GXStart( )
		{
			E12V14Q2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: it syncs the filter from the screen and sets the window caption.
		/// </summary>
		protected void E12V14Q2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Produtos x Impressoras", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V14Q2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Confirm event, reached from the Confirmar button, a grid action or the Enter key.
		/// eventLevelContext first loads the current grid row into A1383CEImpCod.
		/// </summary>
		protected void E13V14Q2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// This is the only place the return value is set; execute copies it to its out
			// argument.
			AV8pCEImpCod = A1383CEImpCod ;
			// Closes the panel right after the code is chosen. returnInSub marks that the event
			// ended the session.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Adds one row to the grid for the record just read by runLoad_load04.
		/// </summary>
		public void loadToBuffer04( )
		{
			// The field is saved and restored around the add, so the element currently used by
			// events is not replaced by the newly loaded row.
			subgx02a2w__grid1 tmp = this.subgx02a2w__grid1;
			this.subgx02a2w__grid1 = new subgx02a2w__grid1 ();
			variablesToSubfile04();
			subGrid1.addElement(this.subgx02a2w__grid1);
			this.subgx02a2w__grid1 = tmp;
		}

		/// <summary>
		/// Runs once per cursor row inside the load loop, after the row's values are copied into
		/// the A fields.
		/// </summary>
		private void E11V14Q2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors04( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 410, 320);
			this.setIBackground( UIFactory.getColor(15) );
			this.setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCceimpcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 150, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 5, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEImpCod");
			((com.genexus.ui.GXEdit)edtavCceimpcod.getGXComponent()).setAlignment(0);
			edtavCceimpcod.addFocusListener(this);
			edtavCceimpcod.getGXComponent().setHelpId("HLP_Gx02A2w.htm");
			// Defines the single grid column bound to A1383CEImpCod and wires the load producer
			// and the flow object that call back into this panel.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx02A2w_load04( this),  new Gx02A2w_flow04( this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "A1383CEImpCod"), "Código Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 40, 203, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 307 ,  5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 307 ,  35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 307 ,  65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 307 ,  95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelceimpcod = UIFactory.getLabel(GXPanel1,"Código Impressora",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,5,5,135,22);
			// Sets the focus order: filter box, grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCceimpcod, subGrid1 , bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// The initial focus goes to the grid rather than the filter box, so the user can pick
			// a row straight away.
			this.setFocus( this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current record value into the element held in subgx02a2w__grid1;
		/// subfileToVariables04 does the reverse.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			this.subgx02a2w__grid1.setCEImpCod(  A1383CEImpCod );
		}

		protected void subfileToVariables04( )
		{
			A1383CEImpCod = this.subgx02a2w__grid1.getCEImpCod() ;
		}

		/// <summary>
		/// cleanedUp guards this method and ControlsToVariables, so no controls are touched after
		/// the panel is disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCceimpcod.setValue( AV5cCEImpCod );
		}

		/// <summary>
		/// Reads the typed filter into AV5cCEImpCod and writes it back to the edit control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCEImpCod =  edtavCceimpcod.getValue() ;
			edtavCceimpcod.setValue( AV5cCEImpCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the variables for a row-level event: the filter text plus the value of the
		/// selected grid row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// If no row is selected, a fresh element stands in, so subfileToVariables04 never
			// reads from a missing row.
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx02a2w__grid1 = (subgx02a2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx02a2w__grid1 = new subgx02a2w__grid1();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Reverse of eventLevelContext: it pushes A1383CEImpCod back into the current element and
		/// repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04();
			subGrid1.refreshLineValue(this.subgx02a2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx02a2w__grid1 = (subgx02a2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx02a2w__grid1 = new subgx02a2w__grid1();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Routes button and grid actions in a fixed order, and each matching branch returns at
		/// once.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes the panel without running E13V14Q2, so the caller receives the empty
			// string set in execute.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			// Confirmar and an action on the grid both run the same confirm event.
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V14Q2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V14Q2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCceimpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCceimpcod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCceimpcod.isEventSource(eventSource) ) {
				AV5cCEImpCod =  edtavCceimpcod.getValue() ;
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
			return  ;
		}

		/// <summary>
		/// Any key that triggerEventEnter accepts confirms the current row, the same as Confirmar.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				E13V14Q2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shuts the panel down: it marks the exit, stops threads, releases the application and
		/// base resources, and closes connections only if this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// Setting exitExecuted makes any later runLoad_load04 call return without querying.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
			base.cleanup();
			// Only a panel built by the main-program constructor owns its context; a called panel
			// leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string to empty and allocates the one-element result buffers before any
		/// cursor runs.
		/// </summary>
		public override void initialize( )
		{
			subgx02a2w__grid1 = new subgx02a2w__grid1() ;
			scmdbuf = "" ;
			lV5cCEImpCod = "" ;
			AV5cCEImpCod = "" ;
			W014Q2_A424CEProCod = new long[1] ;
			W014Q2_A25CMEmpCod = new short[1] ;
			W014Q2_A1383CEImpCod = new string[] {""} ;
			A1383CEImpCod = "" ;
			cV5cCEImpCod = "" ;
			// The buffer array order must match gx02a2w__default.getResults: position 0 takes the
			// long, 1 the short and 2 the string, each receiving one row per read.
			pr_default = new DataStoreProvider(context, new gx02a2w__default(), new Object[][] {
				new Object[] {
				W014Q2_A424CEProCod, W014Q2_A25CMEmpCod, W014Q2_A1383CEImpCod
				}
			});
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCceimpcod ;
		private com.genexus.uifactory.IGXButton bttBtn_enter ;
		private com.genexus.uifactory.IGXButton bttBtn_cancel ;
		private com.genexus.uifactory.IGXButton bttBtn_refresh ;
		private com.genexus.uifactory.IGXButton bttBtn_help ;
		private com.genexus.ui.GXSubfile subGrid1 ;
		private com.genexus.uifactory.ILabel lblLabelceimpcod ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short AV6pCMEmpCod ;
		private short A25CMEmpCod ;
		private long AV7pCEProCod ;
		private long A424CEProCod ;
		private String AV8pCEImpCod ;
		private String aP2_pCEImpCod ;
		private String scmdbuf ;
		private String lV5cCEImpCod ;
		private String AV5cCEImpCod ;
		private String A1383CEImpCod ;
		private String cV5cCEImpCod ;
		private IDataStoreProvider pr_default ;
		private long[] W014Q2_A424CEProCod ;
		private short[] W014Q2_A25CMEmpCod ;
		private string[] W014Q2_A1383CEImpCod ;
		private subgx02a2w__grid1 subgx02a2w__grid1 ;

		/// <summary>
		/// Adapter that the grid calls to load rows; it forwards each call to the owning panel's 04
		/// methods.
		/// </summary>
		public class Gx02A2w_load04 : com.genexus.ui.GXLoadProducer
		{
			public Gx02A2w_load04( gx02a2w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer04();
			}

			public override void runLoad( )
			{
				// Skips loading when the panel's window is already disposed, for example after the
				// panel was closed.
				if (UIFactory.isDisposed(_sf.getIPanel()))
				{
					return;
				}
				_sf.runLoad_load04();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors04();
			}

			private gx02a2w _sf;

		}

		/// <summary>
		/// Adapter that hands the grid's refresh, search and editability questions to the panel's
		/// _flow04 methods.
		/// </summary>
		public class Gx02A2w_flow04 : com.genexus.ui.GXSubfileFlow
		{
			public Gx02A2w_flow04( gx02a2w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow04( );
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
			{
				 _sf.autoRefresh_flow04( subfile ,  loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow04( );
			}

			public void resetSubfileConditions( )
			{
				 _sf.resetSubfileConditions_flow04();
			}

			public void resetSearchConditions( bool defaults )
			{
				 _sf.resetSearchConditions_flow04( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow04();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04( subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
			{
				 _sf.setConditionalColor_flow04( comp ,  element );
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow04( col ,  element ,  enabled );
			}

			public void refresh( )
			{
				 _sf.refresh_flow04( );
			}

			private gx02a2w _sf;

		}
	}

	/// <summary>
	/// Holds the SQL and parameter binding for cursor W014Q2, which DataStoreProvider runs as
	/// cursor index 0.
	/// </summary>
	public class gx02a2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definition is static and built on first use, so all panel instances share one
		/// CursorDef.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The lazy check makes only the first getCursors call build the definition; later
			// calls reuse it.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W014Q2", "SELECT [CEProCod], [CMEmpCod], [CEImpCod] FROM [CEPxI] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV6pCMEmpCod and [CEProCod] = @AV7pCEProCod) AND ([CEImpCod] like @lV5cCEImpCod) ORDER BY [CMEmpCod], [CEProCod], [CEImpCod]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV6pCMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV7pCEProCod",SqlDbType.Decimal,18,0} ,new Object[]{"@lV5cCEImpCod",SqlDbType.Char,20,0} }, 11,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the three selected columns in SELECT order into the buffers from
				// initialize; the code is read at its full width of 20.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter positions follow the placeholders in the SQL: company, product,
					// then the LIKE pattern built in runLoad_load04.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

	/// <summary>
	/// One grid row, holding a single code value that the grid reads, edits and sorts through
	/// column index 0.
	/// </summary>
	public class subgx02a2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		public String getCEImpCod( )
		{
			return CEImpCod ;
		}

		public void setCEImpCod( String value )
		{
			CEImpCod = value;
		}

		public override void clear( )
		{
			CEImpCod = "";
		}

		/// <summary>
		/// Used by setSortOnClick: column 0 compares codes with string CompareTo, and any other
		/// column reports the rows as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
			case 0 :
				return getCEImpCod().CompareTo( ((subgx02a2w__grid1)(element)).getCEImpCod() );
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty when its code equals the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getCEImpCod(), "") == 0  ;
		}

		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getCEImpCod(), "") == 0  ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field )
			{
			case 0 :
				cell.setValue(getCEImpCod());
				return;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field )
			{
			case 0 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEImpCod()) == 0 ;
			}
			return false ;
		}

		public override void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
			case 0 :
				setCEImpCod( value.getStringValue() );
				return;
			}
		}

		public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
			case 0 :
				setCEImpCod( ((subgx02a2w__grid1)(element)).getCEImpCod() );
				return;
			}
		}

		private String CEImpCod ;
	}

}

// Prompt of the product lots (CEPrL) that ttce02y opens from its select button: no file holds it; written after its
// sibling prompt gx00q2w (the product's barcodes), with the parameters ttce02y passes.
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The panel runs modally: execute stores the caller's keys and calls start, and the grid fills
	/// through Gx00P3w_load08 and runLoad_load08 from cursor W01592 of gx00p3w__default. Confirming
	/// a row copies its lot into AV11pCEPrLLot and calls cleanup, and execute then hands that lot
	/// back.
	/// </summary>
	public class gx00p3w : GXWorkpanel
	{
		/// <summary>
		/// Company, product and branch keys from execute. Only execute sets them, and they are the
		/// first three cursor parameters, so every listed row belongs to them.
		/// </summary>
		protected short AV8pCMEmpCod ;
		/// <summary>
		/// Fields with the A prefix hold a lot row. runLoad_load08 fills them from the W01592
		/// buffers for each row it loads, and subfileToVariables08 refills the lot and quantity
		/// from a grid element.
		/// </summary>
		protected short A25CMEmpCod ;
		protected long AV9pCEProCod ;
		protected long A424CEProCod ;
		protected short AV10pCEProFilCo ;
		protected short A678CEProFilCo ;
		protected int A792CEPrLQtd ;
		/// <summary>
		/// Lot typed in the filter edit. It is the fourth cursor parameter and the query keeps only
		/// lots not below it, so the list starts at that lot.
		/// </summary>
		protected String AV5cCEPrLLot ;
		/// <summary>
		/// Filter value the grid was last loaded with. autoRefresh_flow08 compares it with
		/// AV5cCEPrLLot to decide on a reload, and resetSubfileConditions_flow08 updates it.
		/// </summary>
		protected String cV5cCEPrLLot ;
		protected String A795CEPrLLot ;
		/// <summary>
		/// Value execute hands back. Only E13V1592 sets it from a grid row, so any other way of
		/// closing returns the value execute gave it.
		/// </summary>
		protected String AV11pCEPrLLot ;
		protected String scmdbuf ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a refresh started from inside that refresh is
		/// ignored instead of nesting.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by E13V1592 just before its cleanup; GXStart and GXEnter test it after their
		/// routines.
		/// </summary>
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element the variables are copied to and from. loadToBuffer08 swaps in a fresh one
		/// for each loaded row, and eventLevelContext points it at the selected row.
		/// </summary>
		protected subgx00p3w__grid1 subgx00p3w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot row buffers. gx00p3w__default.getResults overwrites index 0 on each fetch, in
		/// the column order of W01592, so each row must be copied out before the next readNext.
		/// </summary>
		protected String[] W01592_A795CEPrLLot ;
		protected int[] W01592_A792CEPrLQtd ;
		protected short[] W01592_A25CMEmpCod ;
		protected long[] W01592_A424CEProCod ;
		protected short[] W01592_A678CEProFilCo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCceprllot ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelceprllot ;
		/// <summary>
		/// Stand-alone start: builds its own context and data stores and sets IsMain, which makes
		/// cleanup close the connections.
		/// </summary>
		public gx00p3w( int hnd ,
						ModelContext jContext )
			:base( hnd , jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Start from another program: shares the caller's context and leaves IsMain false, so
		/// cleanup keeps the caller's connections open.
		/// </summary>
		public gx00p3w( IGxContext context )
			: base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the window handle and model context
		/// to the base panel.
		/// </summary>
		public gx00p3w( IGxContext context ,
						int hnd ,
						ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx00P3w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx00P3w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 572 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx00P3w.htm";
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

		public override bool isModal( )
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
			return true ;
		}

		/// <summary>
		/// Lists the lots of one product in one branch of a company; the lot the user confirms comes back, an empty
		/// lot when the list is closed without confirming.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 long aP1_pCEProCod ,
							 short aP2_pCEProFilCo ,
							 out String aP3_pCEPrLLot )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCEProCod = aP1_pCEProCod;
			this.AV10pCEProFilCo = aP2_pCEProFilCo;
			this.AV11pCEPrLLot = "" ;
			// start runs the panel; the next line hands back whatever AV11pCEPrLLot holds when
			// start returns.
			executePrivate();
			aP3_pCEPrLLot=this.AV11pCEPrLLot;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It returns at once after cleanup; otherwise it walks cursor W01592 row
		/// by row, moves each row from the buffers into the A fields and asks the grid to load it.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx00p3w__grid1 = new subgx00p3w__grid1();
			/* Using cursor W01592 */
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCEProCod, AV10pCEProFilCo, AV5cCEPrLLot});
			// The loop ends on cursor status 101 or when the grid holds 100000 rows, whichever
			// comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				A795CEPrLLot = W01592_A795CEPrLLot[0] ;
				A792CEPrLQtd = W01592_A792CEPrLQtd[0] ;
				A25CMEmpCod = W01592_A25CMEmpCod[0] ;
				A424CEProCod = W01592_A424CEProCod[0] ;
				A678CEProFilCo = W01592_A678CEProFilCo[0] ;
				// E11V1592 makes the grid load a row, which loadToBuffer08 builds from the A
				// fields, so the copies above must come first.
				E11V1592 ();
				// Fetching only after the load keeps the buffers from being overwritten before the
				// current row is copied.
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop with rows still unread. A list of exactly
			// 100000 rows whose cursor has already reached status 101 gets no message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me() ,(String)(localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)(100000))})));
			}
			// Runs after both exits of the loop, so the cursor is released whether the list ended
			// or hit the cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The order of steps matters: the filter is read from its edit, standAlone runs, and the
		/// edit is rewritten from the variable. Only then is the grid refreshed, so it loads with
		/// the current filter.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads only when the filter changed since the last load, because isLoadAtStartup_flow08
		/// always returns true and so the second test is always false. For example, changing the
		/// filter from L01 to L02 reloads and stores L02; a repeat call with L02 does nothing.
		/// </summary>
		public void autoRefresh_flow08( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( ( StringUtil.StrCmp(AV5cCEPrLLot, cV5cCEPrLLot) != 0 ) || ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow08() == false ) ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filter just applied, so autoRefresh_flow08 can detect the next change.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV5cCEPrLLot = AV5cCEPrLLot;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx00p3w__grid1( ) ;
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return (enabled==false) ;
		}

		/// <summary>
		/// A refresh request from the grid only reads the filter edit into AV5cCEPrLLot;
		/// autoRefresh_flow08 decides whether to reload.
		/// </summary>
		public void refresh_flow08( )
		{
			GXRefreshCommand08( ) ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			E12V1592 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: reads the controls, then sets the window caption by putting "Lotes do
		/// Produto" into the %1 of the format.
		/// </summary>
		protected void E12V1592( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Lotes do Produto", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V1592 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm routine: eventLevelContext loads the selected grid row into A795CEPrLLot, that
		/// lot becomes the value execute returns, and cleanup closes the panel when canCleanup
		/// allows.
		/// </summary>
		protected void E13V1592( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV11pCEPrLLot = A795CEPrLLot ;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds one grid row. The current element is set aside, a new one is filled from the A
		/// fields and appended, and the old one is put back, so the field again points at the
		/// element it held before the load.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx00p3w__grid1 currentElement ;
			currentElement = subgx00p3w__grid1;
			subgx00p3w__grid1 = new subgx00p3w__grid1();
			variablesToSubfile08();
			subGrid1.addElement(subgx00p3w__grid1);
			subgx00p3w__grid1 = currentElement;
		}

		/// <summary>
		/// Grid1_Load routine, called once for each fetched row from runLoad_load08.
		/// </summary>
		private void E11V1592( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: a lot filter edit bound to AV5cCEPrLLot, a grid whose lot and quantity
		/// columns are bound to A795CEPrLLot and A792CEPrLQtd, and the four buttons. The tab order
		/// runs from the filter to the grid to the buttons.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this ,  10 , 10 , 572 , 370 );
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCceprllot = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9),  171 ,  5 ,  276 ,  21 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,  171 ,  5 ,  276 ,  21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true, "AV5cCEPrLLot");
			((GXEdit)edtavCceprllot.getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavCceprllot).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCceprllot).getGXComponent().setHelpId("HLP_Gx00P3w.htm");
			// The grid gets Gx00P3w_load08 and Gx00P3w_flow08, which call back into this panel to
			// load rows and to decide on refreshes.
			addSubfile(( subGrid1 = new GXSubfile ( new Gx00P3w_load08(this), new Gx00P3w_flow08(this), false,
			new GXColumnDefinition[]{
			new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9) ,  10 ,  10 ,  276 ,  17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, (int)0,(int)0,(int)276,(int)18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false, "A795CEPrLLot"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 276, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9) ,  10 ,  10 ,  109 ,  17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, (int)0,(int)0,(int)109,(int)18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false, "A792CEPrLQtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}
			,12 , 18, GXPanel1, 5 , 90 , 457 , 240 , 18 )));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  469 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  469 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  469 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  469 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelceprllot = UIFactory.getLabel(GXPanel1, "Lote", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  5 ,  5 ,  156 ,  22);
			focusManager.setControlList(new IFocusableControl[] {
						edtavCceprllot
						,	subGrid1
						,	bttBtn_enter
						,	bttBtn_cancel
						,	bttBtn_refresh
						,	bttBtn_help
			});
		}

		/// <summary>
		/// Focus starts on the grid, although the filter edit comes first in the tab order set in
		/// screen.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile08( )
		{
			subgx00p3w__grid1.setCEPrLLot( A795CEPrLLot );
			subgx00p3w__grid1.setCEPrLQtd( A792CEPrLQtd );
		}

		protected void subfileToVariables08( )
		{
			A795CEPrLLot = subgx00p3w__grid1.getCEPrLLot() ;
			A792CEPrLQtd = subgx00p3w__grid1.getCEPrLQtd() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup, the controls are no longer read or written.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCceprllot.setValue( AV5cCEPrLLot );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCEPrLLot = edtavCceprllot.getValue();
			edtavCceprllot.setValue( AV5cCEPrLLot );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the chosen row. With a valid current grid element, its lot and quantity go to the
		/// A fields; otherwise a fresh element is used, so confirming with no row selected returns
		/// what a new element holds.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx00p3w__grid1 = (subgx00p3w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx00p3w__grid1 = new subgx00p3w__grid1();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Routes clicks: Fechar closes without touching AV11pCEPrLLot, Atualizar reloads through
		/// GXRefresh, and Ajuda shows help. Confirmar and an action from the grid both run the
		/// confirm routine E13V1592.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
				return  ;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				/* Actions */
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1592 ();
				return  ;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V1592 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCceprllot.isEventSource(eventSource)) {
				setGXCursor( edtavCceprllot.getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV5cCEPrLLot in step with the filter edit as it changes, so the next
		/// autoRefresh_flow08 sees the new text.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCceprllot.isEventSource(eventSource)) {
				AV5cCEPrLLot = edtavCceprllot.getValue();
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
		/// The Enter key confirms like the Confirmar button, and the key is reported as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter( eventSource , keyCode ))
			{
				E13V1592 ();
				return true ;
			}
			return false;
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

		/// <summary>
		/// Marks the panel as exited so runLoad_load08 stops loading, then releases threads and
		/// cursors. The database connections are closed only for the stand-alone start that opened
		/// them.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the starting values. The five W01592 buffers must exist before the
		/// DataStoreProvider is built, because they are handed to it as the row buffers of cursor
		/// 0, in the order gx00p3w__default.getResults fills them.
		/// </summary>
		public override void initialize( )
		{
			subgx00p3w__grid1 = new subgx00p3w__grid1();
			scmdbuf = "" ;
			AV5cCEPrLLot = "" ;
			cV5cCEPrLLot = "" ;
			A795CEPrLLot = "" ;
			AV11pCEPrLLot = "" ;
			W01592_A795CEPrLLot = new String[] {""} ;
			W01592_A792CEPrLQtd = new int[1] ;
			W01592_A25CMEmpCod = new short[1] ;
			W01592_A424CEProCod = new long[1] ;
			W01592_A678CEProFilCo = new short[1] ;
			pr_default = new DataStoreProvider(context, new gx00p3w__default(),
				new Object[][] {
					new Object[] {
					W01592_A795CEPrLLot, W01592_A792CEPrLQtd, W01592_A25CMEmpCod, W01592_A424CEProCod, W01592_A678CEProFilCo
					}
					}
				);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer of the grid: forwards to loadToBuffer08, runLoad_load08 and
		/// closeCursors08, and skips loading once the panel's window is disposed.
		/// </summary>
		public class Gx00P3w_load08  : GXLoadProducer
		{
			public Gx00P3w_load08( gx00p3w uType )
			{
				this.uType = uType;
			}
			gx00p3w uType ;
			public override void loadToBuffer( )
			{
				uType.loadToBuffer08();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(uType.getIPanel()))
				{
					uType.runLoad_load08();
				}
			}

			public override void closeCursors( )
			{
				uType.closeCursors08();
			}

		}

		/// <summary>
		/// Subfile flow of the grid: every call forwards to the matching _flow08 method of the
		/// panel, and refreshScreen rewrites the filter edit from AV5cCEPrLLot.
		/// </summary>
		public class Gx00P3w_flow08  : GXSubfileFlow
		{
			public Gx00P3w_flow08( gx00p3w uType )
			{
				this.uType = uType;
			}
			gx00p3w uType ;
			public bool isLoadAtStartup( )
			{
				return uType.isLoadAtStartup_flow08();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				uType.autoRefresh_flow08(subfile,loadedFirstTime);
			}

			public bool getSearch( )
			{
				return uType.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				uType.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				uType.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return uType.getNewSubfileElement_flow08();
			}

			public void refreshScreen( )
			{
				uType.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return uType.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				uType.setConditionalColor_flow08(comp,element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return uType.getNoaccept_flow08(col,element,enabled);
			}

			public void refresh( )
			{
				uType.refresh_flow08();
			}

		}

	}

}

/*
 * Shows a modal selection list in which the user filters records by an exact code and a
 * description prefix, and picks one row whose code is handed back to the caller. execute runs the
 * panel through start, and the Enter routine copies the chosen row's code into AV7pCENCGCod, which
 * execute returns through its out parameter. The grid is filled by runLoad_load06 from cursor 0 of
 * pr_default, which writes each fetched row into the W01BI2 buffer arrays created in initialize.
 * Two nested adapter classes pass the grid's load and flow callbacks back to this panel's *_load06
 * and *_flow06 methods. cV5cCENCGCod and cV6cCENCGDes keep the filter values of the last load, so
 * the grid reloads only when a filter changes.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using System.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// WorkPanel: Gx0C40w
	/// </summary>
	public class gx0c40w : GXWorkpanel
	{
		public override String getObjectName( )
		{
			return "Gx0C40w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0C40w" ;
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
			return 626 ;
		}

		public override int getFrmHeight( )
		{
			return 345 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0C40w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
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

		public gx0c40w( int hnd ,
						ModelContext context ) : base( hnd ,
																 context )
		{
			// A panel started on its own gets a fresh context and loads its data stores itself;
			// IsMain makes cleanup close that context's connections later.
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public gx0c40w( IGxContext context ) : base( -1 ,
												 (ModelContext) null )
		{
			// When called from another object, the caller's context is reused, and IsMain stays
			// false so cleanup leaves the shared connections open.
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0c40w( IGxContext context ,
						int hnd ,
						ModelContext modelContext) : base( hnd ,
												 modelContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( out int aP0_pCENCGCod )
		{
			// The result starts at 0, so a caller gets 0 when the panel closes without a row being
			// confirmed.
			this.AV7pCENCGCod = 0 ;
			executePrivate();
			aP0_pCENCGCod=this.AV7pCENCGCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone(  )
		{
		}

		public void runLoad_load06( )
		{
			// Once cleanup has set exitExecuted, a late load request does nothing rather than
			// reading from a closed panel.
			if ( exitExecuted )
			{
				return;
			}
			subgx0c40w__grid1 = new subgx0c40w__grid1();
			// Sets the dynamic parameters for cursor 0: both description values are passed with
			// type 7 and the code with type 3; the cursor builds its own filter from these.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV6cCENCGDes ,
												A8159CENCGDes ,
												AV5cCENCGCod } ,
												new int[]{
												7 ,
												7 ,
												3 } });
			// Turns the description filter into a prefix pattern by trimming trailing blanks and
			// appending a percent sign, e.g. "ABC  " becomes "ABC%", and an empty filter becomes
			// "%".
			lV6cCENCGDes = StringUtil.Concat( StringUtil.RTrim( AV6cCENCGDes), "%", "");
			/* Using cursor W01BI2 */
			pr_default.execute(0, new Object[] {AV5cCENCGCod, lV6cCENCGDes});
			// Status 101 marks the end of the cursor, and the size test caps the grid at 100000
			// rows. Each pass copies slot 0 of the buffer arrays into the row variables before the
			// load event runs.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				A8159CENCGDes = W01BI2_A8159CENCGDes[0];
				A8158CENCGCod = W01BI2_A8158CENCGCod[0];
				E11V1BI2 ();
				pr_default.readNext(0);
			}
			// The message is shown only when the cap was reached and rows were still left unread,
			// not when exactly 100000 rows existed.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed on every path through the loop, so the next load can execute it
			// again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested refresh started while this one is still moving values
			// between controls, variables and the grid.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
			/*End function GXRefreshCommand */
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when the code or description filter differs from the values of the last
			// load. Since isLoadAtStartup_flow06 returns true, the third clause is never true as
			// written, so only a filter change triggers a reload here.
			if ( ( AV5cCENCGCod != cV5cCENCGCod ) || ( StringUtil.StrCmp(AV6cCENCGDes, cV6cCENCGDes) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow06() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
			// Stores the filters the grid was just loaded with; autoRefresh_flow06 compares
			// against these values.
			cV5cCENCGCod = AV5cCENCGCod ;
			cV6cCENCGDes = AV6cCENCGDes ;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx0c40w__grid1();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow06( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A grid cell refuses input exactly when it is not enabled.
			return !enabled ;
		}

		public void refresh_flow06( )
		{
			this.GXRefreshCommand06();
		}

		protected void GXRefreshCommand06( )
		{
			this.ControlsToVariables();
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V1BI2 ();
			// returnInSub is set only by the Enter routine just before it cleans up, so this check
			// closes the panel if Start ended that way.
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1BI2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			// The caption is built from a format string whose %1 is replaced by the second
			// argument.
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "NCM Geral", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1BI2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1BI2( )
		{
			/* Enter Routine */
			this.eventLevelContext();
			// eventLevelContext has just loaded the current grid row into A8158CENCGCod, so this
			// copies that row's code into the value execute returns.
			AV7pCENCGCod = A8158CENCGCod ;
			// Closing the panel here ends start, and execute then copies AV7pCENCGCod to its out
			// parameter.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer06( )
		{
			// The shared row object is saved and restored so that adding a new grid row does not
			// replace the element that event code uses as the current row.
			subgx0c40w__grid1 previousSharedSubfile = subgx0c40w__grid1;
			subgx0c40w__grid1 = new subgx0c40w__grid1();
			// Fills the new element from A8158CENCGCod and A8159CENCGDes, the values
			// runLoad_load06 just copied from the cursor buffer.
			variablesToSubfile06();
			((GXSubfileBase)subGrid1).addElement(subgx0c40w__grid1) ;
			subgx0c40w__grid1 = previousSharedSubfile;
		}

		private void E11V1BI2( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// Builds the form: two filter edits bound by name to AV5cCENCGCod and AV6cCENCGDes, a
			// two-column grid bound to A8158CENCGCod and A8159CENCGDes, four buttons and two
			// labels.
			GXPanel1 = new GXPanel(this, 10, 10, 626, 345);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcencgcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 122, 5, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 5, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCENCGCod");
			((GXEdit) (Object) ((GUIObject) this.edtavCcencgcod).getGXComponent()).setAlignment(1);
			((GUIObject) this.edtavCcencgcod).addFocusListener(this);
			((GUIObject) this.edtavCcencgcod).getGXComponent().setHelpId("HLP_Gx0C40w.htm");
			edtavCcencgdes = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 122, 30, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 122, 30, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCENCGDes");
			((GXEdit) (Object) ((GUIObject) this.edtavCcencgdes).getGXComponent()).setAlignment(0);
			((GUIObject) this.edtavCcencgdes).addFocusListener(this);
			((GUIObject) this.edtavCcencgdes).getGXComponent().setHelpId("HLP_Gx0C40w.htm");
			// The grid is wired to this panel's load and flow adapters and sorts when a column
			// header is clicked; the comparison is done by the grid's row class.
			this.addSubfile(this, subGrid1 = new GXSubfile(new Gx0C40w_load06(this), new Gx0C40w_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8158CENCGCod"), "Código do NCM", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8159CENCGDes"), "Descrição NCM", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 511, 240, 18));
			((GXSubfileBase) this.subGrid1).addActionListener(this);
			((GXSubfileBase) this.subGrid1).addFocusListener(this);
			((GXSubfileBase) this.subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 523, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 523, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, Refresh and Help are set not to fire events; actionEventDispatch handles
			// their clicks directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 523, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 523, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcencgcod = UIFactory.getLabel(GXPanel1, "Código do NCM", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 107, 22);
			lblLabelcencgdes = UIFactory.getLabel(GXPanel1, "Descrição NCM", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 107, 22);
			// The order of this list sets the tab order: the two filters, the grid, then the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCcencgcod ,
						edtavCcencgdes ,
						subGrid1 ,
						bttBtn_enter ,
						bttBtn_cancel ,
						bttBtn_refresh ,
						bttBtn_help
					 });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the first filter, so the user can pick a row right
			// away.
			this.setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile06( )
		{
			subgx0c40w__grid1.setCENCGCod( A8158CENCGCod );
			subgx0c40w__grid1.setCENCGDes( A8159CENCGDes );
		}

		protected void subfileToVariables06( )
		{
			A8158CENCGCod = subgx0c40w__grid1.getCENCGCod( );
			A8159CENCGDes = subgx0c40w__grid1.getCENCGDes( );
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be disposed, so no values are written to
			// them.
			if ( cleanedUp )
			{
				return ;
			}
			edtavCcencgcod.setValue(AV5cCENCGCod);
			edtavCcencgdes.setValue(AV6cCENCGDes);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			// Each filter is read from its edit and then written back, so the control shows the
			// value exactly as the variable now holds it.
			AV5cCENCGCod = edtavCcencgcod.getValue();
			edtavCcencgcod.setValue(AV5cCENCGCod);
			AV6cCENCGDes = edtavCcencgdes.getValue();
			edtavCcencgdes.setValue(AV6cCENCGDes);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			// Uses the grid's current row when there is a valid one; otherwise a blank element is
			// used, so the row variables hold that element's values and not data from an earlier
			// row.
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx0c40w__grid1 = (subgx0c40w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx0c40w__grid1 = new subgx0c40w__grid1();
			}
			this.subfileToVariables06();
		}

		protected void eventLevelResetContext( )
		{
			// Writes the row variables back to the current element and repaints that grid line,
			// the reverse of eventLevelContext.
			this.variablesToSubfile06();
			subGrid1.refreshLineValue(subgx0c40w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx0c40w__grid1 = (subgx0c40w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx0c40w__grid1 = new subgx0c40w__grid1();
			}
			this.subfileToVariables06();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes the panel without running the Enter routine, so execute returns the
			// initial 0.
			if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( this.bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			}
			else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
				this.E13V1BI2();
			}
			else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				this.E13V1BI2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) this.edtavCcencgcod).isEventSource(eventSource) ) {
				setGXCursor( this.edtavCcencgcod.getGXCursor() );
			}
			else if ( ((GUIObject) this.edtavCcencgdes).isEventSource(eventSource) ) {
				setGXCursor( this.edtavCcencgdes.getGXCursor() );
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
			if ( ((GUIObject) this.edtavCcencgcod).isEventSource(eventSource) ) {
				AV5cCENCGCod = edtavCcencgcod.getValue();
			}
			else if ( ((GUIObject) this.edtavCcencgdes).isEventSource(eventSource) ) {
				AV6cCENCGDes = edtavCcencgdes.getValue();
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
			// The Enter key runs the selection routine, and returning true marks the key as
			// handled.
			if (triggerEventEnter(eventSource, keyCode))
			{
				this.E13V1BI2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/* Close cursors and free resources */
		public override void cleanup( )
		{
			// Setting exitExecuted makes any later runLoad_load06 call return at once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that created its own context closes that context's connections; a
			// shared context stays open for its caller.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subgx0c40w__grid1 = new subgx0c40w__grid1();
			scmdbuf = "" ;
			lV6cCENCGDes = "" ;
			AV6cCENCGDes = "" ;
			A8159CENCGDes = "" ;
			// The buffer arrays are given to the data store provider below; each fetch of cursor 0
			// writes the current row into slot 0, which runLoad_load06 reads.
			W01BI2_A8159CENCGDes = new String[] {""} ;
			W01BI2_A8158CENCGCod = new int[1] ;
			cV6cCENCGDes = "" ;
			pr_default = new DataStoreProvider(context, new gx0c40w__default(),
				new Object[][] {
					new Object[] {
					W01BI2_A8159CENCGDes, W01BI2_A8158CENCGCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context's error code so that loads start without an error left from
			// before.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Connects the grid's load callbacks to this panel's loadToBuffer06, runLoad_load06 and
		/// closeCursors06.
		/// </summary>
		public class Gx0C40w_load06 : GXLoadProducer
		{
			private gx0c40w _sf ;

			public Gx0C40w_load06( gx0c40w sf )
			{
				_sf = sf ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				// A load request that arrives after the panel's window is disposed is ignored.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Passes each flow callback of the grid to the matching *_flow06 method of this panel;
		/// refreshScreen goes straight to VariablesToControls.
		/// </summary>
		public class Gx0C40w_flow06 : GXSubfileFlow
		{
			private gx0c40w _sf ;

			public Gx0C40w_flow06( gx0c40w sf )
			{
				_sf = sf ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow06();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow06();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow06(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}

		protected GXSubfile subGrid1 ;

		/// <summary>
		/// AV5cCENCGCod and AV6cCENCGDes hold the filter entries, A8158CENCGCod and A8159CENCGDes
		/// hold the current row, and AV7pCENCGCod holds the code returned by execute.
		/// </summary>
		protected int AV5cCENCGCod ;
		protected int A8158CENCGCod ;
		/// <summary>
		/// Filter values from the last grid load; autoRefresh_flow06 compares the current filters
		/// with these.
		/// </summary>
		protected int cV5cCENCGCod ;
		protected int AV7pCENCGCod ;
		protected String scmdbuf ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// The description filter as a prefix pattern, built in runLoad_load06 and passed to cursor
		/// 0.
		/// </summary>
		protected String lV6cCENCGDes ;
		protected String AV6cCENCGDes ;
		protected String A8159CENCGDes ;
		protected String cV6cCENCGDes ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected ILabel lblLabelcencgcod ;
		protected ILabel lblLabelcencgdes ;
		protected IDataStoreProvider pr_default ;
		protected String[] W01BI2_A8159CENCGDes ;
		protected int[] W01BI2_A8158CENCGCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCcencgcod ;
		protected GUIObjectString edtavCcencgdes ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// The shared row object that event code reads and writes; loadToBuffer06 keeps it
		/// unchanged while it adds new rows.
		/// </summary>
		protected subgx0c40w__grid1 subgx0c40w__grid1 ;
		protected int aP0_pCENCGCod ;
	}

}

/*
 * Shows a modal list of employee names for one company code, filtered by a name prefix typed into
 * a search box, and returns the name of the row the user ticks. execute copies its ref arguments
 * into fields, runs the panel through start, and copies the fields back afterwards. screen builds
 * a search box and a two-column grid whose load producer (KH002A_load02) calls runLoad_load02 to
 * run the single cursor defined in kh002a__fendara. Each fetched record goes through E11V1D82, and
 * loadToBuffer02 appends a row built from the current fields. Ticking the check-box column runs
 * E12V1D82, which copies that row's name into the output field and closes the panel.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class kh002a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores itself, and
		/// sets IsMain so that cleanup also closes the context's connections.
		/// </summary>
		public kh002a( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( ) ;

			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for being called with a caller's context; IsMain is false, so cleanup leaves
		/// that shared context's connections open.
		/// </summary>
		public kh002a(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base panel.
		/// </summary>
		public kh002a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "KH002A" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Funcionários" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
			return 400 ;
		}

		public override int getFrmHeight( )
		{
			return 400 ;
		}

		public override string getHelpId( )
		{
			return "HLP_KH002A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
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

		public override string getFormIcon( )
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
		/// AV7KHFunNom is assigned only in E12V1D82, so aP1_KHFunNom keeps the value passed in
		/// unless a row was ticked. aP0_KHEmpEmp is never changed by the panel; it comes back as it
		/// went in.
		/// </summary>
		public void execute( ref int aP0_KHEmpEmp ,
							 ref string aP1_KHFunNom )
		{
			this.A9309KHEmpEmp = aP0_KHEmpEmp;
			this.AV7KHFunNom = aP1_KHFunNom;
			executePrivate();
			aP0_KHEmpEmp=this.A9309KHEmpEmp;
			aP1_KHFunNom=this.AV7KHFunNom;
		}

		/// <summary>
		/// Company code, bound as the first parameter of the cursor, so every listed row belongs to
		/// this one company.
		/// </summary>
		protected int A9309KHEmpEmp ;
		protected string AV7KHFunNom ;
		protected string scmdbuf ;
		/// <summary>
		/// LIKE pattern built from the search text in runLoad_load02 and bound as the second cursor
		/// parameter.
		/// </summary>
		protected string lV8AuxKHFunNom ;
		protected string AV8AuxKHFunNom ;
		protected string A9490KHFunNom ;
		/// <summary>
		/// Search text used by the last load; autoRefresh_flow02 compares it with the current text
		/// to decide whether the grid must reload.
		/// </summary>
		protected string cV8AuxKHFunNom ;
		/// <summary>
		/// Value of the check-box column: the grid defines "S" as checked and "N" as unchecked.
		/// </summary>
		protected string AV6Sel ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a refresh triggered from inside it does not start a
		/// nested one.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected int aP0_KHEmpEmp ;
		protected string aP1_KHFunNom ;

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public override void GXStart( )
		{
		}

		protected subkh002a__gridcontrol1 subkh002a__gridcontrol1;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavAuxkhfunnom ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;


		/// <summary>
		/// Fills the grid: builds the pattern, opens the cursor, handles each row, and closes the
		/// cursor. Returns at once after cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load02( )
		{
			if (exitExecuted)
			{
				return;
			}
			// Starts from a fresh row buffer, so no values from an earlier load carry over.
			subkh002a__gridcontrol1 = new subkh002a__gridcontrol1();

			// Example: search text "ANA" stays "ANA" after RTrim and is padded with % to ten
			// characters, "ANA%%%%%%%", so LIKE matches every name starting with ANA. An empty
			// search gives ten % and matches every name of the company.
			lV8AuxKHFunNom = StringUtil.PadR( StringUtil.RTrim( AV8AuxKHFunNom), 10, "%");
			/* Using cursor W01D82 */
			pr_fendara.execute(0, new Object[] {A9309KHEmpEmp, lV8AuxKHFunNom});
			// Status 101 is the end-of-data code this loop waits for. The loop also stops once the
			// grid holds 100000 rows, so a huge result cannot fill the grid without limit.
			while ( (pr_fendara.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
			{
				// getResults writes each fetched row into index 0 of the buffer arrays, so only
				// the current row is ever held there.
				A9490KHFunNom = W01D82_A9490KHFunNom[0];
				/* Execute user event: E11V1D82 */
				E11V1D82 ();
				/* Load Method */
				pr_fendara.readNext(0);
			}
			// Warns only when the row limit was reached while the cursor still had rows, not when
			// the result held exactly that many.
			if ( subGridcontrol1.getSize() >= 100000 && (pr_fendara.getStatus(0) != 101))
			{
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Closes the cursor on both ways out of the loop, end of data or row limit.
			pr_fendara.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected com.genexus.ui.GXSubfile subGridcontrol1 ;

		/// <summary>
		/// Pulls the control values into fields, re-evaluates standAlone, pushes the fields back to
		/// the controls, then redraws the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!(gxIsRefreshing))
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				/* GeneXus formulas. */
				standAlone();
				VariablesToControls();
				this.subGridcontrol1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02( )
		{
			return true;
		}

		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when the search text differs from that of the last load, for example "JO"
			// against "". The second condition applies only to a panel that does not load at
			// startup, and isLoadAtStartup_flow02 always returns true here.
			if ( StringUtil.StrCmp(AV8AuxKHFunNom, cV8AuxKHFunNom) != 0 || !loadedFirstTime && !isLoadAtStartup_flow02() )
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}

		public bool getSearch_flow02( )
		{
			return false;
		}

		public void resetSubfileConditions_flow02( )
		{
			// Records the search text just loaded, so the next autoRefresh_flow02 reloads only
			// after the text changes again.
			cV8AuxKHFunNom = AV8AuxKHFunNom;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subkh002a__gridcontrol1();
		}

		public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow02( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A cell accepts input only when its column is enabled.
			return !enabled;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02();
		}

		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
		}

		public void loadToBuffer02( )
		{
			// The panel's current row buffer is kept aside, a new element is filled from the
			// fields and appended, and then the kept buffer is restored. Without the restore the
			// panel would keep pointing at the element just added to the grid.
			subkh002a__gridcontrol1 subkh002a__gridcontrol1_bak = subkh002a__gridcontrol1;
			subkh002a__gridcontrol1 = new subkh002a__gridcontrol1();
			variablesToSubfile02();
			this.subGridcontrol1.addElement(subkh002a__gridcontrol1);
			subkh002a__gridcontrol1 = subkh002a__gridcontrol1_bak;
		}

		private void E11V1D82( )
		{
			/* Gridcontrol1_Load Routine */
			AV6Sel = "";
			// Every loaded row starts unchecked.
			AV6Sel = "N";
			/*  Sending Event outputs  */
			subGridcontrol1.loadCommand();
		}

		protected void closeCursors02( )
		{
			pr_fendara.close(0);
		}

		/// <summary>
		/// Runs when the check box changes. eventLevelContext first loads the current row into the
		/// fields, so A9490KHFunNom is that row's name when it is copied to the output. The panel
		/// then closes if canCleanup allows it.
		/// </summary>
		protected void E12V1D82( )
		{
			eventLevelContext();
			/* Gridcontrol1_Enter Routine */
			AV7KHFunNom = A9490KHFunNom;
			/*  Sending Event outputs  */
			if (canCleanup())
			{
				// Marks that the panel closed from inside this event routine.
				returnInSub = true;
				cleanup();
			}
		}

		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight (400 by 400).
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 10, 10, 400, 400);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Search box: a ten-character field bound to AV8AuxKHFunNom, the same length as the
			// LIKE pattern built from it.
			edtavAuxkhfunnom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 174 , 12 , 80 , 21 , GXPanel1, false , 2 , com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 174 , 12 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8AuxKHFunNom");
			((com.genexus.ui.GXEdit)edtavAuxkhfunnom.getGXComponent()).setAlignment(0);
			edtavAuxkhfunnom.addFocusListener(this);
			edtavAuxkhfunnom.getGXComponent().setHelpId("HLP_KH002A.htm");
			// Column 0 is the check box bound to AV6Sel and column 1 is the name bound to
			// A9490KHFunNom. These indices match setColumn, setField and compareTo in the row
			// class. The load producer and flow objects route grid callbacks back into this panel.
			addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile(new KH002A_load02(this), new KH002A_flow02(this), false, new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", "N"), (com.genexus.ui.GXPanel)null, 0, 0, 30, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6Sel"), "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 191, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9490KHFunNom"), "Nome do Funcionário da belnovo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 191, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 17, 18, GXPanel1, 52, 45, 277, 330, 18));
			subGridcontrol1.addActionListener(this);
			subGridcontrol1.addFocusListener(this);
			subGridcontrol1.setSortOnClick(true);
			// Listeners on column 0 route check-box changes to itemEventDispatch, which runs
			// E12V1D82.
			subGridcontrol1.getColumn(0).addActionListener(this);
			subGridcontrol1.getColumn(0).addItemListener(this);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisar:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 17, 59, 13);
			// Tab order: search box first, then the grid.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavAuxkhfunnom, subGridcontrol1});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid, not to the search box.
			setFocus(subGridcontrol1, true);
		}

		public override void reloadDynamicLists(int id)
		{
			/* No dynamic lists. */
		}

		protected void variablesToSubfile02( )
		{
			// Copies the fields into the row buffer; loadToBuffer02 calls this before appending,
			// and eventLevelResetContext before redrawing a line.
			this.subkh002a__gridcontrol1.setVSel(AV6Sel);
			this.subkh002a__gridcontrol1.setKHFunNom(A9490KHFunNom);
		}

		protected void subfileToVariables02( )
		{
			// Reverse of variablesToSubfile02: loads the row buffer's values into the fields that
			// event routines read.
			AV6Sel = this.subkh002a__gridcontrol1.getVSel();
			A9490KHFunNom = this.subkh002a__gridcontrol1.getKHFunNom();
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, controls are no longer written.
			if ( cleanedUp )
			{
				return;
			}
			edtavAuxkhfunnom.setValue(AV8AuxKHFunNom);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			// Reads the search box into the field and writes the value back, so the control shows
			// the value as the field holds it.
			AV8AuxKHFunNom = edtavAuxkhfunnom.getValue();
			edtavAuxkhfunnom.setValue(AV8AuxKHFunNom);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Uses the grid's current row when it is valid. Otherwise it takes an empty element,
			// so subfileToVariables02 sets both fields to empty strings.
			if ( subGridcontrol1.inValidElement() )
			{
				this.subkh002a__gridcontrol1 = (subkh002a__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				this.subkh002a__gridcontrol1 = new subkh002a__gridcontrol1();
			}
			subfileToVariables02();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile02();
			// Writes the fields back into the current row and redraws that line.
			subGridcontrol1.refreshLineValue(this.subkh002a__gridcontrol1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without first reading the search box.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridcontrol1.inValidElement() )
			{
				this.subkh002a__gridcontrol1 = (subkh002a__gridcontrol1)subGridcontrol1.getCurrentElement();
			}
			else
			{
				this.subkh002a__gridcontrol1 = new subkh002a__gridcontrol1();
			}
			subfileToVariables02();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if (subGridcontrol1.isEventSource(eventSource)) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavAuxkhfunnom.isEventSource(eventSource)) {
				setGXCursor( edtavAuxkhfunnom.getGXCursor() );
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
			// Keeps AV8AuxKHFunNom in step with the search box as its value changes.
			if (edtavAuxkhfunnom.isEventSource(eventSource)) {
				AV8AuxKHFunNom = edtavAuxkhfunnom.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// Only events from the check-box column trigger the selection routine; other grid
			// events do nothing here.
			if (subGridcontrol1.getColumn(0).isEventSource(eventSource)) {
				E12V1D82 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// The base class's triggerEventEnter decides whether the key counts as Enter; true
			// tells the caller the key was handled.
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public  void  refreshArray(String array)
		{
		}

		public void  refreshSDT(String name)
		{
		}

		/// <summary>
		/// Setting exitExecuted makes a later runLoad_load02 return at once. Connections are closed
		/// only by a main panel, since a called panel shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Resets every field and builds the data store provider. The single-element W01D82
			// arrays become the result buffer of cursor 0, which getResults fills and
			// runLoad_load02 reads.
			subkh002a__gridcontrol1 = new subkh002a__gridcontrol1();
			scmdbuf = "";
			lV8AuxKHFunNom = "";
			AV8AuxKHFunNom = "";
			W01D82_A9309KHEmpEmp = new int[1] ;
			W01D82_A9490KHFunNom = new string[] {""} ;
			A9490KHFunNom = "";
			cV8AuxKHFunNom = "";
			AV6Sel = "";
			pr_fendara = new DataStoreProvider(context, new kh002a__fendara(),
				new Object[][]{
				new Object[] {W01D82_A9309KHEmpEmp, W01D82_A9490KHFunNom}
			}
			);
			reloadDynamicLists(0);
			// Clears the context's error code after initialization.
			context.Gx_err = 0 ;
		}

		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_fendara ;
		protected int[] W01D82_A9309KHEmpEmp ;
		protected string[] W01D82_A9490KHFunNom ;

		public class KH002A_load02 : com.genexus.ui.GXLoadProducer
		{
			private kh002a LoadProducer ;

			public KH002A_load02( kh002a panel )
			{
				LoadProducer = panel;
			}

			public override void loadToBuffer()
			{
				LoadProducer.loadToBuffer02();
			}

			public override void runLoad()
			{
				// Skips loading once the panel window is disposed.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(LoadProducer.getIPanel()) ) {
					LoadProducer.runLoad_load02();
				}
			}

			public override void closeCursors()
			{
				LoadProducer.closeCursors02();
			}
		}

		public class KH002A_flow02 : com.genexus.ui.GXSubfileFlow
		{
			private kh002a SubfileProducer ;

			public KH002A_flow02( kh002a panel )
			{
				SubfileProducer = panel;
			}

			public bool isLoadAtStartup( )
			{
				return SubfileProducer.isLoadAtStartup_flow02();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									bool loadedFirstTime )
			{
				SubfileProducer.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return SubfileProducer.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				SubfileProducer.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				SubfileProducer.resetSearchConditions_flow02(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return SubfileProducer.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				SubfileProducer.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return SubfileProducer.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				SubfileProducer.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return SubfileProducer.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				SubfileProducer.refresh_flow02();
			}

		}
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Defines the one cursor used by the panel and maps its parameters and result columns to the
	/// panel's buffer arrays.
	/// </summary>
	public class kh002a__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			// def is static, so the cursor definitions are built on the first call and shared by
			// every instance after that.
			if ( def == null )
			{
				Object[] prmW01D82;
				 // Parameter definitions: a five-digit integer company code and a ten-character
				 // string pattern.
				 prmW01D82 = new Object[] {
				new Object[] {"KHEmpEmp",DbType.Int32,5,0} ,
				new Object[] {"lV8AuxKHFunNom",DbType.String,10,0}
				};
				// Returns the company's rows whose name matches the pattern. All returned rows
				// share one company code, so ORDER BY sets no order among the names.
				def = new CursorDef[] {
					new CursorDef("W01D82", "SELECT `KHEmpEmp`, `KHFunNom` FROM `KHFun` WHERE (`KHEmpEmp` = ?) AND (`KHFunNom` like ?) ORDER BY `KHEmpEmp` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D82,15, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 (company) and column 2 (name, read as ten characters) follow the SELECT
				// list order and fill index 0 of the two buffer arrays.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter positions match the placeholders: company code first, then the
					// LIKE pattern.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

		public string getDataStoreName()
		{
			return "FENDARA";
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row, holding the check-box value and the employee name.
	/// </summary>
	public class subkh002a__gridcontrol1 : com.genexus.ui.GXSubfileElement
	{
		private string VSel ;
		public string getVSel()
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value ;
		}

		private string KHFunNom ;
		public string getKHFunNom()
		{
			return KHFunNom ;
		}

		public void setKHFunNom( string value )
		{
			KHFunNom = value ;
		}

		/// <summary>
		/// Resets both values to empty strings, the state isEmpty reports as empty.
		/// </summary>
		public override void clear( )
		{
			VSel="";
			KHFunNom="";
		}

		/// <summary>
		/// Used when sorting by column click: column 0 compares the check-box value, column 1 the
		/// name, and any other index counts as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
				case 0:
					return getVSel().CompareTo(((subkh002a__gridcontrol1)element).getVSel());
				case 1:
					return getKHFunNom().CompareTo(((subkh002a__gridcontrol1)element).getKHFunNom());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row is empty only when both values are empty strings.
			return StringUtil.StrCmp(getVSel(), "")==0 && StringUtil.StrCmp(getKHFunNom(), "")==0;
		}

		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "")==0 && StringUtil.StrCmp(getKHFunNom(), "")==0;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getKHFunNom());
					break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns an empty string for every field index.
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVSel()) == 0;
				case 1:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getKHFunNom()) == 0;

			}
			return false;
		}

		public override void setField( int i ,
									   com.genexus.ui.GXComponent value )
		{
			// Copies the component's string value into the field at the same column index used by
			// setColumn.
			switch ( i )
			{
				case 0:
					setVSel(value.getStringValue());
					break;
				case 1:
					setKHFunNom(value.getStringValue());
					break;
			}
		}

		public override void setField( int i ,
									   com.genexus.ui.GXSubfileElement element )
		{
			// Copies one field from another row of the same type, by column index.
			switch ( i )
			{
				case 0:
					setVSel(((subkh002a__gridcontrol1)element).getVSel());
					break;
				case 1:
					setKHFunNom(((subkh002a__gridcontrol1)element).getKHFunNom());
					break;
			}
		}

	}

}

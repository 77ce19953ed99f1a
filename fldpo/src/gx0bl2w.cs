/*
 * Shows a modal pick-list: rows come from cursor 0, filtered by the two codes passed into execute
 * and by an on-screen code and status filter, and fill a two-column grid; the chosen row's code
 * goes back through execute's out parameter. execute stores the inputs and calls the base class's
 * start(), while the grid built in screen() pulls rows through Gx0BL2w_load06 into runLoad_load06.
 * The AV fields hold panel variables, the A fields hold the current row, and the W01B52 arrays are
 * the fetch buffers pr_default fills on each read. Confirm, a grid action or the Enter key all run
 * E13V1B52, which copies the current grid element into the row fields, stores its code as the
 * result and closes the panel. The cV fields remember the last filter values, so autoRefresh
 * reloads the grid only when a filter has changed.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs{
    /// <summary>
    /// Summary description: Gx0BL2w
    /// </summary>
    public class gx0bl2w : GXWorkpanel
    {
        /// <summary>
        /// Top-level constructor: it creates its own context, loads the data stores and sets
        /// IsMain, so cleanup also closes this context's connections.
        /// </summary>
        public gx0bl2w(int hnd, ModelContext jContext):base(hnd, jContext)
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
			 context.SetDefaultTheme("GeneXusXEv2"); 
		}
		/// <summary>
		/// Constructor for running inside a caller's context; IsMain is false, so cleanup leaves
		/// the shared context's connections open.
		/// </summary>
		public gx0bl2w(GeneXus.Application.IGxContext context):base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and
		/// ModelContext to the base panel.
		/// </summary>
		public gx0bl2w(GeneXus.Application.IGxContext context, int hnd, ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0BL2w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0BL2w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 351;
		}

		public override int getFrmHeight( )
		{
			return 345;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0BL2w.htm";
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
			return IsMain;
		}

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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}



		/// <summary>
		/// The result is reset to 0 before the panel runs, and only E13V1B52 assigns AV9pPOBomCod,
		/// so closing with the Close button leaves the out value at 0.
		/// </summary>
		public void execute( short aP0_pPOEmpCod ,
							 short aP1_pPOMBoCod ,
							 out short aP2_pPOBomCod )
		{
			this.AV7pPOEmpCod = aP0_pPOEmpCod;
			this.AV8pPOMBoCod = aP1_pPOMBoCod;
			this.AV9pPOBomCod = 0 ;
			executePrivate();
			aP2_pPOBomCod=this.AV9pPOBomCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load06( )
		{
			// Once cleanup has set exitExecuted, no new load starts.
			if ( exitExecuted )
				return ;
			subgx0bl2w__grid1 = new subgx0bl2w__grid1() ;
			// Hands the filter values and row fields to cursor 0 as dynamic parameters, so
			// gx0bl2w__default can shape its statement from them before execute runs.
			pr_default.dynParam(0, new Object[]{new Object[]{
														AV6cPOBxBSts ,
														A7661POBxBSts ,
														AV7pPOEmpCod ,
														AV8pPOMBoCod ,
														AV5cPOBomCod ,
														A5018POEmpCod ,
														A7662POMBoCod },
														new int[]{
														7, 7, 10, 2, 2, 2, 2, 2
														}
						});
			// Removes trailing blanks from the status filter and pads it to length 1 with '%': an
			// empty filter becomes "%" and "1" stays "1".
			lV6cPOBxBSts = StringUtil.PadR( StringUtil.RTrim( AV6cPOBxBSts), 1, "%");
			/* Using cursor W01B52 */
			pr_default.execute(0, new Object[] {AV7pPOEmpCod, AV8pPOMBoCod, AV5cPOBomCod, lV6cPOBxBSts});
			// Each fetch leaves one row at index 0 of the W01B52 buffers; the loop copies it into
			// the A fields and passes it to the grid through E11V1B52. It stops at cursor status
			// 101 or once the grid holds 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				A7662POMBoCod = W01B52_A7662POMBoCod[0] ;
				A5018POEmpCod = W01B52_A5018POEmpCod[0] ;
				A7661POBxBSts = W01B52_A7661POBxBSts[0] ;
				// The n flag goes with the status column and is copied together with its value.
				n7661POBxBSts = W01B52_n7661POBxBSts[0] ;
				A5019POBomCod = W01B52_A5019POBomCod[0] ;
				E11V1B52 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// unread rows.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
			}
			// The cursor is closed after every load, including one stopped by the row cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing keeps a nested call made during the refresh from running the sequence
			// a second time.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				// The order matters: filters are read from the controls, standAlone runs, values
				// are written back, and only then does the grid reload with the current filters.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06()
		{
			return true;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when either filter differs from the values captured at the last reload.
			// Example: cV5cPOBomCod is 0 and the user types 5, so the grid refreshes and
			// resetSubfileConditions_flow06 records 5. The third clause needs
			// isLoadAtStartup_flow06 to be false, which it never is here.
			if ( ( AV5cPOBomCod != cV5cPOBomCod ) ||  ( StringUtil.StrCmp(AV6cPOBxBSts, cV6cPOBxBSts) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06()
		{
			return false;
		}

		public void resetSubfileConditions_flow06()
		{
			// Snapshot of the filters that autoRefresh_flow06 compares against.
			cV5cPOBomCod = AV5cPOBomCod ;
			cV6cPOBxBSts = AV6cPOBxBSts ;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06()
		{
			return new subgx0bl2w__grid1();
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
			// A grid cell rejects input exactly when it is not enabled.
			return ! enabled  ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			E12V1B52 ();
			// returnInSub is checked after the start routine, so cleanup runs here only if it was
			// set and canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup()) { returnInSub = true; cleanup();}
				return;
			}
		}

		protected void E12V1B52( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The caption's %1 is replaced by the first argument, and the remaining empty
			// arguments fill no placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Bombas x Bicos", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V1B52 ();
			if (returnInSub)
			{
				if (canCleanup()) { returnInSub = true; cleanup();}
				return;
			}
		}

		/// <summary>
		/// Runs for Confirm, a grid action and the Enter key.
		/// </summary>
		protected void E13V1B52( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The selected row's code becomes the value that execute returns.
			AV9pPOBomCod = A5019POBomCod ;
			if (canCleanup()) { returnInSub = true; cleanup();}
		}

		public void loadToBuffer06( )
		{
			// Builds a new element from the current A fields and appends it to the grid. The
			// working element is saved and restored around this, so loading does not overwrite the
			// element that eventLevelContext uses.
			subgx0bl2w__grid1 _baseSubfile = subgx0bl2w__grid1;
			subgx0bl2w__grid1 = new subgx0bl2w__grid1() ;
			variablesToSubfile06() ;
			subGrid1.addElement(subgx0bl2w__grid1);
			subgx0bl2w__grid1 = _baseSubfile;
		}

		/// <summary>
		/// Passes the row just read to the grid; runLoad_load06 calls it once for each fetched row.
		/// </summary>
		private void E11V1B52( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Builds the panel: the two filter controls, the grid, four buttons, labels and the
			// tab order.
			GXPanel1 = new GXPanel(this, 10, 10, 351, 345);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
				// The code filter edit is bound to AV5cPOBomCod and uses picture "Z9".
				edtavCpobomcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 108, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOBomCod");
				((GXEdit)((GUIObject)edtavCpobomcod).getGXComponent()).setAlignment(1);
				((GUIObject)edtavCpobomcod).addFocusListener(this);
				((GUIObject)edtavCpobomcod).getGXComponent().setHelpId("HLP_Gx0BL2w.htm");
				
				// The status filter combo offers the values "0" and "1", the same items that the
				// grid's status column gets below.
				cmbavCpobxbsts = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 108, 30, 105, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOBxBSts");
				((GXComboBox)((GUIObject)cmbavCpobxbsts).getGXComponent()).addItem((String)("0"), (String)("0 - Ativa"));
				((GXComboBox)((GUIObject)cmbavCpobxbsts).getGXComponent()).addItem((String)("1"), (String)("1 - Inativa"));
				((GUIObject)cmbavCpobxbsts).addFocusListener(this);
				((GUIObject)cmbavCpobxbsts).addItemListener(this);
				((GUIObject)cmbavCpobxbsts).getGXComponent().setHelpId("HLP_Gx0BL2w.htm");
				
				// The grid has two read-only columns, bound to A5019POBomCod and A7661POBxBSts.
				// Its load and flow helpers send the grid's callbacks back to this panel's _load06
				// and _flow06 methods.
				addSubfile(subGrid1 = new GXSubfile(new Gx0BL2w_load06(this), new Gx0BL2w_flow06(this), false, new GXColumnDefinition[]{
				new GXColumnDefinition((GUIObject)( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5019POBomCod")), "Código Bico", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition((GUIObject)( new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7661POBxBSts")), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 236, 240, 18));
				((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem((String)("0"), (String)("0 - Ativa"));
				((GXComboBox)((GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem((String)("1"), (String)("1 - Inativa"));
				((GXSubfileBase)subGrid1).addActionListener(this);
				((GXSubfileBase)subGrid1).addFocusListener(this);
				((GXSubfileBase)subGrid1).setSortOnClick(true);
				bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 248 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtn_enter.setTooltip("Confirmar");
				bttBtn_enter.addActionListener(this);
				bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 248 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtn_cancel.setTooltip("Fechar");
				bttBtn_cancel.addActionListener(this);
				// Close, Refresh and Help have setFiresEvents(false); Confirm keeps the default.
				bttBtn_cancel.setFiresEvents(false);
				bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 248 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtn_refresh.setTooltip("Atualizar");
				bttBtn_refresh.addActionListener(this);
				bttBtn_refresh.setFiresEvents(false);
				bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 248 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtn_help.setTooltip("Ajuda");
				bttBtn_help.addActionListener(this);
				bttBtn_help.setFiresEvents(false);
				lblLabelpobomcod = UIFactory.getLabel(GXPanel1, "Código Bico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 93, 22);
				lblLabelpobxbsts = UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 58, 22);
				// Tab order: filters, grid, then the buttons.
				focusManager.setControlList(new IFocusableControl[] {
				edtavCpobomcod, 
				cmbavCpobxbsts, 
				subGrid1, 
				bttBtn_enter, 
				bttBtn_cancel, 
				bttBtn_refresh, 
				bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, so a row can be chosen with the keyboard at once.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}



		protected void variablesToSubfile06( )
		{
			subgx0bl2w__grid1.setPOBomCod( A5019POBomCod );
			subgx0bl2w__grid1.setPOBxBSts( A7661POBxBSts );
		}

		protected void subfileToVariables06( )
		{
			A5019POBomCod = subgx0bl2w__grid1.getPOBomCod() ;
			A7661POBxBSts = subgx0bl2w__grid1.getPOBxBSts() ;
			// Clears the null flag only for a non-empty status; an empty status leaves
			// n7661POBxBSts unchanged.
			if ( StringUtil.StrCmp(A7661POBxBSts, "") != 0 )
			{
				n7661POBxBSts = false ;
			}
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer touched.
			if (cleanedUp) { return ;}
			((GUIObject)edtavCpobomcod).setValue( (long)(AV5cPOBomCod) );
			((GUIObject)cmbavCpobxbsts).setValue(AV6cPOBxBSts);
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp) { return ;}
			// Each value is read and then written back, so the control shows the value as stored
			// in the variable's type.
			AV5cPOBomCod = edtavCpobomcod.getValue();
			((GUIObject)edtavCpobomcod).setValue( (long)(AV5cPOBomCod) );
			AV6cPOBxBSts = cmbavCpobxbsts.getValue();
			((GUIObject)cmbavCpobxbsts).setValue(AV6cPOBxBSts);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
			// Uses the grid's current element when it is valid, otherwise a new element, before
			// copying it into the row fields.
			if (((GXSubfileBase)subGrid1).inValidElement())
			subgx0bl2w__grid1 = (subgx0bl2w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			else
			subgx0bl2w__grid1 = new subgx0bl2w__grid1() ;
			subfileToVariables06() ;
		}

		protected void eventLevelResetContext( )
		{
			// Writes the row fields back into the working element and refreshes that grid line.
			variablesToSubfile06();
			subGrid1.refreshLineValue(subgx0bl2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGrid1).inValidElement())
			subgx0bl2w__grid1 = (subgx0bl2w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
			else
			subgx0bl2w__grid1 = new subgx0bl2w__grid1() ;
			subfileToVariables06() ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Close runs cleanup if allowed, Refresh reloads through GXRefresh, Help shows help,
			// and Confirm or a grid action selects the current row.
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) { cleanup();}
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1B52 ();
			}
			else if (((GXSubfileBase)subGrid1).isEventSource(eventSource)) {
				E13V1B52 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Takes the cursor setting from whichever filter control raised the event.
			if (((GUIObject)edtavCpobomcod).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCpobomcod).getGXCursor() );
			}
			else if (((GUIObject)cmbavCpobxbsts).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)cmbavCpobxbsts).getGXCursor() );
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
			// Copies only the filter control that raised the event into its variable.
			if (((GUIObject)edtavCpobomcod).isEventSource(eventSource)) {
				AV5cPOBomCod = edtavCpobomcod.getValue();
			}
			else if (((GUIObject)cmbavCpobxbsts).isEventSource(eventSource)) {
				AV6cPOBxBSts = cmbavCpobxbsts.getValue();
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
			// Enter selects the current row just as Confirm does, and returning true reports the
			// key as handled.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1B52 ();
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
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup()
		{
			// exitExecuted is set first so that later runLoad_load06 calls return at once.
			if ( ! exitExecuted )
				exitExecuted = true ;
			stopThreads();
			CloseOpenCursors();
			// The application-level cleanup runs before the base panel's own cleanup.
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that created its own context closes that context's connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The fetch buffers are one-element arrays bound to cursor 0 in pr_default, which is
			// why runLoad_load06 reads element 0 after each readNext.
			subgx0bl2w__grid1 = new subgx0bl2w__grid1();
			scmdbuf = "";
			lV6cPOBxBSts = "";
			AV6cPOBxBSts = "";
			A7661POBxBSts = "";
			W01B52_A7662POMBoCod = new short[1] ;
			W01B52_A5018POEmpCod = new short[1] ;
			W01B52_A7661POBxBSts = new String[] {""} ;
			W01B52_n7661POBxBSts = new bool[] {false} ;
			W01B52_A5019POBomCod = new short[1] ;
			cV6cPOBxBSts = "";
			pr_default = new DataStoreProvider(context, new gx0bl2w__default(),
				new Object[][] {
					new Object[] {
					W01B52_A7662POMBoCod, W01B52_A5018POEmpCod, W01B52_A7661POBxBSts, W01B52_n7661POBxBSts, W01B52_A5019POBomCod
					}
				}
			);
			// Called with 0; this panel's reloadDynamicLists does nothing.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer for the grid: it forwards buffering, loading and cursor closing to the
		/// panel, and skips loading when the panel is already disposed.
		/// </summary>
		public class Gx0BL2w_load06 : GXLoadProducer
		{
			private gx0bl2w _sf;
			public Gx0BL2w_load06( gx0bl2w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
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
		/// Grid flow adapter: every call goes straight to the panel's matching _flow06 method, and
		/// refreshScreen pushes the variables to the controls.
		/// </summary>
		public class Gx0BL2w_flow06 : GXSubfileFlow
		{
			private gx0bl2w _sf;
			public Gx0BL2w_flow06( gx0bl2w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06( subfile ,
									 loadedFirstTime );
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
				_sf.resetSearchConditions_flow06( defaults );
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
				return _sf.getSearch_flow06( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
											GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06( comp ,
											element );
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow06( col ,
										 element ,
										 enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}
		/// <summary>
		/// Input codes from execute; they take part in every cursor run but have no controls on
		/// screen.
		/// </summary>
		protected short AV7pPOEmpCod ;
		protected short AV8pPOMBoCod ;
		protected short AV5cPOBomCod ;
		protected short A5018POEmpCod ;
		protected short A7662POMBoCod ;
		protected short A5019POBomCod ;
		/// <summary>
		/// Filter values from the last grid reload, compared in autoRefresh_flow06.
		/// </summary>
		protected short cV5cPOBomCod ;
		protected short AV9pPOBomCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Status filter padded with '%' and passed to cursor 0 in place of AV6cPOBxBSts.
		/// </summary>
		protected String lV6cPOBxBSts ;
		protected String AV6cPOBxBSts ;
		protected String A7661POBxBSts ;
		protected String cV6cPOBxBSts ;
		/// <summary>
		/// Null flag for A7661POBxBSts, filled from the fetch buffer on each row.
		/// </summary>
		protected bool n7661POBxBSts ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Working grid element that connects the row fields and the grid in both directions.
		/// </summary>
		protected subgx0bl2w__grid1 subgx0bl2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W01B52_A7662POMBoCod ;
		protected short[] W01B52_A5018POEmpCod ;
		protected String[] W01B52_A7661POBxBSts ;
		protected bool[] W01B52_n7661POBxBSts ;
		protected short[] W01B52_A5019POBomCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCpobomcod ;
		protected GUIObjectString cmbavCpobxbsts ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelpobomcod ;
		protected ILabel lblLabelpobxbsts ;
		protected short aP2_pPOBomCod ;
	}

}

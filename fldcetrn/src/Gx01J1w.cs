/*
 * Shows a modal selection window. It runs cursor 0 with the company code given to execute plus six
 * editable filter values, lists the fetched rows in a grid, and returns the name column of the row
 * the user confirms. The grid pulls rows through Gx01J1w_load14, which calls runLoad_load14, and
 * through Gx01J1w_flow14, whose autoRefresh reloads whenever a filter differs from its last
 * snapshot. Filters move between controls and AV fields through ControlsToVariables and
 * VariablesToControls, while A fields hold the current row. Confirming runs E13V1422, which stores
 * the selected name and closes the window when cleanup is allowed. pr_default and the fetch arrays
 * exist only after initialize, so it has to run before any load.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class gx01j1w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor. It creates a fresh context, loads its data stores and marks the
		/// window as main, so cleanup later closes that context's connections. The theme is applied
		/// only on this path.
		/// </summary>
		public gx01j1w( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor that reuses the caller's context. IsMain is false, so cleanup
		/// leaves the caller's connections open. The base receives handle -1 and no model context.
		/// </summary>
		public gx01j1w( GeneXus.Application.IGxContext context )  : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards a window handle and model
		/// context to the base.
		/// </summary>
		public gx01j1w( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public override string getObjectName() {
			return "Gx01J1w";
		}

		public override string getFrmTitle() {
			return "Gx01J1w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar() {
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		/// <summary>
		/// Width and height match the 586 by 445 panel that screen creates.
		/// </summary>
		public override int getFrmWidth() {
			return 586;
		}

		public override int getFrmHeight() {
			return 445;
		}

		public override string getHelpId() {
			return "HLP_Gx01J1w.htm";
		}

		public override int getFrmBackground() {
			return com.genexus.uifactory.UIFactory.getColor( 15 );
		}

		public override int getFrmForeground() {
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess()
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

		public override string getFormIcon( )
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
		/// Entry point for a caller. It runs the window for company aP0_evlaVoEmpCod and hands back
		/// the chosen laboratory name. The output starts as "" and stays that way when the user
		/// closes without confirming, because only E13V1422 sets it.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 out string aP1_pCEProNomLabFar )
		{
			// Set before start so the first grid load passes it as the first cursor parameter.
			this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
			// Cleared first, so a window closed through the cancel button returns an empty string
			// rather than a value left from an earlier run of the same instance.
			this.AV12pCEProNomLabFar = "" ;
			executePrivate();
			// Copied out once start returns, whatever way the window ended.
			aP1_pCEProNomLabFar=this.AV12pCEProNomLabFar;
		}

		private void executePrivate( )
		{
			start();
		}


		public override void standAlone()
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once after cleanup has set exitExecuted, so
		/// a load requested while closing does not query again.
		/// </summary>
		public void runLoad_load14()
		{
			if ( exitExecuted )
			{
				return ;
			}
			// Replaces the working grid element. loadToBuffer14 saves and restores this reference
			// around each row it adds.
			subgx01j1w__grid1 = new subgx01j1w__grid1();
			/* Using cursor W01422 */
			pr_default.dynParam(0, new Object[]{
								new Object[]{
								AV6cCELabPerDes ,
								AV7cCELabCUsu ,
								AV8cCELabCPrg ,
								AV9cCELabCHor ,
								AV10cCELabCDta ,
								A1107CELabPerDe ,
								A1108CELabCUsu ,
								A1109CELabCPrg ,
								A1110CELabCHor ,
								A1111CELabCDta ,
								A563CEProNomLa ,
								AV5cCEProNomLabFar ,
								AV11pCMEmpCod ,
								A25CMEmpCod } ,
			new int[]{
			9, 7, 7, 7, 8, 9, 7, 7, 7, 8, 7, 7, 2, 2
			}
			});
			// Text filters are trimmed on the right and filled out with '%' to the field width
			// before being passed to the cursor. A name filter 'ABC  ' becomes 'ABC' plus 17 '%'
			// (20 characters), and an empty filter becomes 20 '%'. The next three filters get
			// width 10 the same way, while the decimal and date filters go in unchanged.
			lV5cCEProNomLabFar = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV5cCEProNomLabFar), 20, "%");
			lV7cCELabCUsu = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV7cCELabCUsu), 10, "%");
			lV8cCELabCPrg = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV8cCELabCPrg), 10, "%");
			lV9cCELabCHor = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV9cCELabCHor), 10, "%");
			/* Using cursor W01422 */
			pr_default.execute(0, new Object[] {AV11pCMEmpCod, lV5cCEProNomLabFar, AV6cCELabPerDes, lV7cCELabCUsu, lV8cCELabCPrg, lV9cCELabCHor, AV10cCELabCDta});
			// Fetches until the cursor status reaches 101 or the grid holds 100000 rows. Each pass
			// copies element 0 of every fetch buffer into the A fields, hands the row to the grid
			// through E11V1422, then advances.
			while ( (pr_default.getStatus(0) != 101) && ((subGrid1.getSize()<100000) ) )
			{
				A1111CELabCDta = W01422_A1111CELabCDta[0];
				A1110CELabCHor = W01422_A1110CELabCHor[0];
				A1109CELabCPrg = W01422_A1109CELabCPrg[0];
				A25CMEmpCod = W01422_A25CMEmpCod[0];
				A1108CELabCUsu = W01422_A1108CELabCUsu[0];
				A1107CELabPerDe = W01422_A1107CELabPerDe[0];
				A563CEProNomLa = W01422_A563CEProNomLa[0];
				E11V1422 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap stopped the loop while the cursor was not
			// finished. With exactly 100000 rows, the last readNext sets status 101, so no warning
			// is shown.
			if ( ( subGrid1.getSize()>=100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closed on both exits of the loop, so the next load reopens the cursor from the
			// start.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path. It reads the controls, then runs the guarded refresh, which reads
		/// them again before redrawing.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh triggered while one is already running
			// does nothing.
			if ( ! gxIsRefreshing)
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGrid1.refresh() ;
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, which makes the last test in autoRefresh_flow14 false in every case.
		/// </summary>
		public bool isLoadAtStartup_flow14()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any of the six filters differs from its snapshot, then takes a new
		/// snapshot. For example, typing 'X' into the name filter makes AV5cCEProNomLabFar differ
		/// from cV5cCEProNomLabFar, so the grid reloads once and the next call finds them equal.
		/// Text filters are compared with StrCmp, the decimal and date filters with !=.
		/// </summary>
		public void autoRefresh_flow14(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if (((StringUtil.StrCmp(AV5cCEProNomLabFar, cV5cCEProNomLabFar) != 0) || ((AV6cCELabPerDes != cV6cCELabPerDes) || ((StringUtil.StrCmp(AV7cCELabCUsu, cV7cCELabCUsu) != 0) || ((StringUtil.StrCmp(AV8cCELabCPrg, cV8cCELabCPrg) != 0) || ((StringUtil.StrCmp(AV9cCELabCHor, cV9cCELabCHor) != 0) || ((AV10cCELabCDta != cV10cCELabCDta) || (!loadedFirstTime && !isLoadAtStartup_flow14()))))))))
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		/// <summary>
		/// The no-argument search test reports false, while the per-row overload below accepts
		/// every row.
		/// </summary>
		public bool getSearch_flow14()
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the filter values used by the last reload. It starts as empty strings, zero
		/// and DateTime.MinValue.
		/// </summary>
		public void resetSubfileConditions_flow14()
		{
			cV5cCEProNomLabFar = AV5cCEProNomLabFar;
			cV6cCELabPerDes = AV6cCELabPerDes;
			cV7cCELabCUsu = AV7cCELabCUsu;
			cV8cCELabCPrg = AV8cCELabCPrg;
			cV9cCELabCHor = AV9cCELabCHor;
			cV10cCELabCDta = AV10cCELabCDta;
		}

		public void resetSearchConditions_flow14(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx01j1w__grid1();
		}

		/// <summary>
		/// Every row passes, so no loaded row is hidden.
		/// </summary>
		public bool getSearch_flow14(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow14(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled; the column and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow14(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		public void refresh_flow14()
		{
			GXRefreshCommand14();
		}

		/// <summary>
		/// Only reads the controls. Unlike GXRefreshCommand, it does not redraw or reload the grid.
		/// </summary>
		protected void GXRefreshCommand14()
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Startup sets the caption through E12V1422. The cleanup branch runs only when returnInSub
		/// is already true when it is checked.
		/// </summary>
		public override void GXStart( )
		{
			E12V1422 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V1422( )
		{
			eventNoLevelContext();
			// StringUtil.Format puts the second argument in place of %1 in the caption template;
			// the other eight arguments are empty.
			setCaption( StringUtil.Format("Lista de Seleção %1", "Laboratórios ( Farmacia )", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Same selection event that bttBtn_enter, a grid action and an accepted key in
		/// keyEventDispatch also run.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1422 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Selection event. eventLevelContext loads the current grid row into the A fields, so
		/// A563CEProNomLa holds that row's name column when it is copied to the result. The window
		/// then closes only if canCleanup allows it, and returnInSub is set so GXStart and GXEnter
		/// stop after the event.
		/// </summary>
		protected void E13V1422( )
		{
			eventLevelContext();
			AV12pCEProNomLabFar = A563CEProNomLa;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Adds one grid row built from the current A fields. The working element reference is
		/// saved and restored, so the element an event is using is not replaced by the row being
		/// added.
		/// </summary>
		public void loadToBuffer14()
		{
			subgx01j1w__grid1 localSubfileElement = subgx01j1w__grid1;
			subgx01j1w__grid1 = new subgx01j1w__grid1();
			variablesToSubfile14();
			subGrid1.addElement(subgx01j1w__grid1);
			subgx01j1w__grid1 = localSubfileElement;
		}

		/// <summary>
		/// Runs once per fetched row, while the A fields hold that row's values.
		/// </summary>
		private void E11V1422( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors14()
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// Builds the layout. Six filter edits sit at x 241, stacked 25 pixels apart from y 5
			// to 130, each bound by name to its AV filter field. A grid at (5, 165), sized 471 by
			// 240, has three columns, four buttons sit at x 483 spaced 30 pixels apart, and a
			// label sits left of each edit.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 586, 445);
			setIBackground (com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground (com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Width 20 matches the 20-character padding of this filter in runLoad_load14.
			edtavCcepronomlabfar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 5, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 241, 5, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEProNomLabFar");
			((com.genexus.ui.GXEdit) edtavCcepronomlabfar.getGXComponent()).setAlignment(0);
			edtavCcepronomlabfar.addFocusListener(this);
			edtavCcepronomlabfar.getGXComponent().setHelpId("HLP_Gx01J1w.htm");
			edtavCcelabperdes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 30, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 241, 30, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCELabPerDes");
			((com.genexus.ui.GXEdit) edtavCcelabperdes.getGXComponent()).setAlignment(1);
			edtavCcelabperdes.addFocusListener(this);
			edtavCcelabperdes.getGXComponent().setHelpId("HLP_Gx01J1w.htm");
			edtavCcelabcusu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 241, 55, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCELabCUsu");
			((com.genexus.ui.GXEdit) edtavCcelabcusu.getGXComponent()).setAlignment(0);
			edtavCcelabcusu.addFocusListener(this);
			edtavCcelabcusu.getGXComponent().setHelpId("HLP_Gx01J1w.htm");
			edtavCcelabcprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 241, 80, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCELabCPrg");
			((com.genexus.ui.GXEdit) edtavCcelabcprg.getGXComponent()).setAlignment(0);
			edtavCcelabcprg.addFocusListener(this);
			edtavCcelabcprg.getGXComponent().setHelpId("HLP_Gx01J1w.htm");
			edtavCcelabchor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 241, 105, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cCELabCHor");
			((com.genexus.ui.GXEdit) edtavCcelabchor.getGXComponent()).setAlignment(0);
			edtavCcelabchor.addFocusListener(this);
			edtavCcelabchor.getGXComponent().setHelpId("HLP_Gx01J1w.htm");
			edtavCcelabcdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 241, 130, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10cCELabCDta");
			((com.genexus.ui.GXEdit) edtavCcelabcdta.getGXComponent()).setAlignment(1);
			edtavCcelabcdta.addFocusListener(this);
			edtavCcelabcdta.getGXComponent().setHelpId("HLP_Gx01J1w.htm");
			// Gx01J1w_load14 and Gx01J1w_flow14 connect the grid back to this window's load and
			// flow methods. Only three of the seven fetched fields get columns: A563CEProNomLa,
			// A1107CELabPerDe and A1108CELabCUsu. The CPrg, CHor and CDta values are read into A
			// fields but not shown.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx01J1w_load14 (this), new Gx01J1w_flow14 (this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A563CEProNomLa") , "Nome Laboratorio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 189, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1107CELabPerDe") , "Percentual Desconto Laboratori", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 189, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1108CELabCUsu") , "CRLabCUsu", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 471, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 483, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 483, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Unlike bttBtn_enter, these three buttons call setFiresEvents(false);
			// actionEventDispatch has a branch for each of them.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 483, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 483, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcepronomlabfar = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Laboratorio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
			lblLabelcelabperdes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Percentual Desconto Laboratori", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 226, 22);
			lblLabelcelabcusu = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRLabCUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
			lblLabelcelabcprg = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRLabCPrg", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
			lblLabelcelabchor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRLabCHor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
			lblLabelcelabcdta = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRLabCDta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 79, 22);
			// Tab order runs through the six filters, then the grid, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcepronomlabfar, edtavCcelabperdes, edtavCcelabcusu, edtavCcelabcprg, edtavCcelabchor, edtavCcelabcdta, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst()
		{
			// Initial focus goes to the grid rather than to the first filter in the tab order.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies only the three displayed fields into the working element; the other fetched
		/// fields are not stored in grid rows.
		/// </summary>
		protected void variablesToSubfile14()
		{
			subgx01j1w__grid1.setCEProNomLa(A563CEProNomLa);
			subgx01j1w__grid1.setCELabPerDe(A1107CELabPerDe);
			subgx01j1w__grid1.setCELabCUsu(A1108CELabCUsu);
		}

		/// <summary>
		/// Reverse of variablesToSubfile14. The other A fields keep whatever the last fetch left in
		/// them.
		/// </summary>
		protected void subfileToVariables14()
		{
			A563CEProNomLa = subgx01j1w__grid1.getCEProNomLa();
			A1107CELabPerDe = subgx01j1w__grid1.getCELabPerDe();
			A1108CELabCUsu = subgx01j1w__grid1.getCELabCUsu();
		}

		/// <summary>
		/// Returns early after cleanup, so no control of a torn-down window is written.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCcepronomlabfar.setValue( AV5cCEProNomLabFar);
			edtavCcelabperdes.setValue( AV6cCELabPerDes);
			edtavCcelabcusu.setValue( AV7cCELabCUsu);
			edtavCcelabcprg.setValue( AV8cCELabCPrg);
			edtavCcelabchor.setValue( AV9cCELabCHor);
			edtavCcelabcdta.setValue( AV10cCELabCDta);
		}

		/// <summary>
		/// Each value is written back to its control right after it is read, so the control shows
		/// what the variable now holds.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV5cCEProNomLabFar = edtavCcepronomlabfar.getValue();
			edtavCcepronomlabfar.setValue( AV5cCEProNomLabFar);
			AV6cCELabPerDes = edtavCcelabperdes.getValue();
			edtavCcelabperdes.setValue( AV6cCELabPerDes);
			AV7cCELabCUsu = edtavCcelabcusu.getValue();
			edtavCcelabcusu.setValue( AV7cCELabCUsu);
			AV8cCELabCPrg = edtavCcelabcprg.getValue();
			edtavCcelabcprg.setValue( AV8cCELabCPrg);
			AV9cCELabCHor = edtavCcelabchor.getValue();
			edtavCcelabchor.setValue( AV9cCELabCHor);
			AV10cCELabCDta = edtavCcelabcdta.getValue();
			edtavCcelabcdta.setValue( AV10cCELabCDta);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then takes the current grid element if the grid has a valid one, or a
		/// new element otherwise. It then loads that element's values into the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				subgx01j1w__grid1 = (subgx01j1w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx01j1w__grid1 = new subgx01j1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A fields back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(subgx01j1w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrid1.inValidElement())
			{
				subgx01j1w__grid1 = (subgx01j1w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx01j1w__grid1 = new subgx01j1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Routes button and grid actions. Cancel closes without touching AV12pCEProNomLabFar, so
		/// execute returns the empty string it set. The enter button and a grid action both run
		/// E13V1422.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1422();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1422();
			}
		}

		/// <summary>
		/// Only the six filter edits set the cursor; any other source leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcepronomlabfar.isEventSource(eventSource) ) {
				setGXCursor( edtavCcepronomlabfar.getGXCursor());
			}
			else if ( edtavCcelabperdes.isEventSource(eventSource) ) {
				setGXCursor( edtavCcelabperdes.getGXCursor());
			}
			else if ( edtavCcelabcusu.isEventSource(eventSource) ) {
				setGXCursor( edtavCcelabcusu.getGXCursor());
			}
			else if ( edtavCcelabcprg.isEventSource(eventSource) ) {
				setGXCursor( edtavCcelabcprg.getGXCursor());
			}
			else if ( edtavCcelabchor.isEventSource(eventSource) ) {
				setGXCursor( edtavCcelabchor.getGXCursor());
			}
			else if ( edtavCcelabcdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCcelabcdta.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies just the edit that raised the event into its AV field. Unlike
		/// ControlsToVariables, nothing is written back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcepronomlabfar.isEventSource(eventSource) ) {
				AV5cCEProNomLabFar = edtavCcepronomlabfar.getValue();
			}
			else if ( edtavCcelabperdes.isEventSource(eventSource) ) {
				AV6cCELabPerDes = edtavCcelabperdes.getValue();
			}
			else if ( edtavCcelabcusu.isEventSource(eventSource) ) {
				AV7cCELabCUsu = edtavCcelabcusu.getValue();
			}
			else if ( edtavCcelabcprg.isEventSource(eventSource) ) {
				AV8cCELabCPrg = edtavCcelabcprg.getValue();
			}
			else if ( edtavCcelabchor.isEventSource(eventSource) ) {
				AV9cCELabCHor = edtavCcelabchor.getValue();
			}
			else if ( edtavCcelabcdta.isEventSource(eventSource) ) {
				AV10cCELabCDta = edtavCcelabcdta.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// When triggerEventEnter accepts the key, it runs the selection event and returns true to
		/// mark the key as handled. Every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1422();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes later runLoad_load14 calls return without querying. Threads
		/// stop and cursors close before the application and base cleanup, and connections are
		/// closed only for a window that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!(exitExecuted)) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			};
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets empty strings, DateTime.MinValue and one-element fetch arrays, and creates
		/// pr_default. Without this, runLoad_load14 has no provider to query.
		/// </summary>
		public override void initialize()
		{
			subgx01j1w__grid1 = new subgx01j1w__grid1();
			scmdbuf = "";
			lV5cCEProNomLabFar = "";
			lV7cCELabCUsu = "";
			lV8cCELabCPrg = "";
			lV9cCELabCHor = "";
			AV7cCELabCUsu = "";
			AV8cCELabCPrg = "";
			AV9cCELabCHor = "";
			AV10cCELabCDta = DateTime.MinValue;
			A1108CELabCUsu = "";
			A1109CELabCPrg = "";
			A1110CELabCHor = "";
			A1111CELabCDta = DateTime.MinValue;
			A563CEProNomLa = "";
			AV5cCEProNomLabFar = "";
			W01422_A1111CELabCDta = new DateTime[] {DateTime.MinValue} ;
			W01422_A1110CELabCHor = new string[] {""} ;
			W01422_A1109CELabCPrg = new string[] {""} ;
			W01422_A25CMEmpCod = new short[1] ;
			W01422_A1108CELabCUsu = new string[] {""} ;
			W01422_A1107CELabPerDe = new decimal[1] ;
			W01422_A563CEProNomLa = new string[] {""} ;
			cV5cCEProNomLabFar = "";
			cV7cCELabCUsu = "";
			cV8cCELabCPrg = "";
			cV9cCELabCHor = "";
			cV10cCELabCDta = DateTime.MinValue;
			// The provider is handed these arrays for cursor 0, and runLoad_load14 reads element 0
			// of the same instances after each fetch. Assigning new arrays to these fields later
			// would break that link.
			pr_default = new DataStoreProvider(context, new gx01j1w__default(),
				new Object[][] {
					new Object[] {
					W01422_A1111CELabCDta, W01422_A1110CELabCHor, W01422_A1109CELabCPrg, W01422_A25CMEmpCod, W01422_A1108CELabCUsu, W01422_A1107CELabPerDe, W01422_A563CEProNomLa
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code from execute, sent first to cursor 0. Throughout the fields, AV holds
		/// filter values, A holds the current row, cV holds the snapshot of the last reload, and lV
		/// holds the padded text filters sent to the cursor.
		/// </summary>
		protected short AV11pCMEmpCod ;
		protected short A25CMEmpCod ;
		protected decimal AV6cCELabPerDes ;
		protected decimal A1107CELabPerDe ;
		protected decimal cV6cCELabPerDes ;
		protected String scmdbuf ;
		protected String lV5cCEProNomLabFar ;
		protected String lV7cCELabCUsu ;
		protected String lV8cCELabCPrg ;
		protected String lV9cCELabCHor ;
		protected String AV7cCELabCUsu ;
		protected String AV8cCELabCPrg ;
		protected String AV9cCELabCHor ;
		protected String A1108CELabCUsu ;
		protected String A1109CELabCPrg ;
		protected String A1110CELabCHor ;
		protected String A563CEProNomLa ;
		protected String AV5cCEProNomLabFar ;
		protected String cV5cCEProNomLabFar ;
		protected String cV7cCELabCUsu ;
		protected String cV8cCELabCPrg ;
		protected String cV9cCELabCHor ;
		/// <summary>
		/// Selected name that execute hands back; written only by E13V1422.
		/// </summary>
		protected String AV12pCEProNomLabFar ;
		protected DateTime AV10cCELabCDta ;
		protected DateTime A1111CELabCDta ;
		protected DateTime cV10cCELabCDta ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by E13V1422 when it cleans up; GXStart and GXEnter check it after their events.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		/// <summary>
		/// Working grid element. Events read it through subfileToVariables14, and loadToBuffer14
		/// swaps it out temporarily.
		/// </summary>
		protected subgx01j1w__grid1 subgx01j1w__grid1 ;
		protected com.genexus.ui.GUIObjectString edtavCcepronomlabfar ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcelabperdes ;
		protected com.genexus.ui.GUIObjectString edtavCcelabcusu ;
		protected com.genexus.ui.GUIObjectString edtavCcelabcprg ;
		protected com.genexus.ui.GUIObjectString edtavCcelabchor ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcelabcdta ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcepronomlabfar ;
		protected com.genexus.uifactory.ILabel lblLabelcelabperdes ;
		protected com.genexus.uifactory.ILabel lblLabelcelabcusu ;
		protected com.genexus.uifactory.ILabel lblLabelcelabcprg ;
		protected com.genexus.uifactory.ILabel lblLabelcelabchor ;
		protected com.genexus.uifactory.ILabel lblLabelcelabcdta ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers shared with pr_default.
		/// </summary>
		protected DateTime[] W01422_A1111CELabCDta ;
		protected String[] W01422_A1110CELabCHor ;
		protected String[] W01422_A1109CELabCPrg ;
		protected short[] W01422_A25CMEmpCod ;
		protected String[] W01422_A1108CELabCUsu ;
		protected decimal[] W01422_A1107CELabPerDe ;
		protected String[] W01422_A563CEProNomLa ;
		protected String aP1_pCEProNomLabFar ;

		/// <summary>
		/// Load adapter the grid uses to run the load, buffer rows and close the cursor, forwarding
		/// each call to the window.
		/// </summary>
		public class Gx01J1w_load14 : com.genexus.ui.GXLoadProducer
		{
			private gx01j1w _sf ;

			public Gx01J1w_load14( gx01j1w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad()
			{
				// Skips the load once the window's panel has been disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Flow adapter that forwards each grid callback to the matching _flow14 method of the
		/// window; refreshScreen goes to VariablesToControls.
		/// </summary>
		public class Gx01J1w_flow14 : com.genexus.ui.GXSubfileFlow
		{
			private gx01j1w _sf ;

			public Gx01J1w_flow14( gx01j1w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow14();
			}
		}
	}
}

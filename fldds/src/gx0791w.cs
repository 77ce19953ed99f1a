/*
 * Shows a modal pick list of records for one company code, narrowed by five filter fields, and
 * hands back the code of the row the user confirms. execute stores the company code and runs the
 * panel, and screen builds the filter edits, a three-column grid and the buttons. The grid's load
 * producer calls runLoad_load12, which opens cursor 0 with the filters, copies each fetched row
 * into the A fields and passes it to the grid, where loadToBuffer12 stores it as a new element.
 * autoRefresh_flow12 reloads when a filter differs from the cV snapshot. Confirmar, a grid action
 * or Enter run E13V17Y2, which copies the selected row's code into AV11pDSFilCod and closes the
 * panel.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class gx0791w : GXWorkpanel {
		/// <summary>
		/// Company code received by execute. It is passed as the first cursor parameter, so only
		/// that company's rows are listed.
		/// </summary>
		protected short AV10pDSEmpCod ;
		/// <summary>
		/// Value of the Filial filter edit. It is passed to the cursor and compared with
		/// cV5cDSFilCod to decide on reloads.
		/// </summary>
		protected short AV5cDSFilCod ;
		short A4839DSEmpCod;
		short A4840DSFilCod;
		/// <summary>
		/// Filter values as of the last reload; autoRefresh_flow12 compares the AV fields with
		/// these cV fields.
		/// </summary>
		short cV5cDSFilCod;
		/// <summary>
		/// Result handed back by execute. It is reset to 0 on entry and set only by E13V17Y2.
		/// </summary>
		protected short AV11pDSFilCod ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Hides the base context. cleanup passes base.context to the framework but closes
		/// connections on this one.
		/// </summary>
		protected new IGxContext context;
		/// <summary>
		/// True only with the first constructor, which builds its own context; cleanup closes
		/// connections only when it is true.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Grid row object in use. It points at the selected element or at a fresh one, and
		/// loadToBuffer12 swaps it only briefly.
		/// </summary>
		subgx0791w__grid1 subgx0791w__grid1;
		IDataStoreProvider pr_default;
		String scmdbuf;
		/// <summary>
		/// Single-slot fetch buffers handed to pr_default in initialize. Each fetch overwrites slot
		/// 0, so runLoad_load12 copies the values out before calling readNext.
		/// </summary>
		String[] W017Y2_A4838DSFilCPrg;
		DateTime[] W017Y2_A4837DSFilCDta;
		short[] W017Y2_A4839DSEmpCod;
		String[] W017Y2_A4836DSFilCUsu;
		String[] W017Y2_A4835DSFilDes;
		short[] W017Y2_A4840DSFilCod;
		/// <summary>
		/// LIKE patterns built from the user and program filters in runLoad_load12.
		/// </summary>
		String lV7cDSFilCUsu;
		String lV9cDSFilCPrg;
		String AV7cDSFilCUsu;
		String AV9cDSFilCPrg;
		String A4836DSFilCUsu;
		String A4838DSFilCPrg;
		String cV7cDSFilCUsu;
		String cV9cDSFilCPrg;
		DateTime AV8cDSFilCDta;
		DateTime A4837DSFilCDta;
		DateTime cV8cDSFilCDta;
		/// <summary>
		/// Guard against re-entry; GXRefreshCommand returns at once while it is set.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Set when E13V17Y2 closes the panel. GXStart and GXEnter check it afterwards.
		/// </summary>
		bool returnInSub;
		String lV6cDSFilDes;
		String AV6cDSFilDes;
		String A4835DSFilDes;
		String cV6cDSFilDes;
		GXPanel GXPanel1;
		GUIObjectShort edtavCdsfilcod;
		GUIObjectString edtavCdsfildes;
		GUIObjectString edtavCdsfilcusu;
		GUIObjectDatetime edtavCdsfilcdta;
		GUIObjectString edtavCdsfilcprg;
		GXSubfile subGrid1;
		IGXButton bttBtn_enter;
		IGXButton bttBtn_cancel;
		IGXButton bttBtn_refresh;
		IGXButton bttBtn_help;
		ILabel lblLabeldsfilcod;
		ILabel lblLabeldsfildes;
		ILabel lblLabeldsfilcusu;
		ILabel lblLabeldsfilcdta;
		ILabel lblLabeldsfilcprg;
		protected short aP1_pDSFilCod;

		/// <summary>
		/// Top-level construction: creates a new context, loads its data stores and sets the theme.
		/// The panel then owns the context.
		/// </summary>
		public gx0791w( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Construction for a call from another program: shares that program's context and has no
		/// window handle.
		/// </summary>
		public gx0791w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, but also passes a window
		/// handle and model context to the base.
		/// </summary>
		public gx0791w( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName() {
			return "Gx0791w";
		}

		public override String getFrmTitle() {
			return "Gx0791w";
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		public override int getFrmWidth() {
			return 572;
		}

		public override int getFrmHeight() {
			return 420;
		}

		public override String getHelpId() {
			return "HLP_Gx0791w.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess() {
			return true;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return true;
		}

		public override bool getMinButton() {
			return true;
		}

		public override bool getCtrlBox() {
			return true;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override String getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false;
		}

		public override bool hasStatusBar() {
			return true;
		}

		/// <summary>
		/// Stores the company filter and clears the result to 0, so a run with no confirmed row
		/// yields 0. It runs the panel, then copies AV11pDSFilCod to the out parameter.
		/// </summary>
		public new void execute( short aP0_pDSEmpCod ,
					 out short aP1_pDSFilCod )
		{
			this.AV10pDSEmpCod = aP0_pDSEmpCod;
			this.AV11pDSFilCod = 0 ;
			executePrivate();
			aP1_pDSFilCod=this.AV11pDSFilCod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It does nothing once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load12()
		{
			if (exitExecuted) return  ;
			subgx0791w__grid1 = new subgx0791w__grid1();
			// Gives cursor 0 the filter and column values with their type codes before it is
			// executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
						AV6cDSFilDes ,
						AV7cDSFilCUsu ,
						AV8cDSFilCDta ,
						AV9cDSFilCPrg ,
						A4835DSFilDes ,
						A4836DSFilCUsu ,
						A4837DSFilCDta ,
						A4838DSFilCPrg ,
						AV10pDSEmpCod ,
						AV5cDSFilCod ,
						A4839DSEmpCod } ,
						new int[]{ 7, 7, 8, 7, 7, 7, 8, 7, 2, 2, 2 }
			});
			// Turns the description filter into a prefix pattern: trailing blanks are trimmed and
			// one "%" is appended, so "LOJA  " becomes "LOJA%" and an empty filter becomes "%".
			lV6cDSFilDes = StringUtil.Concat( StringUtil.RTrim( AV6cDSFilDes), "%", "");
			// Pads the user and program filters to 10 characters with "%". For example, "ADM"
			// becomes "ADM%%%%%%%".
			lV7cDSFilCUsu = StringUtil.PadR( StringUtil.RTrim( AV7cDSFilCUsu), 10, "%");
			lV9cDSFilCPrg = StringUtil.PadR( StringUtil.RTrim( AV9cDSFilCPrg), 10, "%");
			/* Using cursor W017Y2 */
			pr_default.execute(0, new Object[] {AV10pDSEmpCod, AV5cDSFilCod, lV6cDSFilDes, lV7cDSFilCUsu, AV8cDSFilCDta, lV9cDSFilCPrg});
			// Stops on status 101, which marks the end of rows as the check below shows, or when
			// the grid reaches 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1.getSize() < 100000 ) ) )
			{
				// Copies slot 0 into the row fields before readNext overwrites it.
				A4838DSFilCPrg = W017Y2_A4838DSFilCPrg[0] ;
				A4837DSFilCDta = W017Y2_A4837DSFilCDta[0] ;
				A4839DSEmpCod = W017Y2_A4839DSEmpCod[0] ;
				A4836DSFilCUsu = W017Y2_A4836DSFilCUsu[0] ;
				A4835DSFilDes = W017Y2_A4835DSFilDes[0] ;
				A4840DSFilCod = W017Y2_A4840DSFilCod[0] ;
				// Passes the current row fields to the grid through loadCommand.
				E11V17Y2  ();
				pr_default.readNext(0);
			}
			// Warns only when rows were still pending at the cap. Exactly 100000 rows with none
			// left gives no message.
			if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes the cursor on both exit paths of the loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Triggered by the Atualizar button: reads the edits into the filter fields, then repaints
		/// them and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		void GXRefreshCommand()
		{
			// A nested call made while a refresh is running returns here, so the grid refresh is
			// not started twice.
			if (gxIsRefreshing)
			{
				return;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing=false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Adapter that lets the grid's load machinery call this panel's load, buffer and
		/// cursor-closing methods.
		/// </summary>
		public class Gx0791w_load12 : GXLoadProducer
		{
			gx0791w _sf;

			public Gx0791w_load12(gx0791w uType) { _sf=uType; }
			public override void loadToBuffer() { _sf.loadToBuffer12(); }
			/// <summary>
			/// Skips the query when the panel's window has already been disposed.
			/// </summary>
			public override void runLoad() { if ( !UIFactory.isDisposed(_sf.getIPanel()) ) { _sf.runLoad_load12(); } }
			public override void closeCursors() { _sf.closeCursors12(); }
		}

		/// <summary>
		/// Adapter that routes the grid's flow callbacks to the _flow12 methods of this panel.
		/// </summary>
		public class Gx0791w_flow12 : GXSubfileFlow
		{
			gx0791w _sf;

			public Gx0791w_flow12(gx0791w uType) { _sf=uType; }
			public bool isLoadAtStartup() { return _sf.isLoadAtStartup_flow12(); }
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) { _sf.autoRefresh_flow12(subfile, loadedFirstTime); }
			public bool getSearch() { return _sf.getSearch_flow12(); }
			public void resetSubfileConditions() { _sf.resetSubfileConditions_flow12(); }
			public void resetSearchConditions(bool defaults) { _sf.resetSearchConditions_flow12(defaults); }
			public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow12(); }
			public void refreshScreen() { _sf.VariablesToControls(); }
			public bool getSearch(GXSubfileElement subfileElement) { return _sf.getSearch_flow12(subfileElement); }
			public void setConditionalColor(GUIObject comp, GXSubfileElement element) { _sf.setConditionalColor_flow12(comp, element); }
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) { return _sf.getNoaccept_flow12(col, element, enabled); }
			public void refresh() { _sf.refresh_flow12(); }
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Points subgx0791w__grid1 at the selected grid row, or at an empty row when none is
		/// valid. It then loads that row into the A fields, which is how E13V17Y2 sees the chosen
		/// code.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				subgx0791w__grid1 = (subgx0791w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx0791w__grid1 = new subgx0791w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Writes the A fields back into the current row and repaints that line in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(subgx0791w__grid1);
		}

		/// <summary>
		/// Runs the start routine and closes the panel if the routine asked to return.
		/// </summary>
		public override void GXStart( )
		{
			E12V17Y2  ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		public override void GXEnter( )
		{
			E13V17Y2  ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine: reads the edits, then sets the caption. Format puts "Filiais" in place of
		/// %1.
		/// </summary>
		protected void E12V17Y2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Filiais", "", "", "", "", "", "", "", ""));
		}

		/// <summary>
		/// Confirm routine: takes the selected row's code as the result. If canCleanup refuses, the
		/// panel stays open with AV11pDSFilCod already set.
		/// </summary>
		protected void E13V17Y2( )
		{
			/* Enter Routine */
			this.eventLevelContext();
			AV11pDSFilCod = A4840DSFilCod;
			if (canCleanup()) 
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the current A fields and appends it. The previous row
		/// reference is restored afterwards, so the selected row held in subgx0791w__grid1 is not
		/// lost during a load.
		/// </summary>
		public void loadToBuffer12( ) {
			subgx0791w__grid1 subgx0791w__grid1_bkp = subgx0791w__grid1;
			subgx0791w__grid1 = new subgx0791w__grid1();
			variablesToSubfile12();
			subGrid1.addElement(subgx0791w__grid1);
			subgx0791w__grid1 = subgx0791w__grid1_bkp;
		}

		protected void closeCursors12( ) {
			pr_default.close(0);
		}

		void E11V17Y2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Builds the form. The five filter edits are bound by name to the AV fields, and the grid
		/// columns are bound to A4840DSFilCod, A4835DSFilDes and A4836DSFilCUsu.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this,10,10,572,420);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			edtavCdsfilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 94, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 94, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSFilCod");
			((GXEdit)((GUIObject) edtavCdsfilcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdsfilcod).addFocusListener(this);
			((GUIObject) edtavCdsfilcod).getGXComponent().setHelpId("HLP_Gx0791w.htm");
			edtavCdsfildes = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 94, 30, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 94, 30, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSFilDes");
			((GXEdit)((GUIObject) edtavCdsfildes).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCdsfildes).addFocusListener(this);
			((GUIObject) edtavCdsfildes).getGXComponent().setHelpId("HLP_Gx0791w.htm");
			edtavCdsfilcusu = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 94, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 94, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSFilCUsu");
			((GXEdit)((GUIObject) edtavCdsfilcusu).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCdsfilcusu).addFocusListener(this);
			((GUIObject) edtavCdsfilcusu).getGXComponent().setHelpId("HLP_Gx0791w.htm");
			edtavCdsfilcdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 94, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 94, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSFilCDta");
			((GXEdit)((GUIObject) edtavCdsfilcdta).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCdsfilcdta).addFocusListener(this);
			((GUIObject) edtavCdsfilcdta).getGXComponent().setHelpId("HLP_Gx0791w.htm");
			edtavCdsfilcprg = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 94, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 94, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSFilCPrg");
			((GXEdit)((GUIObject) edtavCdsfilcprg).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCdsfilcprg).addFocusListener(this);
			((GUIObject) edtavCdsfilcprg).getGXComponent().setHelpId("HLP_Gx0791w.htm");
			// The grid is wired to the load and flow adapters above, so loading and refresh calls
			// come back into this panel.
			this.addSubfile(subGrid1 = new GXSubfile(new Gx0791w_load12(this), new Gx0791w_flow12(this), false, new GXColumnDefinition[]
				{
					new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4840DSFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
					new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4835DSFilDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
					new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4836DSFilCUsu"), "DSFilCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				}, 12, 18, GXPanel1, 5, 140, 457, 240, 18));
			// Registering the panel as action listener makes grid actions reach
			// actionEventDispatch, which treats them like Confirmar.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 469, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 469, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 469, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 469, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabeldsfilcod = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
			lblLabeldsfildes = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
			lblLabeldsfilcusu = UIFactory.getLabel(GXPanel1, "DSFilCUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
			lblLabeldsfilcdta = UIFactory.getLabel(GXPanel1, "DSFilCDta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
			lblLabeldsfilcprg = UIFactory.getLabel(GXPanel1, "DSFilCPrg", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
			// Tab order: the five filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCdsfilcod,
						edtavCdsfildes,
						edtavCdsfilcusu,
						edtavCdsfilcdta,
						edtavCdsfilcprg,
						subGrid1,
						bttBtn_enter,
						bttBtn_cancel,
						bttBtn_refresh,
						bttBtn_help,});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first filter.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public void refreshArray(String array) {
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// Pushes the filter fields into their edits. It does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return ;}
			edtavCdsfilcod .setValue( AV5cDSFilCod );
			edtavCdsfildes .setValue( AV6cDSFilDes );
			edtavCdsfilcusu .setValue( AV7cDSFilCUsu );
			edtavCdsfilcdta .setValue( AV8cDSFilCDta );
			edtavCdsfilcprg .setValue( AV9cDSFilCPrg );
		}

		/// <summary>
		/// Reads each edit into its field and writes the converted value back. For example, the
		/// Filial edit value is cast to short and then redisplayed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return ;}
			AV5cDSFilCod = (short)(edtavCdsfilcod.getValue());
			edtavCdsfilcod .setValue( AV5cDSFilCod );
			AV6cDSFilDes = edtavCdsfildes.getValue();
			edtavCdsfildes .setValue( AV6cDSFilDes );
			AV7cDSFilCUsu = edtavCdsfilcusu.getValue();
			edtavCdsfilcusu .setValue( AV7cDSFilCUsu );
			AV8cDSFilCDta = edtavCdsfilcdta.getValue();
			edtavCdsfilcdta .setValue( AV8cDSFilCDta );
			AV9cDSFilCPrg = edtavCdsfilcprg.getValue();
			edtavCdsfilcprg .setValue( AV9cDSFilCPrg );
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the edits first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrid1.inValidElement())
			{
				subgx0791w__grid1 = (subgx0791w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx0791w__grid1 = new subgx0791w__grid1();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Only code, description and user are kept per grid row; date, program and company are not
		/// stored in the element.
		/// </summary>
		protected void variablesToSubfile12()
		{
			subgx0791w__grid1.setDSFilCod( A4840DSFilCod );
			subgx0791w__grid1.setDSFilDes( A4835DSFilDes );
			subgx0791w__grid1.setDSFilCUsu( A4836DSFilCUsu );
		}

		protected void subfileToVariables12()
		{
			A4840DSFilCod = subgx0791w__grid1.getDSFilCod();
			A4835DSFilDes = subgx0791w__grid1.getDSFilDes();
			A4836DSFilCUsu = subgx0791w__grid1.getDSFilCUsu();
		}

		public bool isLoadAtStartup_flow12() {
			return true;
		}

		/// <summary>
		/// Reloads when any filter differs from its snapshot. For example, typing 5 in Filial while
		/// cV5cDSFilCod is 0 triggers a reload. The second clause cannot fire here because
		/// isLoadAtStartup_flow12 returns true.
		/// </summary>
		public void autoRefresh_flow12(GXSubfile subfile, bool loadedFirstTime) {
			if ( ( AV5cDSFilCod != cV5cDSFilCod ) || ( StringUtil.StrCmp(AV6cDSFilDes, cV6cDSFilDes) != 0 ) || ( StringUtil.StrCmp(AV7cDSFilCUsu, cV7cDSFilCUsu) != 0 ) || ( AV8cDSFilCDta != cV8cDSFilCDta ) || ( StringUtil.StrCmp(AV9cDSFilCPrg, cV9cDSFilCPrg) != 0 ) || (!loadedFirstTime && !isLoadAtStartup_flow12()) ) {
				subfile.refresh();
				// Updates the snapshot after the reload, so the same filter values do not trigger
				// another one.
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12() {
			return false;
		}

		public void resetSubfileConditions_flow12() {
			cV5cDSFilCod = AV5cDSFilCod;
			cV6cDSFilDes = AV6cDSFilDes;
			cV7cDSFilCUsu = AV7cDSFilCUsu;
			cV8cDSFilCDta = AV8cDSFilCDta;
			cV9cDSFilCPrg = AV9cDSFilCPrg;
		}

		public void resetSearchConditions_flow12(bool defaults) {
		}

		public GXSubfileElement getNewSubfileElement_flow12(){
			return new subgx0791w__grid1();
		}

		/// <summary>
		/// Every loaded element passes the search, so no row is hidden after loading.
		/// </summary>
		public bool getSearch_flow12(GXSubfileElement subfileElement){
			return true;
		}

		public void setConditionalColor_flow12(GUIObject comp, GXSubfileElement element){
		}

		/// <summary>
		/// A cell is read-only exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow12(int col, GXSubfileElement element, bool enabled){
			{
				return !enabled;
			}
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		/// <summary>
		/// A grid refresh only reads the edits into the filter fields; it does not reload rows
		/// itself.
		/// </summary>
		void GXRefreshCommand12()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Fechar closes without touching the result. A grid action is handled exactly like
		/// Confirmar.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13V17Y2 ();
				return;
			}
			if (subGrid1.isEventSource(eventSource)) {
				E13V17Y2 ();
				return;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCdsfilcod.isEventSource(eventSource)) {
				setGXCursor( edtavCdsfilcod.getGXCursor() );
				return;
			}
			if (edtavCdsfildes.isEventSource(eventSource)) {
				setGXCursor( edtavCdsfildes.getGXCursor() );
				return;
			}
			if (edtavCdsfilcusu.isEventSource(eventSource)) {
				setGXCursor( edtavCdsfilcusu.getGXCursor() );
				return;
			}
			if (edtavCdsfilcdta.isEventSource(eventSource)) {
				setGXCursor( edtavCdsfilcdta.getGXCursor() );
				return;
			}
			if (edtavCdsfilcprg.isEventSource(eventSource)) {
				setGXCursor( edtavCdsfilcprg.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its field; the other filters keep their
		/// current values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCdsfilcod.isEventSource(eventSource)) {
				AV5cDSFilCod = (short)(edtavCdsfilcod.getValue());
				return;
			}
			if (edtavCdsfildes.isEventSource(eventSource)) {
				AV6cDSFilDes = edtavCdsfildes.getValue();
				return;
			}
			if (edtavCdsfilcusu.isEventSource(eventSource)) {
				AV7cDSFilCUsu = edtavCdsfilcusu.getValue();
				return;
			}
			if (edtavCdsfilcdta.isEventSource(eventSource)) {
				AV8cDSFilCDta = edtavCdsfilcdta.getValue();
				return;
			}
			if (edtavCdsfilcprg.isEventSource(eventSource)) {
				AV9cDSFilCPrg = edtavCdsfilcprg.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key confirms the selection like Confirmar; returning true marks the key as
		/// handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V17Y2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		public override GXMenuBar getMenuBar() {
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override IGXButton getCancelButton() {
			return bttBtn_cancel;
		}

		/// <summary>
		/// Sets exitExecuted so runLoad_load12 stops, then stops threads, closes cursors and runs
		/// framework cleanup. Connections are closed only when this panel owns its context.
		/// </summary>
		public override void cleanup() {
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Must run before any load. The fetch buffers are created first because pr_default
		/// receives these array instances, and reassigning the fields later would leave the
		/// provider writing into the old arrays.
		/// </summary>
		public override void initialize() {
			subgx0791w__grid1 = new subgx0791w__grid1();
			W017Y2_A4838DSFilCPrg = new String[] {""} ;
			W017Y2_A4837DSFilCDta = new DateTime[] {DateTime.MinValue} ;
			W017Y2_A4839DSEmpCod = new short[1] ;
			W017Y2_A4836DSFilCUsu = new String[] {""} ;
			W017Y2_A4835DSFilDes = new String[] {""} ;
			W017Y2_A4840DSFilCod = new short[1] ;
			scmdbuf = "";
			lV6cDSFilDes = "";
			lV7cDSFilCUsu = "";
			lV9cDSFilCPrg = "";
			AV6cDSFilDes = "";
			AV7cDSFilCUsu = "";
			AV8cDSFilCDta = (DateTime)(DateTime.MinValue);
			AV9cDSFilCPrg = "";
			A4835DSFilDes = "";
			A4836DSFilCUsu = "";
			A4837DSFilCDta = (DateTime)(DateTime.MinValue);
			A4838DSFilCPrg = "";
			cV6cDSFilDes = "";
			cV7cDSFilCUsu = "";
			cV8cDSFilCDta = (DateTime)(DateTime.MinValue);
			cV9cDSFilCPrg = "";
			pr_default = new DataStoreProvider(context, new gx0791w__default(),
				new Object[][] {
					new Object[] {
					W017Y2_A4838DSFilCPrg, W017Y2_A4837DSFilCDta, W017Y2_A4839DSEmpCod, W017Y2_A4836DSFilCUsu, W017Y2_A4835DSFilDes, W017Y2_A4840DSFilCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code once setup is done.
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors() {
		}

	}

}

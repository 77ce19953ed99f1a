/*
 * A modal selection window that filters rows by seven criteria typed into edit fields, shows the
 * matching rows in a three-column grid, and hands the chosen row's code back to the caller.
 * execute zeroes the return value and calls start, and GXStart sets the caption. The grid is
 * driven through the nested Gx0360w_load16 and Gx0360w_flow16 adapters, which call back into
 * runLoad_load16 to fetch rows through cursor 0 and into autoRefresh_flow16 to decide when to
 * reload. The AV fields hold the filters, the cV fields hold the filters of the last load, and the
 * A fields hold the current row. Confirming by button, grid action or the Enter key runs E13V16L2,
 * which stores the current row's code and closes the window.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose screen, data loading and event dispatch are all routed through the
	/// GXWorkpanel overrides below.
	/// </summary>
	public class gx0360w : GXWorkpanel {
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the context's connections.
		/// </summary>
		public gx0360w( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
	
		/// <summary>
		/// Used when another object calls this panel with its own context. IsMain is false, so
		/// cleanup leaves that shared context's connections open.
		/// </summary>
		public gx0360w( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and
		/// ModelContext to the base.
		/// </summary>
		public gx0360w( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
		}
		public override String getObjectName() {
			return "Gx0360w";
		}
	
		public override String getFrmTitle() {
			return "Gx0360w";
		}
	
		public override GXMenuBar getMenuBar() {
			return ApplicationUI.getDefaultMenuBar(this);
		}
	
		public override int getFrmTop() {
			return 0;
		}
	
		public override int getFrmLeft() {
			return 0;
		}
	
		/// <summary>
		/// Matches the width of GXPanel1 built in screen.
		/// </summary>
		public override int getFrmWidth() {
			return 602;
		}
	
		/// <summary>
		/// Matches the height of GXPanel1 built in screen.
		/// </summary>
		public override int getFrmHeight() {
			return 470;
		}
	
		public override String getHelpId() {
			return "HLP_Gx0360w.htm";
		}
	
		public override int getFrmBackground() {
			return UIFactory.getColor(15) ;
		}
	
		public override int getFrmForeground() {
			return UIFactory.getColor(8) ;
		}
	
		public override bool isMainProgram() {
			return IsMain;
		}
	
		/// <summary>
		/// The window is modal, and the selected code is read back by execute after start returns.
		/// </summary>
		public override bool isModal() {
			return true;
		}
	
		protected bool hasDBAccess()
		{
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
		/// The return value is reset to 0 before start. The out parameter is copied only after
		/// start returns, so it holds 0 unless E13V16L2 stored a row's code in the meantime, for
		/// example when the window is closed with Fechar.
		/// </summary>
		public void execute( out int aP0_pCMCEPCod )
		{
			this.AV12pCMCEPCod = 0 ;
			executePrivate();
			aP0_pCMCEPCod=this.AV12pCMCEPCod;
		}
	
		void executePrivate()
		{
			start();
		}
	
	
	
		public override void standAlone()
		{
		}
	

		/// <summary>
		/// Fills the grid from cursor 0 using the current filter values. It returns at once after
		/// cleanup has set exitExecuted, so a closed window never queries again.
		/// </summary>
		public void runLoad_load16( )
		{
			if (exitExecuted) return;

			subgrid1 = new subgx0360w__grid1 ();

			// Hands the filter values, the row attributes and their type codes to the provider as
			// dynamic parameters for cursor 0.
			pr_default.dynParam(0, new Object[]{new Object[]{
					AV6cCMUFCod,AV7cCMCEPDes,AV8cCMCEPCUsu,AV9cCMCEPCHor,AV10cCMCEPCDta,AV11cCMCEPCPrg,A944CMUFCod,A1776CMCEPDes,A1777CMCEPCUsu,A1778CMCEPCHor,A1779CMCEPCDta,A1780CMCEPCPrg,AV5cCMCEPCod
					},
					new int[]{7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 8, 7, 3}
			});
			// Each text filter is trimmed and then padded with "%" to its field width. For
			// example, UF "S" becomes "S%", and an empty UF becomes "%%".
			lV6cCMUFCod = StringUtil.PadR( StringUtil.RTrim( AV6cCMUFCod), 2, "%");
			lV7cCMCEPDes = StringUtil.PadR( StringUtil.RTrim( AV7cCMCEPDes), 25, "%");
			lV8cCMCEPCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCMCEPCUsu), 10, "%");
			lV9cCMCEPCHor = StringUtil.PadR( StringUtil.RTrim( AV9cCMCEPCHor), 8, "%");
			lV11cCMCEPCPrg = StringUtil.PadR( StringUtil.RTrim( AV11cCMCEPCPrg), 10, "%");
			/* Using cursor W016L2 */
			pr_default.execute(0, new Object[] {AV5cCMCEPCod, lV6cCMUFCod, lV7cCMCEPDes, lV8cCMCEPCUsu, lV9cCMCEPCHor, AV10cCMCEPCDta, lV11cCMCEPCPrg});
			// Status 101 marks the end of the cursor. The loop also stops once the grid holds
			// 100000 rows, which bounds memory for very large results.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// The provider fills index 0 of each W016L2 array on every fetch. These arrays are
				// the same ones registered in initialize, so each pass copies one fetched row into
				// the A fields.
				A1780CMCEPCPrg = W016L2_A1780CMCEPCPrg[0];
				A1779CMCEPCDta = W016L2_A1779CMCEPCDta[0];
				A1778CMCEPCHor = W016L2_A1778CMCEPCHor[0];
				A1777CMCEPCUsu = W016L2_A1777CMCEPCUsu[0];
				A1776CMCEPDes = W016L2_A1776CMCEPDes[0];
				A944CMUFCod = W016L2_A944CMUFCod[0];
				A1785CMCEPCod = W016L2_A1785CMCEPCod[0];
				// Asks the grid to take in the row now held in the A fields before the next fetch
				// overwrites them.
				E11V16L2 ();
				pr_default.readNext(0);
			}
			// The warning shows only when the cap was reached and rows were still left, not when
			// the result has exactly 100000 rows.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}));
			}
			pr_default.close(0);
		}
	

		/// <summary>
		/// Reads the edit fields first so the refresh works on what the user typed.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
	
		protected void GXRefreshCommand()
		{
			// The gxIsRefreshing flag blocks re-entry if subGrid1.refresh leads back into this
			// method while a refresh is already running.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh() ;
				gxIsRefreshing = false ;
			}
		}
	
		public override void refreshEvent()
		{

		}
	

		public bool isLoadAtStartup_flow16( )
		{
			return true;
		}
	

		public void autoRefresh_flow16(GXSubfile subfile , bool loadedFirstTime )
		{
			// Reloads when any filter differs from the snapshot taken at the last load. For
			// example, typing "SP" into UF while cV6cCMUFCod is "" makes StrCmp non-zero, so the
			// grid refreshes and the snapshot is retaken. The final clause cannot hold while
			// isLoadAtStartup_flow16 returns true.
			if (AV5cCMCEPCod != cV5cCMCEPCod || StringUtil.StrCmp(AV6cCMUFCod, cV6cCMUFCod) != 0 || StringUtil.StrCmp(AV7cCMCEPDes, cV7cCMCEPDes) != 0 || StringUtil.StrCmp(AV8cCMCEPCUsu, cV8cCMCEPCUsu) != 0 || StringUtil.StrCmp(AV9cCMCEPCHor, cV9cCMCEPCHor) != 0 || AV10cCMCEPCDta != cV10cCMCEPCDta || StringUtil.StrCmp(AV11cCMCEPCPrg, cV11cCMCEPCPrg) != 0 || ( !loadedFirstTime && !isLoadAtStartup_flow16()))
			{
				subfile.refresh() ;
				resetSubfileConditions_flow16();
			}
		}
	

		public bool getSearch_flow16()
		{
			return false;
		}
	

		/// <summary>
		/// Takes the snapshot that autoRefresh_flow16 compares against. It must cover every filter
		/// tested there, or changes to a missing filter would not trigger a reload.
		/// </summary>
		public void resetSubfileConditions_flow16()
		{
			cV5cCMCEPCod = AV5cCMCEPCod ;
			cV6cCMUFCod = AV6cCMUFCod ;
			cV7cCMCEPDes = AV7cCMCEPDes ;
			cV8cCMCEPCUsu = AV8cCMCEPCUsu ;
			cV9cCMCEPCHor = AV9cCMCEPCHor ;
			cV10cCMCEPCDta = AV10cCMCEPCDta ;
			cV11cCMCEPCPrg = AV11cCMCEPCPrg ;
		}
	

		public void resetSearchConditions_flow16( bool defaults)
		{
		}
	

		/// <summary>
		/// Fresh empty row element for the grid to fill.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow16()
		{
			return new subgx0360w__grid1()  ;
		}
	

		public bool getSearch_flow16( GXSubfileElement subfileElement)
		{
			return true;
		}
	

		public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp,  GXSubfileElement element)
		{
		}
	

		/// <summary>
		/// A cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow16( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}
	

		/// <summary>
		/// Only pulls control values into the variables; it does not reload the grid.
		/// </summary>
		public void refresh_flow16()
		{
			GXRefreshCommand16();
		}
	
		protected void GXRefreshCommand16()
		{
			ControlsToVariables();
		}
	

		/// <summary>
		/// Runs the start event. If returnInSub was set along the way, it cleans up when allowed
		/// and stops.
		/// </summary>
		public override void GXStart( )
		{
			E12V16L2 ();
			if (returnInSub) 
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		protected void E12V16L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The %1 placeholder is replaced by the first argument, so the caption reads "Lista de
			// Seleção C.E.P.".
			setCaption( StringUtil.Format( "Lista de Seleção %1", "C.E.P.", "", "", "", "", "", "", "", "") );
		}
	

		public override void GXEnter( )
		{
			E13V16L2 ();
			if (returnInSub) 
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// Confirm handler. eventLevelContext first copies the grid's current row into the A
		/// fields, so the stored code is the highlighted row's code. When no row is valid, a fresh
		/// empty element is read instead. The window then closes if cleanup is allowed.
		/// </summary>
		protected void E13V16L2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV12pCMCEPCod = A1785CMCEPCod;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
	
		/// <summary>
		/// Appends the A fields as a new grid row. The current subgrid1 reference is saved and
		/// restored, so appending does not replace the element other methods treat as current.
		/// </summary>
		public void loadToBuffer16( )
		{
			subgx0360w__grid1 sDefaultGridItem = subgrid1;
			subgrid1 = new subgx0360w__grid1 ();
			variablesToSubfile16();
			((GXSubfileBase)subGrid1).addElement(subgrid1);
			subgrid1 = sDefaultGridItem;
		}
	


		void E11V16L2( )
		{
			subGrid1.loadCommand() ;
		}
	

		/// <summary>
		/// Called through the load adapter to release cursor 0.
		/// </summary>
		protected void closeCursors16()
		{
			pr_default.close(0);
		}
	

		/// <summary>
		/// Builds the form. Each edit field is bound by name to an AV filter variable, each grid
		/// column to an A row field, and the focus list fixes the tab order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 602, 470);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCcmcepcod = new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 185, 5, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 185, 5, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMCEPCod");
			((GXEdit) edtavCcmcepcod.getGXComponent()).setAlignment(1);
			edtavCcmcepcod.addFocusListener(this);
			((GXComponent) edtavCcmcepcod.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			edtavCcmufcod = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 185, 30, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 185, 30, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMUFCod");
			((GXEdit) edtavCcmufcod.getGXComponent()).setAlignment(0);
			edtavCcmufcod.addFocusListener(this);
			((GXComponent) edtavCcmufcod.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			edtavCcmcepdes = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 185, 55, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 185, 55, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMCEPDes");
			((GXEdit) edtavCcmcepdes.getGXComponent()).setAlignment(0);
			edtavCcmcepdes.addFocusListener(this);
			((GXComponent) edtavCcmcepdes.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			edtavCcmcepcusu = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 185, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 185, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMCEPCUsu");
			((GXEdit) edtavCcmcepcusu.getGXComponent()).setAlignment(0);
			edtavCcmcepcusu.addFocusListener(this);
			((GXComponent) edtavCcmcepcusu.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			edtavCcmcepchor = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 185, 105, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 185, 105, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMCEPCHor");
			((GXEdit) edtavCcmcepchor.getGXComponent()).setAlignment(0);
			edtavCcmcepchor.addFocusListener(this);
			((GXComponent) edtavCcmcepchor.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			edtavCcmcepcdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 185, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),  GXPanel1, 185, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMCEPCDta");
			((GXEdit) edtavCcmcepcdta.getGXComponent()).setAlignment(1);
			edtavCcmcepcdta.addFocusListener(this);
			((GXComponent) edtavCcmcepcdta.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			edtavCcmcepcprg = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 185, 155, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 185, 155, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMCEPCPrg");
			((GXEdit) edtavCcmcepcprg.getGXComponent()).setAlignment(0);
			edtavCcmcepcprg.addFocusListener(this);
			((GXComponent) edtavCcmcepcprg.getGXComponent()).setHelpId("HLP_Gx0360w.htm");
			// The grid gets the load and flow adapters and three columns: code, UF and
			// description. The other fetched attributes are not shown as columns.
			addSubfile(
			subGrid1 = new GXSubfile(new Gx0360w_load16(this), new Gx0360w_flow16(this), false, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  (GXPanel) null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1785CMCEPCod"), "Codigo do C.E.P", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  (GXPanel) null, 0, 0, 145, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A944CMUFCod"), "Codigo Unidade Federal", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  (GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1776CMCEPDes"), "Descricao do Cep", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 12, 18, GXPanel1, 5, 190, 487, 240, 18) );
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true) ;
			// Confirm button; actionEventDispatch routes it to E13V16L2.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 499 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			// Fechar closes through cleanup without storing a code, so execute returns whatever
			// was already held, normally 0.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 499 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 499 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 499 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmcepcod = UIFactory.getLabel(GXPanel1, "Codigo do C.E.P", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 121, 22);
			lblLabelcmufcod = UIFactory.getLabel(GXPanel1, "Codigo Unidade Federal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 170, 22);
			lblLabelcmcepdes = UIFactory.getLabel(GXPanel1, "Descricao do Cep", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
			lblLabelcmcepcusu = UIFactory.getLabel(GXPanel1, "CMCEPCadUsu", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 93, 22);
			lblLabelcmcepchor = UIFactory.getLabel(GXPanel1, "CMCEPCadHor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 93, 22);
			lblLabelcmcepcdta = UIFactory.getLabel(GXPanel1, "CMCEPCadDat", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 93, 22);
			lblLabelcmcepcprg = UIFactory.getLabel(GXPanel1, "CMCEPCadPrg", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 93, 22);
			// Tab order: the seven filters, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcmcepcod ,
				edtavCcmufcod ,
				edtavCcmcepdes ,
				edtavCcmcepcusu ,
				edtavCcmcepchor ,
				edtavCcmcepcdta ,
				edtavCcmcepcprg ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help});
		}
	
		/// <summary>
		/// Initial focus goes to the grid rather than the first filter field.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGrid1, true);
		}
	
		public override void reloadDynamicLists( int id) {
		}
	

		/// <summary>
		/// Copies the current row from the A fields into the grid element. subfileToVariables16 is
		/// its mirror.
		/// </summary>
		protected void variablesToSubfile16()
		{
			subgrid1.setCMCEPCod(A1785CMCEPCod);
			subgrid1.setCMUFCod(A944CMUFCod);
			subgrid1.setCMCEPDes(A1776CMCEPDes);
		}
	
		protected void subfileToVariables16()
		{
			// The grid value is cast to int to match the field's type.
			A1785CMCEPCod = (int)(subgrid1.getCMCEPCod());
			A944CMUFCod = subgrid1.getCMUFCod();
			A1776CMCEPDes = subgrid1.getCMCEPDes();
		}
	
		/// <summary>
		/// Returns early once the panel is cleaned up, so nothing is written to controls
		/// afterwards.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCcmcepcod.setValue( AV5cCMCEPCod );
			edtavCcmufcod.setValue( AV6cCMUFCod );
			edtavCcmcepdes.setValue( AV7cCMCEPDes );
			edtavCcmcepcusu.setValue( AV8cCMCEPCUsu );
			edtavCcmcepchor.setValue( AV9cCMCEPCHor );
			edtavCcmcepcdta.setValue( AV10cCMCEPCDta );
			edtavCcmcepcprg.setValue( AV11cCMCEPCPrg );
		}
	
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return  ;
			}
			// Each value is read and then written straight back, so the control shows the value as
			// the variable now holds it, for example after the int cast.
			AV5cCMCEPCod = (int)(edtavCcmcepcod.getValue());
			edtavCcmcepcod.setValue( AV5cCMCEPCod );
			AV6cCMUFCod = edtavCcmufcod.getValue();
			edtavCcmufcod.setValue( AV6cCMUFCod );
			AV7cCMCEPDes = edtavCcmcepdes.getValue();
			edtavCcmcepdes.setValue( AV7cCMCEPDes );
			AV8cCMCEPCUsu = edtavCcmcepcusu.getValue();
			edtavCcmcepcusu.setValue( AV8cCMCEPCUsu );
			AV9cCMCEPCHor = edtavCcmcepchor.getValue();
			edtavCcmcepchor.setValue( AV9cCMCEPCHor );
			AV10cCMCEPCDta = edtavCcmcepcdta.getValue();
			edtavCcmcepcdta.setValue( AV10cCMCEPCDta );
			AV11cCMCEPCPrg = edtavCcmcepcprg.getValue();
			edtavCcmcepcprg.setValue( AV11cCMCEPCPrg );
		}
	
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}
	
		/// <summary>
		/// Reads the filters, then loads the grid's current row into the A fields. An empty element
		/// stands in when no row is valid, so the A fields are always reassigned.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (((GXSubfileBase)subGrid1).inValidElement()) {
				subgrid1 = (subgx0360w__grid1) ((GXSubfileBase)subGrid1).getCurrentElement();
			} else {
				subgrid1 = new subgx0360w__grid1 ();
			}
			subfileToVariables16();
		}
	
		/// <summary>
		/// Writes the A fields back into the current row and redraws that line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile16();
			subGrid1.refreshLineValue(subgrid1);
		}
	
		/// <summary>
		/// Same row loading as eventLevelContext, but without re-reading the filter controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if (((GXSubfileBase)subGrid1).inValidElement()) {
				subgrid1 = (subgx0360w__grid1) ((GXSubfileBase)subGrid1).getCurrentElement();
			} else {
				subgrid1 = new subgx0360w__grid1 ();
			}
			subfileToVariables16();
		}
		/// <summary>
		/// Both the Confirmar button and a grid action run the same confirm handler E13V16L2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource) {
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E13V16L2 ();
			}
			else if (((GXSubfileBase)subGrid1).isEventSource(eventSource)) {
				E13V16L2 ();
			}
		}
	
		/// <summary>
		/// Points the active GX cursor at the edit field that raised the event. Events from other
		/// sources leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource)
		{
			if (edtavCcmcepcod.isEventSource(eventSource)) {
				setGXCursor( edtavCcmcepcod.getGXCursor());
			}
			else if (edtavCcmufcod.isEventSource(eventSource)) {
				setGXCursor( edtavCcmufcod.getGXCursor());
			}
			else if (edtavCcmcepdes.isEventSource(eventSource)) {
				setGXCursor( edtavCcmcepdes.getGXCursor());
			}
			else if (edtavCcmcepcusu.isEventSource(eventSource)) {
				setGXCursor( edtavCcmcepcusu.getGXCursor());
			}
			else if (edtavCcmcepchor.isEventSource(eventSource)) {
				setGXCursor( edtavCcmcepchor.getGXCursor());
			}
			else if (edtavCcmcepcdta.isEventSource(eventSource)) {
				setGXCursor( edtavCcmcepcdta.getGXCursor());
			}
			else if (edtavCcmcepcprg.isEventSource(eventSource)) {
				setGXCursor( edtavCcmcepcprg.getGXCursor());
			}
		}
		public override void gotFocusEventDispatch( Object eventSource)
		{
		}
	
		public override void focusEventDispatch( Object eventSource)
		{
		}
	
		/// <summary>
		/// Only the single field that raised the event is read into its variable. The others keep
		/// their current values.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			if (edtavCcmcepcod.isEventSource(eventSource)) {
				AV5cCMCEPCod = (int)(edtavCcmcepcod.getValue());
			}
			else if (edtavCcmufcod.isEventSource(eventSource)) {
				AV6cCMUFCod = edtavCcmufcod.getValue();
			}
			else if (edtavCcmcepdes.isEventSource(eventSource)) {
				AV7cCMCEPDes = edtavCcmcepdes.getValue();
			}
			else if (edtavCcmcepcusu.isEventSource(eventSource)) {
				AV8cCMCEPCUsu = edtavCcmcepcusu.getValue();
			}
			else if (edtavCcmcepchor.isEventSource(eventSource)) {
				AV9cCMCEPCHor = edtavCcmcepchor.getValue();
			}
			else if (edtavCcmcepcdta.isEventSource(eventSource)) {
				AV10cCMCEPCDta = edtavCcmcepcdta.getValue();
			}
			else if (edtavCcmcepcprg.isEventSource(eventSource)) {
				AV11cCMCEPCPrg = edtavCcmcepcprg.getValue();
			}
		}
	
		public override void itemEventDispatch( Object eventSource)
		{
		}
	
		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}
	
		/// <summary>
		/// An Enter key press on a source that triggerEventEnter accepts confirms the selection and
		/// reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode)
		{
	    	if (triggerEventEnter(eventSource, keyCode)) {
				E13V16L2 ();
	   			return true;
			} else {return false;}
		}
	
		public override bool contextItemDispatch( Object eventSource, String action)
		{
			return false;
		}
	
		public override bool menuActionPerformed( String action)
		{
			return false;
		}
	
		public override IGXButton getCancelButton() {
			return bttBtn_cancel;
		}
	
		public void refreshArray( String array)
		{
		}
	
		public void refreshSDT( String name)
		{
		}
	
		/// <summary>
		/// Setting exitExecuted makes later calls to runLoad_load16 return at once. Connections are
		/// closed only for a main program, so a caller's shared context stays open.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if( IsMain )
			{
				context.CloseConnections() ;
			};
		}
	
		protected void CloseOpenCursors()
		{
		}
	
		/// <summary>
		/// Sets defaults before the screen is used: empty strings and DateTime.MinValue. The
		/// one-element W016L2 arrays must exist before the provider is built, because the same
		/// array references are handed to it.
		/// </summary>
		public override void initialize()
		{
			subgrid1 = new subgx0360w__grid1 ();
			scmdbuf = "";
			lV6cCMUFCod = "";
			lV7cCMCEPDes = "";
			lV8cCMCEPCUsu = "";
			lV9cCMCEPCHor = "";
			lV11cCMCEPCPrg = "";
			AV6cCMUFCod = "";
			AV7cCMCEPDes = "";
			AV8cCMCEPCUsu = "";
			AV9cCMCEPCHor = "";
			AV10cCMCEPCDta = DateTime.MinValue;
			AV11cCMCEPCPrg = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1777CMCEPCUsu = "";
			A1778CMCEPCHor = "";
			A1779CMCEPCDta = DateTime.MinValue;
			A1780CMCEPCPrg = "";
			W016L2_A1780CMCEPCPrg = new String[] {""} ;
			W016L2_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
			W016L2_A1778CMCEPCHor = new String[] {""} ;
			W016L2_A1777CMCEPCUsu = new String[] {""} ;
			W016L2_A1776CMCEPDes = new String[] {""} ;
			W016L2_A944CMUFCod = new String[] {""} ;
			W016L2_A1785CMCEPCod = new int[1] ;
			cV6cCMUFCod = "";
			cV7cCMCEPDes = "";
			cV8cCMCEPCUsu = "";
			cV9cCMCEPCHor = "";
			cV10cCMCEPCDta = DateTime.MinValue;
			cV11cCMCEPCPrg = "";
			// Registers the W016L2 arrays as the output buffers for cursor 0 with the
			// gx0360w__default cursor definitions.
			pr_default = new DataStoreProvider(context, new gx0360w__default(),
				new Object[][] {
					new Object[] {
					W016L2_A1780CMCEPCPrg, W016L2_A1779CMCEPCDta, W016L2_A1778CMCEPCHor, W016L2_A1777CMCEPCUsu, W016L2_A1776CMCEPDes, W016L2_A944CMUFCod, W016L2_A1785CMCEPCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears any error code left in the context.
			context.Gx_err = (short)(0);
		}
	
	

		GXPanel GXPanel1;
		GUIObjectInt edtavCcmcepcod ;
		GUIObjectString edtavCcmufcod ;
		GUIObjectString edtavCcmcepdes ;
		GUIObjectString edtavCcmcepcusu ;
		GUIObjectString edtavCcmcepchor ;
		GUIObjectDatetime edtavCcmcepcdta ;
		GUIObjectString edtavCcmcepcprg ;
		GXSubfile subGrid1 ;
		subgx0360w__grid1 subgrid1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttBtn_cancel ;
		IGXButton bttBtn_refresh ;
		IGXButton bttBtn_help ;
		ILabel lblLabelcmcepcod ;
		ILabel lblLabelcmufcod ;
		ILabel lblLabelcmcepdes ;
		ILabel lblLabelcmcepcusu ;
		ILabel lblLabelcmcepchor ;
		ILabel lblLabelcmcepcdta ;
		ILabel lblLabelcmcepcprg ;

		/// <summary>
		/// Provider for cursor 0, used by runLoad_load16 and closeCursors16.
		/// </summary>
		IDataStoreProvider pr_default;

		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Unlike AV12pCMCEPCod, this field is not read or written by the methods here.
		/// </summary>
		protected int aP0_pCMCEPCod ;
		protected String scmdbuf;
		/// <summary>
		/// Filter text padded with "%" and passed to cursor 0. The code filter and the date filter
		/// are passed unpadded.
		/// </summary>
		protected String lV6cCMUFCod ;
		protected String lV7cCMCEPDes ;
		protected String lV8cCMCEPCUsu ;
		protected String lV9cCMCEPCHor ;
		protected String lV11cCMCEPCPrg ;
		/// <summary>
		/// Filter values bound to the edit fields.
		/// </summary>
		protected String AV6cCMUFCod ;
		protected String AV7cCMCEPDes ;
		protected String AV8cCMCEPCUsu ;
		protected String AV9cCMCEPCHor ;
		protected DateTime AV10cCMCEPCDta ;
		protected String AV11cCMCEPCPrg ;
		/// <summary>
		/// Attributes of the row currently being loaded or selected.
		/// </summary>
		protected String A944CMUFCod ;
		protected String A1776CMCEPDes ;
		protected String A1777CMCEPCUsu ;
		protected String A1778CMCEPCHor ;
		protected DateTime A1779CMCEPCDta ;
		protected String A1780CMCEPCPrg ;
		/// <summary>
		/// One-element fetch buffers that the provider fills on each read.
		/// </summary>
		protected String[] W016L2_A1780CMCEPCPrg ;
		protected DateTime[] W016L2_A1779CMCEPCDta ;
		protected String[] W016L2_A1778CMCEPCHor ;
		protected String[] W016L2_A1777CMCEPCUsu ;
		protected String[] W016L2_A1776CMCEPDes ;
		protected String[] W016L2_A944CMUFCod ;
		protected int[] W016L2_A1785CMCEPCod ;
		private int A1785CMCEPCod ;
		private int AV5cCMCEPCod ;
		/// <summary>
		/// Snapshot of the filters at the last load; compared in autoRefresh_flow16.
		/// </summary>
		private int cV5cCMCEPCod ;
		/// <summary>
		/// Code returned by execute; set in E13V16L2.
		/// </summary>
		private int AV12pCMCEPCod ;
		private String cV6cCMUFCod ;
		private String cV7cCMCEPDes ;
		private String cV8cCMCEPCUsu ;
		private String cV9cCMCEPCHor ;
		private DateTime cV10cCMCEPCDta ;
		private String cV11cCMCEPCPrg ;

		/// <summary>
		/// Adapter that lets the grid's load machinery call this panel's load, buffer and
		/// cursor-close methods.
		/// </summary>
		public class Gx0360w_load16 : GXLoadProducer
		{
			public Gx0360w_load16( gx0360w uType)
			{
				this._sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer16();
			}
	
			public override void runLoad()
			{
				// Skips loading once the panel has been disposed.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load16();
				}
			}
	
			public override void closeCursors()
			{
				_sf.closeCursors16();
			}

			gx0360w _sf;
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks (reload checks, new elements,
		/// editability, colours) to the panel's _flow16 methods.
		/// </summary>
		public class Gx0360w_flow16 : GXSubfileFlow
		{
			public Gx0360w_flow16( gx0360w uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow16();
			}
	
			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow16( subfile ,  loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow16();
			}
	
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow16();
			}
	
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow16( defaults );
			}
	
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow16();
			}

			/// <summary>
			/// Pushes the variables back into the edit controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16( subfileElement );
			}
	
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16( comp ,  element );
			}
	
			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow16( col ,  element ,  enabled );
			}
	
			public void refresh()
			{
				_sf.refresh_flow16();
			}

			gx0360w _sf;
		}
	
	}

}

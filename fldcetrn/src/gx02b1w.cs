/*
 * Shows a modal, sortable selection list of printers (code and description) for one company code,
 * and returns the code of the row the user confirms. A caller runs execute, which stores the
 * company code and starts the panel; screen builds the filter fields, grid and buttons, and the
 * grid's load producer calls runLoad_load08 to run one cursor with the current filters.
 * runLoad_load08 adds each fetched row to the grid through loadToBuffer08. Enter, a grid action or
 * the Enter key run E13V14O2, which copies the current row's code into AV9pCEImpCod and closes the
 * panel. execute then hands that value back through its out parameter. The nested adapter classes
 * forward the grid framework's callbacks to the *_08 methods of the panel.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window size, colours, border and buttons are fixed by the getters below; isModal returning
	/// true makes this a dialog opened from another panel.
	/// </summary>
	public class gx02b1w : GXWorkpanel
	{
		public override String getObjectName( ) {
			return "Gx02B1w" ;
		}

		public override String getFrmTitle( ) {
			return "Gx02B1w" ;
		}

		public override GXMenuBar getMenuBar( ) {
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		public override int getFrmWidth( ) {
			return 753 ;
		}

		public override int getFrmHeight( ) {
			return 370 ;
		}

		public override String getHelpId( ) {
			return "HLP_Gx02B1w.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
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
		/// Standalone entry point: it creates and owns a new context, loads its data stores and
		/// marks itself main, so cleanup will close that context's connections.
		/// </summary>
		public gx02b1w( int hnd ,
		                ModelContext jContext )
			: base( hnd , jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: it reuses the caller's context and sets IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public gx02b1w( IGxContext context )
			: base( -1 , (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx02b1w( IGxContext context ,
		                int remoteHandle ,
		                ModelContext modelContext )
			: base( remoteHandle , modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The result starts empty and keeps that value unless E13V14O2 runs before the panel
		/// closes, for example when Fechar is pressed. The out parameter is assigned only after
		/// start() returns.
		/// </summary>
		public void execute(short aP0_evlaVoEmpCod, out string aP1_pCEImpCod)
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCEImpCod = "" ;
			executePrivate();
			aP1_pCEImpCod=this.AV9pCEImpCod;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// cleanup sets exitExecuted, so a load requested after the panel has closed does nothing.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
			{
				return;
			}
			subgx02b1w__grid1 = new subgx02b1w__grid1();
			pr_default.dynParam(0, new Object[]{ new Object[]{AV6cCEImpDes, AV7cCEImpTip, A1384CEImpDes, A5449CEImpTip, A1383CEImpCod, AV5cCEImpCod, AV8pCMEmpCod, A25CMEmpCod}, new int[]{7,7,7,7,7,7,2,2}});
			// The code filter is right-trimmed and padded with '%' to its 20-character width. For
			// example, "LP" becomes "LP" followed by eighteen '%' characters, and an empty filter
			// becomes twenty '%'.
			lV5cCEImpCod = StringUtil.PadR( StringUtil.RTrim( AV5cCEImpCod), 20, "%");
			// The description gets exactly one trailing '%' after trimming, whatever its length,
			// so "LASER" becomes "LASER%".
			lV6cCEImpDes = StringUtil.Concat( StringUtil.RTrim( AV6cCEImpDes), "%", "");
			// The type is padded to one character: an empty value (the "Uso Geral" combo entry)
			// becomes "%", while "S" stays "S".
			lV7cCEImpTip = StringUtil.PadR( StringUtil.RTrim( AV7cCEImpTip), 1, "%");
			/* Using cursor W014O2 */
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, lV5cCEImpCod, lV6cCEImpDes, lV7cCEImpTip});
			// Status 101 ends the loop once the cursor has no more rows. The size check stops
			// loading at 100000 grid rows even when more rows remain.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 100000 ))
			{
				// Each fetch leaves the row in element 0 of the W014O2 arrays that initialize
				// bound to the cursor. The row is copied into the attribute fields that
				// loadToBuffer08 reads.
				A5449CEImpTip = W014O2_A5449CEImpTip[0] ;
				A25CMEmpCod = W014O2_A25CMEmpCod[0] ;
				A1384CEImpDes = W014O2_A1384CEImpDes[0] ;
				A1383CEImpCod = W014O2_A1383CEImpCod[0] ;
				// loadCommand goes through the grid, which calls back into the load producer's
				// loadToBuffer and so into loadToBuffer08 for this row.
				E11V14O2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap was reached and the cursor still has unread
			// rows, so a result of exactly 100000 rows shows no warning.
			if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops nested refreshes: anything that calls back into this method while the
			// grid refreshes returns at once.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				// Values are read from the controls and written back around the empty standAlone
				// hook before the grid is refreshed.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		/// <summary>
		/// The grid reloads when any filter differs from the values cached by
		/// resetSubfileConditions_flow08. For example, changing the type from "" to "S" triggers a
		/// reload, and the new values are then cached. The last condition never holds here, because
		/// isLoadAtStartup_flow08 always returns true.
		/// </summary>
		public void autoRefresh_flow08( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ((StringUtil.StrCmp(AV5cCEImpCod, cV5cCEImpCod) != 0) || (StringUtil.StrCmp(AV6cCEImpDes, cV6cCEImpDes) != 0) || (StringUtil.StrCmp(AV7cCEImpTip, cV7cCEImpTip) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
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
		/// Remembers the filters used for the last load so that autoRefresh_flow08 can detect
		/// changes.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV5cCEImpCod = AV5cCEImpCod;
			cV6cCEImpDes = AV6cCEImpDes;
			cV7cCEImpTip = AV7cCEImpTip;
		}

		public void resetSearchConditions_flow08( bool  defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx02b1w__grid1() ;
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
		                                bool  enabled )
		{
			return ! enabled;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08 ();
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, which sets the caption; cleanup follows only if a routine set
		/// returnInSub and the framework allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V14O2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V14O2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Only the first argument fills %1, so the caption reads "Lista de Seleção
			// Impressoras"; the other arguments are empty.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Impressoras", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V14O2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V14O2( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			AV9pCEImpCod = A1383CEImpCod;
			// The result is kept even if canCleanup refuses, and the panel then stays open.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer08( )
		{
			subgx02b1w__grid1 auxSubfileElement ;
			// The grid element under the cursor is saved and restored, so building a new row does
			// not replace the element that event routines treat as current.
			auxSubfileElement = subgx02b1w__grid1 ;
			subgx02b1w__grid1 = new subgx02b1w__grid1();
			variablesToSubfile08 ();
			((GXSubfileBase)(subGrid1)).addElement(subgx02b1w__grid1);
			subgx02b1w__grid1 = auxSubfileElement ;
		}

		private void E11V14O2( )
		{
			/* Grid1_Load Routine */
			/* Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the only cursor this panel opens.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		public override void screen()
		{
			// Controls are placed in pixel coordinates inside a panel the same size as the form
			// (753 by 370).
			GXPanel1 = new GXPanel(this, 10, 10, 753, 370);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCceimpcod = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 353, 5, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEImpCod");
			((GXEdit)((GUIObject)edtavCceimpcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCceimpcod).addFocusListener(this);
			((GUIObject)edtavCceimpcod).getGXComponent().setHelpId("HLP_Gx02B1w.htm");
			edtavCceimpdes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 353, 30, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 353, 30, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEImpDes");
			((GXEdit)((GUIObject)edtavCceimpdes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCceimpdes).addFocusListener(this);
			((GUIObject)edtavCceimpdes).getGXComponent().setHelpId("HLP_Gx02B1w.htm");
			// The combo values match the type filter: "" for general printers and "S" for the
			// other kind. The item listener delivers selection changes to itemEventDispatch.
			cmbavCceimptip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 353, 55, 217, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCEImpTip");
			((GXComboBox)((GUIObject)cmbavCceimptip).getGXComponent()).addItem("", "Uso Geral");
			((GXComboBox)((GUIObject)cmbavCceimptip).getGXComponent()).addItem("S", "Impressora Usada no SIL3000");
			((GUIObject)cmbavCceimptip).addFocusListener(this);
			((GUIObject)cmbavCceimptip).addItemListener(this);
			((GUIObject)cmbavCceimptip).getGXComponent().setHelpId("HLP_Gx02B1w.htm");
			// The grid gets this panel's load producer and flow adapters and two read-only columns
			// bound by name to A1383CEImpCod and A1384CEImpDes. The type field is fetched but not
			// shown.
			addSubfile(subGrid1 = new GXSubfile(new Gx02B1w_load08 (this), new Gx02B1w_flow08 (this), false, new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1383CEImpCod"), "Código Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1384CEImpDes"), "Descrição da Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )}, 12, 18, GXPanel1, 5, 90, 491, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar", 650, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar", 650, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, refresh and help do not fire user events; actionEventDispatch handles them
			// directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar", 650, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda", 650, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelceimpcod = UIFactory.getLabel(GXPanel1, "Código Impressora", 0, System.Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 135, 22);
			lblLabelceimpdes = UIFactory.getLabel(GXPanel1, "Descrição da Impressora", 0, System.Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 177, 22);
			lblLabelceimptip = UIFactory.getLabel(GXPanel1, "Branco = Geral S = Impressora Usada no SIL3000", 0, System.Int32.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 338, 22);
			// Sets the tab order: the three filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCceimpcod,  edtavCceimpdes,  cmbavCceimptip,  subGrid1,  bttBtn_enter,  bttBtn_cancel,  bttBtn_refresh,  bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than the first filter, so a row can be picked at
			// once.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the current printer attributes into the grid element now being built; this is the
		/// inverse of subfileToVariables08.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			((subgx02b1w__grid1)subgx02b1w__grid1).setCEImpCod(A1383CEImpCod);
			((subgx02b1w__grid1)subgx02b1w__grid1).setCEImpDes(A1384CEImpDes);
		}

		protected void subfileToVariables08( )
		{
			A1383CEImpCod = ((subgx02b1w__grid1)subgx02b1w__grid1).getCEImpCod();
			A1384CEImpDes = ((subgx02b1w__grid1)subgx02b1w__grid1).getCEImpDes();
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return ;
			}
			((GUIObject)edtavCceimpcod).setValue(AV5cCEImpCod);
			((GUIObject)edtavCceimpdes).setValue(AV6cCEImpDes);
			((GUIObject)cmbavCceimptip).setValue(AV7cCEImpTip);
		}

		/// <summary>
		/// Each value is read and then written straight back, so the control shows the value in the
		/// form the variable stores. After cleanup nothing is touched.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return ;
			}
			AV5cCEImpCod = edtavCceimpcod.getValue();
			((GUIObject)edtavCceimpcod).setValue(AV5cCEImpCod);
			AV6cCEImpDes = edtavCceimpdes.getValue();
			((GUIObject)edtavCceimpdes).setValue(AV6cCEImpDes);
			AV7cCEImpTip = cmbavCceimptip.getValue();
			((GUIObject)cmbavCceimptip).setValue(AV7cCEImpTip);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Used by the Enter routine: it syncs the filters, then makes the current grid row, or an
		/// empty element when none is valid, the source of the attribute fields.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if (((GXSubfileBase)(subGrid1)).inValidElement())
			{
				this.subgx02b1w__grid1 = (subgx02b1w__grid1)((GXSubfileBase)(subGrid1)).getCurrentElement();
			}
			else
			{
				this.subgx02b1w__grid1 = new subgx02b1w__grid1();
				
			}
			this.subfileToVariables08();
		}

		/// <summary>
		/// Writes the attribute fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08 ();
			subGrid1.refreshLineValue(subgx02b1w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)(subGrid1)).inValidElement())
			{
				this.subgx02b1w__grid1 = (subgx02b1w__grid1)((GXSubfileBase)(subGrid1)).getCurrentElement();
				
			}
			else
			{
				this.subgx02b1w__grid1 = new subgx02b1w__grid1();
				
			}
			this.subfileToVariables08();
		}

		/// <summary>
		/// Sources are checked in order and the first match handles the event. Cancel closes
		/// without setting a result, while both the Confirmar button and a grid action confirm the
		/// current row.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V14O2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V14O2 ();
				return;
			}
		}

		/// <summary>
		/// Only the three filter controls have a cursor to make current; events from other sources
		/// are ignored.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavCceimpcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCceimpcod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCceimpdes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCceimpdes).getGXCursor() );
				return;
			}
			if ( ((GUIObject)cmbavCceimptip).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavCceimptip).getGXCursor() );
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
		/// Only the variable bound to the control that raised the event is updated, unlike
		/// ControlsToVariables, which reads all three.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavCceimpcod).isEventSource(eventSource) ) {
				AV5cCEImpCod = edtavCceimpcod.getValue();
				return;
			}
			if ( ((GUIObject)edtavCceimpdes).isEventSource(eventSource) ) {
				AV6cCEImpDes = edtavCceimpdes.getValue();
				return;
			}
			if ( ((GUIObject)cmbavCceimptip).isEventSource(eventSource) ) {
				AV7cCEImpTip = cmbavCceimptip.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// The Enter key confirms in the same way as the Confirmar button, and returning true
			// marks the key as handled.
			if (triggerEventEnter( eventSource, keyCode))
			{
				E13V14O2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Setting exitExecuted before releasing resources makes later load requests return early.
		/// Connections are closed only by the instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this , remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every string field starts as "" so the filter comparisons and pattern building never see
		/// null. Each W014O2 array has one slot, and these arrays are the buffers that
		/// DataStoreProvider fills for cursor 0 on each fetch.
		/// </summary>
		public override void initialize( )
		{
			subgx02b1w__grid1 = new subgx02b1w__grid1();
			scmdbuf = "";
			lV5cCEImpCod = "";
			lV6cCEImpDes = "";
			lV7cCEImpTip = "";
			AV6cCEImpDes = "";
			AV7cCEImpTip = "";
			A1384CEImpDes = "";
			A5449CEImpTip = "";
			A1383CEImpCod = "";
			AV5cCEImpCod = "";
			W014O2_A5449CEImpTip = new string[] {""} ;
			W014O2_A25CMEmpCod = new short[1] ;
			W014O2_A1384CEImpDes = new string[] {""} ;
			W014O2_A1383CEImpCod = new string[] {""} ;
			cV5cCEImpCod = "";
			cV6cCEImpDes = "";
			cV7cCEImpTip = "";
			pr_default = new DataStoreProvider(context, new gx02b1w__default(),
				new Object[][] {
						new Object[] {
						W014O2_A5449CEImpTip, W014O2_A25CMEmpCod, W014O2_A1384CEImpDes, W014O2_A1383CEImpCod
						}
					}
			);
			reloadDynamicLists(0);
			// Clears any error code left in the context before the panel runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code received by execute; it limits the cursor to printers of that company.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short A25CMEmpCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Filter patterns built in runLoad_load08 from the AV5, AV6 and AV7 filter values.
		/// </summary>
		protected String lV5cCEImpCod ;
		protected String lV6cCEImpDes ;
		protected String lV7cCEImpTip ;
		protected String AV6cCEImpDes ;
		protected String AV7cCEImpTip ;
		protected String A1384CEImpDes ;
		protected String A5449CEImpTip ;
		protected String A1383CEImpCod ;
		protected String AV5cCEImpCod ;
		/// <summary>
		/// Filter values used for the last grid load, compared in autoRefresh_flow08.
		/// </summary>
		protected String cV5cCEImpCod ;
		protected String cV6cCEImpDes ;
		protected String cV7cCEImpTip ;
		/// <summary>
		/// Printer code returned by execute; it is empty until a row is confirmed.
		/// </summary>
		protected String AV9pCEImpCod ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IDataStoreProvider pr_default ;
		protected String[] W014O2_A5449CEImpTip ;
		protected short[] W014O2_A25CMEmpCod ;
		protected String[] W014O2_A1384CEImpDes ;
		protected String[] W014O2_A1383CEImpCod ;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// The grid element that event routines treat as current; loadToBuffer08 swaps it only
		/// temporarily.
		/// </summary>
		protected subgx02b1w__grid1 subgx02b1w__grid1;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCceimpcod;
		protected GUIObjectString edtavCceimpdes;
		protected GUIObjectString cmbavCceimptip;
		protected GXSubfile subGrid1;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttBtn_refresh;
		protected IGXButton bttBtn_help;
		protected ILabel lblLabelceimpcod;
		protected ILabel lblLabelceimpdes;
		protected ILabel lblLabelceimptip;
		protected String aP1_pCEImpCod ;
		/// <summary>
		/// Adapts the grid's load callbacks to the panel's *_08 load and cursor methods.
		/// </summary>
		public class Gx02B1w_load08 : GXLoadProducer
		{
			private gx02b1w _sf ;
			public Gx02B1w_load08 (gx02b1w uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed, so no cursor is opened
				// for a closed dialog.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
					_sf.runLoad_load08();
			}

			public override void closeCursors()
			{
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Passes every flow callback from the grid to the matching *_08 method of the panel.
		/// refreshScreen maps to VariablesToControls, which pushes the filter values back into
		/// their controls.
		/// </summary>
		public class Gx02B1w_flow08 : GXSubfileFlow
		{
			private gx02b1w _sf ;
			public Gx02B1w_flow08 (gx02b1w uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow08();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow08();
			}

		}

	}

}

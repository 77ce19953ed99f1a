/*
 * Shows a modal selection list of rows read through cursor 0 of pr_default and returns the code of
 * the row the user confirms. The rows are narrowed by three key values from the caller and by four
 * filter edits. execute stores the caller's values and starts the form. screen builds the filter
 * edits, the four-column grid and the buttons, and the grid's load producer and flow objects call
 * back into runLoad_load10, autoRefresh_flow10 and the other _10 methods. Confirmar, a grid action
 * or the Enter key runs E13V15M2, which copies the current row's code into AV12pCMCTe2Cod and
 * closes the form; execute returns that field, which is still 0 when the form closes without a
 * confirmation.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	using Page = com.genexus.ui.GXWorkpanel;
	using WorkPanel = com.genexus.ui.GXWorkpanel;
	/// <summary>
	/// The form registers itself as the listener for its buttons, edits and grid, so their events
	/// arrive through the dispatch overrides below.
	/// </summary>
	public class gx03l3w : GXWorkpanel
	{
		/// <summary>
		/// Key values fixed by the caller through execute. With AV11pCMCTe1Cod they are passed to
		/// the cursor on every load, and no control is bound to them.
		/// </summary>
		protected short AV9pCMEmpCod ;
		protected short AV10pCMFilCod ;
		/// <summary>
		/// First of the four filter fields, with AV6cCMCTe2Prf, AV7cCMCTe2Nro and AV8cCMCTe2Des.
		/// Each is bound by name to an edit built in screen and is read back in ControlsToVariables
		/// and updateAttributes.
		/// </summary>
		protected short AV5cCMCTe2Cod ;
		/// <summary>
		/// Current-row fields: runLoad_load10 copies each fetched row into them, and
		/// subfileToVariables10 fills them from the selected grid element.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2300CMCTe2Cod ;
		/// <summary>
		/// Filter values of the last load, saved by resetSubfileConditions_flow10.
		/// autoRefresh_flow10 reloads the grid only when a filter differs from its copy here.
		/// </summary>
		protected short cV5cCMCTe2Cod ;
		/// <summary>
		/// Result returned through execute's out parameter. execute sets it to 0 before the form
		/// starts, and E13V15M2 is the only method that changes it.
		/// </summary>
		protected short AV12pCMCTe2Cod ;
		protected int AV11pCMCTe1Cod ;
		protected int AV7cCMCTe2Nro ;
		protected int A2295CMCTe2Nro ;
		protected int A2299CMCTe1Cod ;
		protected int cV7cCMCTe2Nro ;
		protected string scmdbuf ;
		/// <summary>
		/// Prefix and description filters padded with % by runLoad_load10. These values, not
		/// AV6cCMCTe2Prf and AV8cCMCTe2Des, are the ones passed to the cursor.
		/// </summary>
		protected string lV6cCMCTe2Prf ;
		protected string lV8cCMCTe2Des ;
		protected string AV6cCMCTe2Prf ;
		protected string AV8cCMCTe2Des ;
		protected string A2294CMCTe2Prf ;
		protected string A2296CMCTe2Des ;
		protected string cV6cCMCTe2Prf ;
		protected string cV8cCMCTe2Des ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a refresh started from inside it does nothing
		/// instead of nesting.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by E13V15M2 just before it closes the form; GXStart and GXEnter check it after their
		/// event has run.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element the form is working with: the current row after eventLevelContext or
		/// reloadGridRow, or a fresh element while runLoad_load10 runs.
		/// </summary>
		protected subgx03l3w__grid1 subgx03l3w__grid1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output buffers registered with pr_default in initialize. Each fetch overwrites
		/// index 0, so runLoad_load10 copies the values into the A fields before the next readNext.
		/// </summary>
		protected int[] W015M2_A2299CMCTe1Cod ;
		protected short[] W015M2_A26CMFilCod ;
		protected short[] W015M2_A25CMEmpCod ;
		protected string[] W015M2_A2296CMCTe2Des ;
		protected int[] W015M2_A2295CMCTe2Nro ;
		protected string[] W015M2_A2294CMCTe2Prf ;
		protected short[] W015M2_A2300CMCTe2Cod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcmcte2cod ;
		protected GUIObjectString edtavCcmcte2prf ;
		protected GUIObjectInt edtavCcmcte2nro ;
		protected GUIObjectString edtavCcmcte2des ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcmcte2cod ;
		protected ILabel lblLabelcmcte2prf ;
		protected ILabel lblLabelcmcte2nro ;
		protected ILabel lblLabelcmcte2des ;
		protected short aP3_pCMCTe2Cod ;
		/// <summary>
		/// Main-program constructor: creates its own context, loads its data stores and sets the
		/// theme. Setting IsMain to true makes cleanup close the connections.
		/// </summary>
		public gx03l3w( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore( "FendaRa");
			this.dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls this form: it shares the caller's context, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public gx03l3w( IGxContext context ) : base( -1 ,  (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore( "FendaRa");
			this.dsDefault = context.GetDataStore( "Default");
		}

		public gx03l3w( IGxContext context ,
				int hnd ,
		         com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore( "FendaRa");
			this.dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			return "Gx03L3w";
		}

		public override string getFrmTitle( )
		{
			return "Gx03L3w";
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
			return 523;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx03L3w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8);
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

		public override string getFormIcon( )
		{
			return "";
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
		/// Stores the three key values, clears the result to 0 and runs the form, then copies
		/// AV12pCMCTe2Cod into aP3_pCMCTe2Cod. aP0 and aP1 are stored in AV9pCMEmpCod and
		/// AV10pCMFilCod and so narrow the query.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 short aP1_evlaVoFilCod ,
							 int aP2_pCMCTe1Cod ,
							 out short aP3_pCMCTe2Cod )
		{
			this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV10pCMFilCod = aP1_evlaVoFilCod;
			this.AV11pCMCTe1Cod = aP2_pCMCTe1Cod;
			this.AV12pCMCTe2Cod = 0;
			executePrivate();
			aP3_pCMCTe2Cod=this.AV12pCMCTe2Cod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the query for one grid load and adds a grid element for each row, up to 100000
		/// elements. Does nothing once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load10( )
		{
			if (exitExecuted)
			{
				return  ;
			}
			// Starts the load with a fresh working element instead of the one left by an earlier
			// selection.
			this.subgx03l3w__grid1 = new subgx03l3w__grid1();
			// dynParam receives the thirteen values and a thirteen-entry int array, in matching
			// order, before the cursor is executed.
			pr_default.dynParam( 0, new Object[]{ new Object[]{
													AV6cCMCTe2Prf ,
													AV7cCMCTe2Nro ,
													AV8cCMCTe2Des ,
													A2294CMCTe2Prf ,
													A2295CMCTe2Nro ,
													A2296CMCTe2Des ,
													AV9pCMEmpCod ,
													AV10pCMFilCod ,
													AV11pCMCTe1Cod ,
													AV5cCMCTe2Cod ,
													A25CMEmpCod ,
													A26CMFilCod ,
													A2299CMCTe1Cod } ,
													new int[]{ 7, 3, 7, 7, 3, 7, 2, 2, 3, 2, 2, 2, 3 } });
			// Turns each text filter into a pattern by dropping trailing blanks and padding with %
			// to the field width. For example, prefix "11" becomes "11%%", and description "CASA"
			// becomes "CASA" followed by 16 % signs.
			lV6cCMCTe2Prf = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV6cCMCTe2Prf), 4, "%");
			lV8cCMCTe2Des = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV8cCMCTe2Des), 20, "%");
			/* Using cursor W015M2 */
			pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCMCTe1Cod, AV5cCMCTe2Cod, lV6cCMCTe2Prf, AV7cCMCTe2Nro, lV8cCMCTe2Des});
			// Reads rows until the cursor status is 101, or until the grid already holds 100000
			// elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Copies the fetched row out of the one-slot buffers before readNext overwrites
				// them.
				A2299CMCTe1Cod = W015M2_A2299CMCTe1Cod[0] ;
				A26CMFilCod = W015M2_A26CMFilCod[0] ;
				A25CMEmpCod = W015M2_A25CMEmpCod[0] ;
				A2296CMCTe2Des = W015M2_A2296CMCTe2Des[0] ;
				A2295CMCTe2Nro = W015M2_A2295CMCTe2Nro[0] ;
				A2294CMCTe2Prf = W015M2_A2294CMCTe2Prf[0] ;
				A2300CMCTe2Cod = W015M2_A2300CMCTe2Cod[0] ;
				/* Execute user event: E11V15M2 */
				E11V15M2 ();
				pr_default.readNext(0);
			}
			// The user is told the list was cut only when the 100000 cap stopped the loop and
			// unread rows remain.
			if ( (subGrid1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
			}
			// Cursor 0 is closed after every load, including one stopped by the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Path taken by the Atualizar button: reads the edits into the filter fields, then
		/// repaints and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				// Reads the edits, runs standAlone, writes the values back to the edits and only
				// then refreshes the grid, so the grid works from the current filters.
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

		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}

		/// <summary>
		/// Called by the grid flow. It reloads when any filter differs from its cV copy; for
		/// example, changing Prefixo from blank to "11" makes StrCmp nonzero. The last clause never
		/// holds here, because isLoadAtStartup_flow10 returns true. After a reload,
		/// resetSubfileConditions_flow10 saves the filters, so an unchanged screen does not reload
		/// again.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( AV5cCMCTe2Cod != cV5cCMCTe2Cod || GeneXus.Utils.StringUtil.StrCmp(AV6cCMCTe2Prf, cV6cCMCTe2Prf) != 0 || AV7cCMCTe2Nro != cV7cCMCTe2Nro || GeneXus.Utils.StringUtil.StrCmp(AV8cCMCTe2Des, cV8cCMCTe2Des) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filters. It must run after each reload, or autoRefresh_flow10 will
		/// reload on every call while the filters stay changed.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5cCMCTe2Cod = AV5cCMCTe2Cod;
			cV6cCMCTe2Prf = AV6cCMCTe2Prf;
			cV7cCMCTe2Nro = AV7cCMCTe2Nro;
			cV8cCMCTe2Des = AV8cCMCTe2Des;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx03l3w__grid1();
		}

		public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts input only where the grid reports it as enabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10();
		}

		/// <summary>
		/// A refresh started by the flow only reads the edits into the filter fields; it neither
		/// repaints the edits nor reloads the grid.
		/// </summary>
		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event, which sets the caption. If an event has already set returnInSub,
		/// the form is cleaned up here when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V15M2 */
			E12V15M2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reads the edits first, then sets the window caption from a format whose %1 is replaced
		/// by the second argument.
		/// </summary>
		protected void E12V15M2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			/* Object Property */
			setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "Cadastro Telefone 02", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V15M2 */
			E13V15M2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm action: loads the current grid row into the A fields, or a fresh element when no
		/// valid row is selected. It then returns that row's code through AV12pCMCTe2Cod and closes
		/// the form when canCleanup allows.
		/// </summary>
		protected void E13V15M2( )
		{
			eventLevelContext();
			AV12pCMCTe2Cod = A2300CMCTe2Cod ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a grid element from the A fields and appends it, then restores the previous
		/// working element, so loading rows does not replace the element that eventLevelContext
		/// set.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx03l3w__grid1 oldValues_Subfile = this.subgx03l3w__grid1;
			this.subgx03l3w__grid1 = new subgx03l3w__grid1();
			variablesToSubfile10();
			subGrid1.addElement(this.subgx03l3w__grid1);
			this.subgx03l3w__grid1 = oldValues_Subfile;
		}

		private void E11V15M2( )
		{
			subGrid1.loadCommand() ;
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight, 523 by 395.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 523, 395);
			setIBackground( UIFactory.getColor( 15));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( ) ;
			// Each filter edit is bound to the variable named in its last argument, which matches
			// the field read in ControlsToVariables and updateAttributes.
			edtavCcmcte2cod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 136, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMCTe2Cod");
			((GXEdit)edtavCcmcte2cod.getGXComponent()).setAlignment(1);
			edtavCcmcte2cod.addFocusListener(this);
			edtavCcmcte2cod.getGXComponent().setHelpId("HLP_Gx03L3w.htm");
			edtavCcmcte2prf = new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 136, 30, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 136, 30, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMCTe2Prf");
			((GXEdit)edtavCcmcte2prf.getGXComponent()).setAlignment(0);
			edtavCcmcte2prf.addFocusListener(this);
			edtavCcmcte2prf.getGXComponent().setHelpId("HLP_Gx03L3w.htm");
			edtavCcmcte2nro = new GUIObjectInt(new GXEdit(9, "ZZZZZ-ZZZ9", UIFactory.getFont("Courier New", 0, 9), 136, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMCTe2Nro");
			((GXEdit)edtavCcmcte2nro.getGXComponent()).setAlignment(1);
			edtavCcmcte2nro.addFocusListener(this);
			edtavCcmcte2nro.getGXComponent().setHelpId("HLP_Gx03L3w.htm");
			edtavCcmcte2des = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 136, 80, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 136, 80, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMCTe2Des");
			((GXEdit)edtavCcmcte2des.getGXComponent()).setAlignment(0);
			edtavCcmcte2des.addFocusListener(this);
			edtavCcmcte2des.getGXComponent().setHelpId("HLP_Gx03L3w.htm");
			// Grid with four columns bound by name to the A fields that variablesToSubfile10
			// fills. The load and flow objects send the grid's callbacks back to this form.
			addSubfile(subGrid1 = new GXSubfile(new gx03l3w.Gx03L3w_load10(this), new gx03l3w.Gx03L3w_flow10(this), false, new GXColumnDefinition[] {
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2300CMCTe2Cod"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2294CMCTe2Prf"), "Prefixo", UIFactory.getColor( 8), UIFactory.getColor( 15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZ-ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2295CMCTe2Nro"), "Número Telefone", UIFactory.getColor( 8), UIFactory.getColor( 15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2296CMCTe2Des"), "Local Telefone", UIFactory.getColor( 8), UIFactory.getColor( 15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 408, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 420, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 420, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// setFiresEvents(false) is applied to Fechar, Atualizar and Ajuda but not to
			// Confirmar, whose action runs E13V15M2.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 420, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 420, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmcte2cod = UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
			lblLabelcmcte2prf = UIFactory.getLabel(GXPanel1, "Prefixo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 65, 22);
			lblLabelcmcte2nro = UIFactory.getLabel(GXPanel1, "Número Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 121, 22);
			lblLabelcmcte2des = UIFactory.getLabel(GXPanel1, "Local Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 114, 22);
			// Focus order is the four filter edits, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCcmcte2cod, 
			edtavCcmcte2prf, 
			edtavCcmcte2nro, 
			edtavCcmcte2des, 
			subGrid1, 
			bttBtn_enter, 
			bttBtn_cancel, 
			bttBtn_refresh, 
			bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first control in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile10( )
		{
			this.subgx03l3w__grid1.setCMCTe2Cod( A2300CMCTe2Cod );
			this.subgx03l3w__grid1.setCMCTe2Prf( A2294CMCTe2Prf );
			this.subgx03l3w__grid1.setCMCTe2Nro( A2295CMCTe2Nro );
			this.subgx03l3w__grid1.setCMCTe2Des( A2296CMCTe2Des );
		}

		protected void subfileToVariables10( )
		{
			A2300CMCTe2Cod = this.subgx03l3w__grid1.getCMCTe2Cod();
			A2294CMCTe2Prf = this.subgx03l3w__grid1.getCMCTe2Prf();
			A2295CMCTe2Nro = this.subgx03l3w__grid1.getCMCTe2Nro();
			A2296CMCTe2Des = this.subgx03l3w__grid1.getCMCTe2Des();
		}

		/// <summary>
		/// Stops once cleanedUp is set, so nothing is written to the controls of a closed form.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcmcte2cod.setValue( (long)(AV5cCMCTe2Cod));
			edtavCcmcte2prf.setValue( AV6cCMCTe2Prf);
			edtavCcmcte2nro.setValue( (long)(AV7cCMCTe2Nro));
			edtavCcmcte2des.setValue( AV8cCMCTe2Des);
		}

		/// <summary>
		/// Reads each edit into its filter field and writes the value straight back, so the edit
		/// shows what the field now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCMCTe2Cod = edtavCcmcte2cod.getValue();
			edtavCcmcte2cod.setValue( (long)(AV5cCMCTe2Cod));
			AV6cCMCTe2Prf = edtavCcmcte2prf.getValue();
			edtavCcmcte2prf.setValue( AV6cCMCTe2Prf);
			AV7cCMCTe2Nro = edtavCcmcte2nro.getValue();
			edtavCcmcte2nro.setValue( (long)(AV7cCMCTe2Nro));
			AV8cCMCTe2Des = edtavCcmcte2des.getValue();
			edtavCcmcte2des.setValue( AV8cCMCTe2Des);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the edits, then makes the selected grid row the working element and loads it into
		/// the A fields. When no row is valid, a fresh element is loaded instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx03l3w__grid1 = (subgx03l3w__grid1)((com.genexus.ui.GXSubfileElement) subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx03l3w__grid1 = new subgx03l3w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Writes the A fields back into the working element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(this.subgx03l3w__grid1);
		}

		/// <summary>
		/// Loads the row the same way eventLevelContext does, but without reading the edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx03l3w__grid1 = (subgx03l3w__grid1)((com.genexus.ui.GXSubfileElement) subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx03l3w__grid1 = new subgx03l3w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Fechar closes the form without touching AV12pCMCTe2Cod, so execute returns 0. Confirmar
		/// and a grid action both confirm the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return ;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return ;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V15M2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V15M2 ();
				return;
			}
		}

		/// <summary>
		/// Moves the cursor to whichever filter edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcmcte2cod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcmcte2cod.getGXCursor());
				return  ;
			}
			if ( edtavCcmcte2prf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcmcte2prf.getGXCursor());
				return  ;
			}
			if ( edtavCcmcte2nro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcmcte2nro.getGXCursor());
				return  ;
			}
			if ( edtavCcmcte2des.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcmcte2des.getGXCursor());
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
		/// Copies only the edit that raised the event into its filter field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcmcte2cod.isEventSource(eventSource) ) {
				AV5cCMCTe2Cod = edtavCcmcte2cod.getValue();
				return  ;
			}
			if ( edtavCcmcte2prf.isEventSource(eventSource) ) {
				AV6cCMCTe2Prf = edtavCcmcte2prf.getValue();
				return  ;
			}
			if ( edtavCcmcte2nro.isEventSource(eventSource) ) {
				AV7cCMCTe2Nro = edtavCcmcte2nro.getValue();
				return  ;
			}
			if ( edtavCcmcte2des.isEventSource(eventSource) ) {
				AV8cCMCTe2Des = edtavCcmcte2des.getValue();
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
		/// The Enter key confirms the current row the same way Confirmar does, and the key is
		/// reported as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			/* Enter Routine */
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V15M2 ();
				return true;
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
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so a later runLoad_load10 returns at once, then releases the form.
		/// Connections are closed only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the strings to empty and gives each output buffer one slot. It then creates
		/// pr_default with those buffers in the order runLoad_load10 reads them, so it must run
		/// before any load.
		/// </summary>
		public override void initialize( )
		{
			subgx03l3w__grid1 = new subgx03l3w__grid1();
			scmdbuf = "";
			lV6cCMCTe2Prf = "";
			lV8cCMCTe2Des = "";
			AV6cCMCTe2Prf = "";
			AV8cCMCTe2Des = "";
			A2294CMCTe2Prf = "";
			A2296CMCTe2Des = "";
			W015M2_A2299CMCTe1Cod = new int [1] ;
			W015M2_A26CMFilCod = new short [1] ;
			W015M2_A25CMEmpCod = new short [1] ;
			W015M2_A2296CMCTe2Des = new string [] {""} ;
			W015M2_A2295CMCTe2Nro = new int [1] ;
			W015M2_A2294CMCTe2Prf = new string [] {""} ;
			W015M2_A2300CMCTe2Cod = new short [1] ;
			cV6cCMCTe2Prf = "";
			cV8cCMCTe2Des = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx03l3w__default(),
				new Object[][] {
					new Object[] {
					W015M2_A2299CMCTe1Cod, W015M2_A26CMFilCod, W015M2_A25CMEmpCod, W015M2_A2296CMCTe2Des, W015M2_A2295CMCTe2Nro, W015M2_A2294CMCTe2Prf, W015M2_A2300CMCTe2Cod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer handed to the grid. It forwards each callback to the form and skips the
		/// load once the form's panel is disposed.
		/// </summary>
		public class Gx03L3w_load10 : com.genexus.ui.GXLoadProducer
		{
			gx03l3w sf;

			public Gx03L3w_load10(gx03l3w form )
			{
				sf = form;
			}

			public override void loadToBuffer( )
			{
				sf.loadToBuffer10();
			}

			public override void runLoad( )
			{
				if (! UIFactory.isDisposed(sf.getIPanel()))
				{
					sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				sf.closeCursors10();
			}
		}

		/// <summary>
		/// Flow adapter for the grid: each member forwards to the matching _flow10 method of the
		/// form, except refreshScreen, which calls VariablesToControls to repaint the filter edits.
		/// </summary>
		public class Gx03L3w_flow10 : com.genexus.ui.GXSubfileFlow
		{
			gx03l3w sf;

			public Gx03L3w_flow10(gx03l3w form )
			{
				sf = form;
			}

			public bool isLoadAtStartup()
			{
				return sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh (GXSubfile subfile, bool loadedFirstTime)
			{
				sf.autoRefresh_flow10( subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return sf.getSearch_flow10();
			}

			public void resetSubfileConditions()
			{
				sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow10(defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return sf.getNewSubfileElement_flow10();
			}

			public void refreshScreen()
			{
				sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return sf.getSearch_flow10(subfileElement );
			}

			public void setConditionalColor (GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				sf.setConditionalColor_flow10(comp , element );
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return sf.getNoaccept_flow10(col ,  element,  enabled);
			}

			public void refresh()
			{
				sf.refresh_flow10();
			}
		}
	}
}

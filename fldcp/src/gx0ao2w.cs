/*
 * Runs a modal selection window that lists pairs of short codes (origin and destination) read
 * through cursor 0 and hands back the origin code of the row the user confirms. execute stores a
 * company code and a key, clears the result to 0 and calls start. The grid's load producer calls
 * runLoad_load06, which copies each cursor row into the A fields and then has the grid buffer it
 * as a row object through loadToBuffer06. The two edit controls feed the AV5/AV6 filter values
 * into the cursor; autoRefresh_flow06 compares them with the cV5/cV6 copies to decide when to
 * reload. The Enter routine copies the current grid row back into the A fields, sets the result
 * and closes the window.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx0ao2w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Company code and key received by execute; both are passed as parameters to cursor 0 on
		/// every load.
		/// </summary>
		protected short AV7pCMEmpCod ;
		/// <summary>
		/// Destination-code filter typed by the user; ControlsToVariables and updateAttributes
		/// refresh it from its edit control.
		/// </summary>
		protected short AV6cCPCliCFOPD ;
		/// <summary>
		/// Destination code of the row currently being loaded or selected.
		/// </summary>
		protected short A6698CPCliCFOPD ;
		protected short AV5cCPCliCFOPO ;
		protected short A25CMEmpCod ;
		protected short A6699CPCliCFOPO ;
		/// <summary>
		/// cV5 and cV6 hold the filter values used by the last grid load; autoRefresh_flow06
		/// reloads when AV5 or AV6 differ from them.
		/// </summary>
		protected short cV5cCPCliCFOPO ;
		protected short cV6cCPCliCFOPD ;
		/// <summary>
		/// Result returned through execute's out parameter; it keeps 0 unless E13V1AI2 runs.
		/// </summary>
		protected short AV9pCPCliCFOPO ;
		protected long AV8pCPCliCod ;
		protected long A685CPCliCod ;
		protected System.String scmdbuf ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Current grid row object; event routines copy between it and the A fields.
		/// </summary>
		protected subgx0ao2w__grid1 subgx0ao2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers bound to cursor 0 in initialize; each read or readNext overwrites
		/// index 0 with the current row's columns.
		/// </summary>
		protected long[] W01AI2_A685CPCliCod ;
		protected short[] W01AI2_A25CMEmpCod ;
		protected short[] W01AI2_A6698CPCliCFOPD ;
		protected short[] W01AI2_A6699CPCliCFOPO ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavCcpclicfopo ;
		protected com.genexus.ui.GUIObjectShort edtavCcpclicfopd ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcpclicfopo ;
		protected com.genexus.uifactory.ILabel lblLabelcpclicfopd ;
		protected short aP2_pCPCliCFOPO ;
		/// <summary>
		/// Standalone entry: builds its own context and data stores and marks itself main, so
		/// cleanup will also close the connections.
		/// </summary>
		public gx0ao2w( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, and IsMain stays false so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public gx0ao2w( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0ao2w( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0AO2w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0AO2w" ;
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
			return 380 ;
		}

		public override int getFrmHeight( )
		{
			return 345 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0AO2w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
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
			return true ;
		}

		/// <summary>
		/// Hands the two inputs to the cursor filters and runs the window; after start returns, the
		/// out value is whatever AV9 holds, 0 when the window was closed without the Enter routine.
		/// </summary>
		public  void execute( short aP0_evlaVoEmpCod ,
		                      long aP1_pCPCliCod ,
		                      out short aP2_pCPCliCFOPO )
		{
			AV7pCMEmpCod = aP0_evlaVoEmpCod;
			AV8pCPCliCod = aP1_pCPCliCod;
			AV9pCPCliCFOPO = 0;
			executePrivate();
			aP2_pCPCliCFOPO=AV9pCPCliCFOPO;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: the loop stops when the cursor reports status 101 or the grid already
		/// holds 100000 rows, and each fetched row is copied into the A fields before E11V1AI2 asks
		/// the grid to store it.
		/// </summary>
		public  void runLoad_load06( )
		{
			/*
			*  LOAD Routine
			*/

			if ( exitExecuted ) return;
			// Starts the load from a fresh row object so values left from an earlier selection are
			// not carried into loaded rows.
			subgx0ao2w__grid1 = new subgx0ao2w__grid1();
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV6cCPCliCFOPD ,
			                                     A6698CPCliCFOPD ,
			                                     AV7pCMEmpCod ,
			                                     AV8pCPCliCod ,
			                                     AV5cCPCliCFOPO ,
			                                     A25CMEmpCod ,
			                                     A685CPCliCod } ,
			                                     new int[] {
			                                     2, 2, 2, 4, 2, 2, 4
			                                     }
			});
			/* Using cursor W01AI2 */
			pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCPCliCod, AV5cCPCliCFOPO, AV6cCPCliCFOPD});
			// Example: if the cursor still has rows when the 100000th row is added, the loop ends
			// and the check below shows the "mlmax" message with 100000.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				A685CPCliCod = W01AI2_A685CPCliCod[0];
				A25CMEmpCod = W01AI2_A25CMEmpCod[0];
				A6698CPCliCFOPD = W01AI2_A6698CPCliCFOPD[0];
				A6699CPCliCFOPO = W01AI2_A6699CPCliCFOPO[0];
				/* Load Routine */
				E11V1AI2 ();
				pr_default.readNext(0);
			}
			if ( (((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// The cursor is closed whether the loop ended at the data's end or at the row limit,
			// so the next load can execute it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button entry: it picks up the filter values first, then runs the guarded refresh
		/// command.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		   protected void GXRefreshCommand()
		   {
		      // gxIsRefreshing stops a nested call from starting a second refresh while
		      // subGrid1.refresh is still running.
		      if (!gxIsRefreshing)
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
		public  bool isLoadAtStartup_flow06( )
		{
			return true ;
		}

		   /// <summary>
		   /// Because &amp;&amp; binds tighter than ||, the grid reloads when either filter differs
		   /// from its cached value, or when it was not loaded yet and loading at startup is off.
		   /// Example: typing 5102 as origin while cV5 holds 0 triggers refresh, and
		   /// resetSubfileConditions_flow06 then caches 5102.
		   /// </summary>
		   public  void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
		                                    bool loadedFirstTime )
		   {
		      if (AV5cCPCliCFOPO != cV5cCPCliCFOPO || AV6cCPCliCFOPD != cV6cCPCliCFOPD || !loadedFirstTime&& !isLoadAtStartup_flow06())
		      {
		         subfile.refresh();
		         resetSubfileConditions_flow06();
		      }
		   }

		   public  bool getSearch_flow06( )
		   {
		      return false ;
		   }

		   public  void resetSubfileConditions_flow06( )
		   {
		      cV5cCPCliCFOPO = AV5cCPCliCFOPO;
		      cV6cCPCliCFOPD = AV6cCPCliCFOPD;
		   }

		   public  void resetSearchConditions_flow06( bool defaults )
		   {
		   }

		   public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		   {
		      return new subgx0ao2w__grid1();
		   }

		   public  bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
		   {
		      return true ;
		   }

		   public  void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
		                                            com.genexus.ui.GXSubfileElement element )
		   {
		   }

		/// <summary>
		/// A grid cell refuses input exactly when the framework reports it as not enabled.
		/// </summary>
		public  bool getNoaccept_flow06( int col ,
		                                 com.genexus.ui.GXSubfileElement element ,
		                                 bool enabled )
		{
			return !enabled ;
		}

		public  void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		   protected void GXRefreshCommand06( )
		   {
		      ControlsToVariables();
		   }

		/// <summary>
		/// Runs the start routine, then closes the window if that routine flagged returnInSub and
		/// the framework allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V1AI2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1AI2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Caption is the format string with "Fornecedor x CFOP" substituted for %1; the
			// remaining empty arguments fill unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Fornecedor x CFOP", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Enter-key path of the framework; the same E13V1AI2 routine also serves the Confirm
		/// button, grid actions and key events.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1AI2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// eventLevelContext must run first: it loads the current grid row into A6699CPCliCFOPO,
		/// which becomes the result before the window is cleaned up.
		/// </summary>
		protected void E13V1AI2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV9pCPCliCFOPO = A6699CPCliCFOPO;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the current row object, fills a new one from the A fields, appends it to the grid
		/// and then restores the saved object, so loading never replaces the row an event is
		/// working on.
		/// </summary>
		public  void loadToBuffer06( )
		{
			subgx0ao2w__grid1 RowSubfileAux = this.subgx0ao2w__grid1 ;
			this.subgx0ao2w__grid1 = (subgx0ao2w__grid1)(new subgx0ao2w__grid1());
			variablesToSubfile06();
			((com.genexus.ui.GXSubfileBase) subGrid1).addElement(this.subgx0ao2w__grid1);
			this.subgx0ao2w__grid1 = RowSubfileAux ;
		}

		/// <summary>
		/// Asks the grid to take the current row; the grid's load producer maps loadToBuffer to
		/// loadToBuffer06.
		/// </summary>
		private void E11V1AI2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
      }

		/// <summary>
		/// Builds the form: two numeric filter edits bound by name to AV5cCPCliCFOPO and
		/// AV6cCPCliCFOPD, a two-column grid wired to the load and flow adapters, four buttons, two
		/// labels and the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 380, 345);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcpclicfopo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPCliCFOPO");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcpclicfopo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCcpclicfopo).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcpclicfopo).getGXComponent().setHelpId("HLP_Gx0AO2w.htm");
			edtavCcpclicfopd = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 136, 30, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 30, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPCliCFOPD");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCcpclicfopd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCcpclicfopd).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCcpclicfopd).getGXComponent().setHelpId("HLP_Gx0AO2w.htm");
			// Column order is origin then destination; the grid's action and focus events come
			// back to this window, and clicking a header sorts the rows.
			this.addSubfile(this.subGrid1 = new com.genexus.ui.GXSubfile(new Gx0AO2w_load06(this), new Gx0AO2w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {
					 new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6699CPCliCFOPO"),"CFOP de Origem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 102, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					 new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6698CPCliCFOPD"),"CFOP de Destino", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 265, 240, 18));
			((com.genexus.ui.GXSubfileBase) subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase) subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase) subGrid1).setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 277, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 277, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Close, Refresh and Help are set not to fire events; actionEventDispatch still
			// handles their clicks directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 277, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 277, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcpclicfopo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CFOP de Origem", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
			lblLabelcpclicfopd = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CFOP de Destino", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
			// Tab order: the two filters, the grid, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
					edtavCcpclicfopo,
					edtavCcpclicfopd,
					subGrid1,
					bttBtn_enter,
					bttBtn_cancel,
					bttBtn_refresh,
					bttBtn_help
			});
		}

		/// <summary>
		/// The grid, not the first filter, receives the initial focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		   public override void reloadDynamicLists( int id )
		   {
		   }

		/// <summary>
		/// Copies the A fields into the current row object; subfileToVariables06 does the reverse
		/// with the same two values.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			subgx0ao2w__grid1.setCPCliCFOPO( A6699CPCliCFOPO );
			subgx0ao2w__grid1.setCPCliCFOPD( A6698CPCliCFOPD );
			return  ;
		}

		protected void subfileToVariables06( )
		{
			A6699CPCliCFOPO = subgx0ao2w__grid1.getCPCliCFOPO();
			A6698CPCliCFOPD = subgx0ao2w__grid1.getCPCliCFOPD();
			return  ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return ;
			edtavCcpclicfopo.setValue( (long)( AV5cCPCliCFOPO ) );
			edtavCcpclicfopd.setValue( (long)( AV6cCPCliCFOPD ) );
		}

		/// <summary>
		/// Each control value is cast to short and written back, so the control shows exactly what
		/// the variable holds; a value outside the short range wraps under the unchecked cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return ;
			AV5cCPCliCFOPO = (short)( edtavCcpclicfopo.getValue() ) ;
			edtavCcpclicfopo.setValue( (long)( AV5cCPCliCFOPO ) );
			AV6cCPCliCFOPD = (short)( edtavCcpclicfopd.getValue() ) ;
			edtavCcpclicfopd.setValue( (long)( AV6cCPCliCFOPD ) );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then takes the grid's current row if the grid reports a valid one,
		/// otherwise a fresh empty row object, and copies it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx0ao2w__grid1 = (subgx0ao2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx0ao2w__grid1 = (subgx0ao2w__grid1)(new subgx0ao2w__grid1());
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Writes the A fields back into the current row object and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGrid1.refreshLineValue(this.subgx0ao2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				subgx0ao2w__grid1 = (subgx0ao2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subgx0ao2w__grid1 = (subgx0ao2w__grid1)(new subgx0ao2w__grid1());
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Checks the sources in order: Close cleans up without setting a result, Refresh reloads,
		/// Help shows help, and Confirm or any grid action runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) )
			{
				this.GXRefresh();
				return  ;
			}
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) )
			{
				this.E13V1AI2();
				return  ;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) )
			{
				E13V1AI2();
				return  ;
			}
		}

		/// <summary>
		/// Only the two filter edits supply a cursor position; other sources leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcpclicfopo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcpclicfopo.getGXCursor() );
				return ;
			}
			if ( edtavCcpclicfopd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcpclicfopd.getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter variable whose control raised the event; other sources are
		/// ignored.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcpclicfopo.isEventSource(eventSource) )
			{
				AV5cCPCliCFOPO = (short)(edtavCcpclicfopo.getValue());
				return  ;
			}
			if ( edtavCcpclicfopd.isEventSource(eventSource) )
			{
				AV6cCPCliCFOPD = (short)(edtavCcpclicfopd.getValue());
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
		/// Returns true when the key was handled as Enter, so the framework treats the key as
		/// consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter( eventSource ,  keyCode ) )
			{
				E13V1AI2();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Setting exitExecuted makes any later runLoad_load06 return at once; connections are
		/// closed only when this window owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The array order given to DataStoreProvider must match the column order that readNext
		/// writes, and the same arrays are read in runLoad_load06.
		/// </summary>
		public override void initialize( )
		{
			subgx0ao2w__grid1 = new subgx0ao2w__grid1();
			scmdbuf = "";
			W01AI2_A685CPCliCod = new long[1] ;
			W01AI2_A25CMEmpCod = new short[1] ;
			W01AI2_A6698CPCliCFOPD = new short[1] ;
			W01AI2_A6699CPCliCFOPO = new short[1] ;
			pr_default = new DataStoreProvider(context, new gx0ao2w__default(),
				new Object[][] {
					new Object[] {
					W01AI2_A685CPCliCod, W01AI2_A25CMEmpCod, W01AI2_A6698CPCliCFOPD, W01AI2_A6699CPCliCFOPO
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context's error code before any cursor runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter that forwards the grid's load callbacks to this window's load06 methods.
		/// </summary>
		public class Gx0AO2w_load06 : com.genexus.ui.GXLoadProducer {
			private gx0ao2w _sf;
			public Gx0AO2w_load06( gx0ao2w uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}
			/// <summary>
			/// Skips loading when the window's panel is already disposed, so a late load never
			/// touches a closed form.
			/// </summary>
			public override void runLoad( )
			{
				if ( !com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()))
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
		/// Adapter that forwards the grid's flow callbacks (reload checks, new rows, editability,
		/// refresh) to this window's flow06 methods.
		/// </summary>
		public class Gx0AO2w_flow06 : com.genexus.ui.GXSubfileFlow {
			private gx0ao2w _sf;
			public Gx0AO2w_flow06( gx0ao2w uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06(subfile,  loadedFirstTime );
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
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}
			/// <summary>
			/// Pushes the current filter values back into their edit controls.
			/// </summary>
			public void refreshScreen()
			{
			  _sf.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow06( subfileElement );
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow06( col ,  element ,  enabled );
			}
			public void refresh()
			{
				   _sf.refresh_flow06();
			}
		}
	}

}

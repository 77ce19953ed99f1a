/*
 * Shows a modal selection list of sequence numbers from the CEPRI table for one company and
 * product code, and hands the chosen number back to the caller. A caller runs execute with the
 * keys. The grid's load producer calls runLoad_load04, which reads cursor W01AR2 from
 * gx0b33w__default into single-slot buffers and turns each row into a subgx0b33w__grid1 element.
 * The number typed in the filter box sets the lowest sequence listed. Confirming, acting on a grid
 * row or pressing Enter copies the current row's sequence into AV9pCEPriSeq and closes the window,
 * and execute returns it; any other close leaves it at 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel that owns the filter box, the one-column grid, the four buttons and the cursor
	/// provider, and acts as both UI event listener and grid data source.
	/// </summary>
	public class gx0b33w : com.genexus.ui.GXWorkpanel
	{
      protected short AV6pCMEmpCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filter typed by the user: only rows whose CEPriSeq is at least this value are loaded.
      /// </summary>
      protected int AV5cCEPriSeq ;
      protected int A6989CEPriSeq ;
      /// <summary>
      /// Filter value used by the last grid load; autoRefresh_flow04 compares it with AV5cCEPriSeq
      /// to decide whether to reload.
      /// </summary>
      protected int cV5cCEPriSeq ;
      /// <summary>
      /// Result slot: set by E13V1AR2 from the selected row and returned by execute.
      /// </summary>
      protected int AV9pCEPriSeq ;
      protected long AV7pCEProCod ;
      protected long AV8pCMGenCod ;
      protected long A6984CMGenCod ;
      protected long A424CEProCod ;
      protected String scmdbuf ;
      protected bool gxIsRefreshing=false ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0b33w__grid1 subgx0b33w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites on every fetched row; runLoad_load04 copies
      /// slot 0 out before reading the next row.
      /// </summary>
      protected long[] W01AR2_A6984CMGenCod ;
      protected long[] W01AR2_A424CEProCod ;
      protected short[] W01AR2_A25CMEmpCod ;
      protected int[] W01AR2_A6989CEPriSeq ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCcepriseq ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcepriseq ;
      protected int aP3_pCEPriSeq ;

		/// <summary>
		/// Standalone entry: builds its own context and data stores and marks itself main, so
		/// cleanup also closes the database connections.
		/// </summary>
		public gx0b33w( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx0b33w( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0b33w( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
		      return "Gx0B33w" ;
		}

		public override String getFrmTitle( )
		{
		      return "Gx0B33w" ;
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
		      return 361 ;
		}

		public override int getFrmHeight( )
		{
		      return 320 ;
		}

		public override String getHelpId( )
		{
		      return "HLP_Gx0B33w.htm";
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
		      return true;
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
		      return true;
		}

		public override int getBorderStyle( )
		{
		      return 2 ;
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

		public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCEProCod ,
                           long aP2_evlaVoGenCod ,
                           out int aP3_pCEPriSeq )
		{
			this.AV6pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV7pCEProCod = aP1_pCEProCod;
			this.AV8pCMGenCod = aP2_evlaVoGenCod;
			// Reset before the window runs so that closing with Fechar, or without a valid row,
			// returns 0.
			this.AV9pCEPriSeq = 0 ;
			executePrivate();
			// Read only after executePrivate returns, so it carries whatever E13V1AR2 stored
			// before closing.
			aP3_pCEPriSeq=this.AV9pCEPriSeq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		#region Handling of loadXXX events

		/// <summary>
		/// Fills the grid: opens cursor 0 with company, product code and filter, and feeds each row
		/// to the grid until the cursor runs out or 100000 rows are loaded.
		/// </summary>
		public void runLoad_load04( )
		{
         // exitExecuted is set by cleanup, so a load requested after the window closes does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0b33w__grid1 = new subgx0b33w__grid1();
         /* Using cursor W01AR2 */
         pr_default.execute(0, new Object[]{AV6pCMEmpCod, AV7pCEProCod, AV5cCEPriSeq});
         // Status 101 is the value the cursor reports when no row is left; the size check caps the
         // grid at 100000 elements.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            // Copy the current row out of the shared buffers before readNext overwrites slot 0.
            A6984CMGenCod = W01AR2_A6984CMGenCod[0];
            A424CEProCod = W01AR2_A424CEProCod[0];
            A25CMEmpCod = W01AR2_A25CMEmpCod[0];
            A6989CEPriSeq = W01AR2_A6989CEPriSeq[0];
            E11V1AR2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was hit with rows still pending: with exactly
         // 100000 rows, readNext after the last one sets status 101 and no message is shown.
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000})) ;
         }
         // The cursor is closed on both normal end and cap exit.
         pr_default.close(0);
		}

		#endregion

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry if refreshing the grid fires another refresh while one is
		/// running.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		#region GridLoadVars

		public override void refreshEvent( )
		{
		}
		#endregion

		#region Workpanel flow methods

		public bool isLoadAtStartup_flow04( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads when the filter changed since the last load; because isLoadAtStartup_flow04
		/// returns true, the second condition never holds here. Example: the grid was loaded with
		/// filter 5 and the user types 12, so 12 != 5, the grid refreshes and cV5cCEPriSeq becomes
		/// 12.
		/// </summary>
		public void autoRefresh_flow04( com.genexus.ui.GXSubfile subfile ,
                                      				bool loadedFirstTime )
		{
			if ( AV5cCEPriSeq != cV5cCEPriSeq || ( ! loadedFirstTime && ! ( this.isLoadAtStartup_flow04() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow04();
			}
		}

		public bool getSearch_flow04( )
		{
			return false;
		}

		public void resetSubfileConditions_flow04( )
		{
			// Records the filter the grid now reflects, so an unchanged filter does not trigger
			// another reload.
			cV5cCEPriSeq = AV5cCEPriSeq;
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04( )
		{
			return new subgx0b33w__grid1();
		}

		public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp ,
                                      com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow04( int col ,
                                      	com.genexus.ui.GXSubfileElement element ,
                                      	bool enabled )
		{
			// A cell accepts no input exactly when it is not enabled.
			return ! enabled;
		}

		public void refresh_flow04( )
		{
			GXRefreshCommand04();
		}

		protected void GXRefreshCommand04( )
		{
			ControlsToVariables();
		}

		#endregion

		#region GXStartup

		/// <summary>
		/// Startup event: sets the caption, then closes the window if the event asked to return.
		/// </summary>
		public override void GXStart( )
		{
			E12V1AR2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
		#endregion

		#region Events

		protected void E12V1AR2( )
		{
         eventNoLevelContext();
         // The %1 placeholder takes the second argument; the remaining empty strings fill unused
         // placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Detalhes Genérico dos Produtos", "", "", "", "", "", "", "", "")) ;
		}

		#endregion

		#region Enter/Cancel

		public override void GXEnter( )
		{
			E13V1AR2 ();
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
		/// Selection event shared by the Confirmar button, grid actions and the Enter key: loads
		/// the current row into A6989CEPriSeq, stores it as the result and closes the window.
		/// </summary>
		protected void E13V1AR2( )
		{
         eventLevelContext();
         AV9pCEPriSeq = A6989CEPriSeq;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
		}

		#endregion

		#region LoadBuffers

		/// <summary>
		/// Builds a fresh element from the current row variables and appends it to the grid,
		/// keeping the panel's current element aside and restoring it afterwards so the context
		/// used by selection events is not replaced.
		/// </summary>
		public void loadToBuffer04( )
		{
         subgx0b33w__grid1 gx_sdt_item;
         gx_sdt_item = this.subgx0b33w__grid1 ;
         this.subgx0b33w__grid1 = new subgx0b33w__grid1()  ;
         variablesToSubfile04();
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement(subgx0b33w__grid1);
         this.subgx0b33w__grid1 = gx_sdt_item;
   }

		#endregion

		#region Suggest modules

		/// <summary>
		/// Row-level load step run by runLoad_load04 for each fetched row; it hands control to the
		/// grid's load command.
		/// </summary>
		private void E11V1AR2()
		{
		      subGrid1.loadCommand(); /* Execute user event: Load */
		}

		#endregion

		#region Main procedure code

		/// <summary>
		/// Lets the load producer close cursor 0 when the grid stops loading.
		/// </summary>
		protected void closeCursors04( )
		{
			pr_default.close(0);
		}

		#endregion

		#region Create form

		/// <summary>
		/// Builds the form: filter edit box bound to AV5cCEPriSeq, a one-column grid bound to
		/// A6989CEPriSeq and wired to the load and flow handlers, the four buttons and a caption
		/// label.
		/// </summary>
		public override void screen( )
		{
         GXPanel1 = new GXPanel( this, 10, 10, 361, 320);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Mask ZZZZZ9 limits the filter to six digits, so the int cast in ControlsToVariables
         // cannot overflow.
         edtavCcepriseq = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 199 , 5 , 52 , 21 , GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 199 , 5 , 52 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true , "AV5cCEPriSeq");
         ((GXEdit) (((GUIObject) edtavCcepriseq).getGXComponent())).setAlignment( 1 );
         ((GUIObject) edtavCcepriseq).addFocusListener(this) ;
         ((GUIObject) edtavCcepriseq).getGXComponent().setHelpId("HLP_Gx0B33w.htm");
         Gx0B33w_load04 Gx0B33w_load04_handler = new Gx0B33w_load04( this);
         Gx0B33w_flow04 Gx0B33w_flow04_handler = new Gx0B33w_flow04( this);
         GXColumnDefinition[] Gx0B33w_col04 = new GXColumnDefinition[1] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10 , 10 , 165 , 17 , GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "A6989CEPriSeq"), "Sequência de Observações", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)};
         addSubfile(subGrid1 = new GXSubfile(Gx0B33w_load04_handler, Gx0B33w_flow04_handler, false, Gx0B33w_col04, 12, 18, GXPanel1 , 5 , 40 , 221 , 240 , 18));
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addActionListener(this) ;
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addFocusListener(this) ;
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 258 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 258 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 258 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 258 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcepriseq = UIFactory.getLabel(GXPanel1, "Sequ\u00EAncia de Observa\u00E7\u00F5es", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5 , 5 , 184 , 22 );
         // Tab order: filter, grid, then Confirmar, Fechar, Atualizar, Ajuda.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcepriseq ,
                 (IFocusableControl) subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
		}

		public override void setFocusFirst( )
		{
			// The grid, not the filter box, gets focus first so Enter can select a row at once.
			setFocus(subGrid1, true);
		}

		#endregion

		#region Reload dynamic lists

		public override void reloadDynamicLists( int id )
		{
		}


		#endregion

		#region Dynamic variables

		protected void variablesToSubfile04( )
		{
         this.subgx0b33w__grid1.setCEPriSeq( A6989CEPriSeq ) ;
		}

		protected void subfileToVariables04( )
		{
         A6989CEPriSeq = this.subgx0b33w__grid1.getCEPriSeq() ;
		}

		#endregion

		#region MapFunctionsToEvents

		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				 return ;
			}
			((com.genexus.ui.GUIObject) edtavCcepriseq).setValue( (long) AV5cCEPriSeq );
		}

		/// <summary>
		/// Does nothing after cleanup, since the controls may be gone; otherwise reads the filter
		/// box and writes the int value back so the box shows the stored number.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				 return ;
			}
			AV5cCEPriSeq = (int)(edtavCcepriseq.getValue());
			((com.genexus.ui.GUIObject) edtavCcepriseq).setValue( (long) AV5cCEPriSeq );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the current grid row into the row variables; with no valid row a new empty element
		/// is used, so A6989CEPriSeq becomes 0 and a confirm then returns 0.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)(subGrid1)).inValidElement())
				this.subgx0b33w__grid1 = (subgx0b33w__grid1) (((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement()) ;
			else
				this.subgx0b33w__grid1 = new subgx0b33w__grid1();
			subfileToVariables04();
		}

		#endregion

		#region eventLevelResetContext

		/// <summary>
		/// Pushes the row variables back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04() ;
			subGrid1.refreshLineValue(this.subgx0b33w__grid1);
		}
		#endregion

		#region reloadGridRow

		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)(subGrid1)).inValidElement())
				this.subgx0b33w__grid1 = (subgx0b33w__grid1) (((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement()) ;
			else
				this.subgx0b33w__grid1 = new subgx0b33w__grid1();
			subfileToVariables04();
		}

		#endregion

		#region Events

		/// <summary>
		/// Routes button and grid actions: Fechar closes, Atualizar refreshes, Ajuda shows help,
		/// and both Confirmar and any grid action select the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
			GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
			showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
			E13V1AR2 ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).isEventSource(eventSource) )
			{
			E13V1AR2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavCcepriseq).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCcepriseq).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV5cCEPriSeq in step as the filter box is edited, so the next autoRefresh sees the
		/// change.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavCcepriseq).isEventSource(eventSource) ) {
				AV5cCEPriSeq = (int)(edtavCcepriseq.getValue());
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
		/// Returns true when Enter selected a row, so the key is treated as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
				E13V1AR2 ();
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

		#endregion

		#region Cancel button

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		#endregion

		#region History support

		public void refreshArray ( String array )
		{
		}

		public void refreshSDT ( String name )
		{
		}

		/// <summary>
		/// Marks the panel exited so pending loads stop, then releases threads, the UI and base
		/// resources; connections are closed only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle ) ;
         base.cleanup() ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
		}

		protected  void CloseOpenCursors( )
		{
		}
		#endregion

		/// <summary>
		/// The buffer arrays must exist before the provider is built, and their order here fixes
		/// the buf indices getResults writes: 0 CMGenCod, 1 CEProCod, 2 CMEmpCod, 3 CEPriSeq,
		/// matching the SELECT column order.
		/// </summary>
		public override void initialize( )
		{
         subgx0b33w__grid1 = new subgx0b33w__grid1();
         scmdbuf = "";
         W01AR2_A6984CMGenCod = new long[1] ;
         W01AR2_A424CEProCod = new long[1] ;
         W01AR2_A25CMEmpCod = new short[1] ;
         W01AR2_A6989CEPriSeq = new int[1] ;
         pr_default = new DataStoreProvider(context, new gx0b33w__default(),
            new Object[][ ]{
                new Object[] {
               W01AR2_A6984CMGenCod, W01AR2_A424CEProCod, W01AR2_A25CMEmpCod, W01AR2_A6989CEPriSeq
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the context.
         context.Gx_err = 0 ;
		}

		/// <summary>
		/// Adapter through which the grid drives loading: each call forwards to the matching panel
		/// method.
		/// </summary>
		public class Gx0B33w_load04 : com.genexus.ui.GXLoadProducer
		{
			private gx0b33w _sf ;

			public Gx0B33w_load04( gx0b33w uType )
			{
            _sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer04();
			}

			public override void runLoad( )
			{
            // Skips loading when the panel's window has already been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()) )
            {
				_sf.runLoad_load04();
            }
			}

			public override void closeCursors( )
			{
            _sf.closeCursors04();
			}
		}

		/// <summary>
		/// Adapter that answers the grid's flow questions (startup load, refresh rules, new
		/// elements, cell editability) by forwarding to the panel's _flow04 methods.
		/// </summary>
		public class Gx0B33w_flow04 : com.genexus.ui.GXSubfileFlow
		{
			private gx0b33w _sf ;

			public Gx0B33w_flow04( gx0b33w uType )
			{
            _sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow04();
			}

			public void autoRefresh( GXSubfile subfile ,
                   				bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow04();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow04();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow04();
			}

			public void refreshScreen( )
			{
				// Redraws the filter box from AV5cCEPriSeq when the grid asks for a screen
				// refresh.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                            GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04( comp,  element);
			}

			public bool getNoaccept( int col ,
                                    GXSubfileElement element ,
                                    bool enabled )
			{
				return _sf.getNoaccept_flow04( col,  element,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow04();
			}
		}
	}

	/// <summary>
	/// Holds the SQL for cursor W01AR2 and maps its parameters and result columns to the panel's
	/// buffers.
	/// </summary>
	public class gx0b33w__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Lazily builds the definitions on first getCursors call; later calls reuse them.
         if ( def == null )
         {
            Object[] prmW01AR2;
            prmW01AR2 = new Object[] {
            new Object[] {"@AV6pCMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV7pCEProCod",System.Data.SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV5cCEPriSeq",System.Data.SqlDbType.Int,6,0}
            };
            // Reads without locks, filters on company, product code and minimum sequence, and
            // orders by the key columns so rows come back in sequence order; FAST 11 asks the
            // server to return the first rows quickly.
            def= new CursorDef[] {
                new CursorDef("W01AR2", "SELECT [CMGenCod], [CEProCod], [CMEmpCod], [CEPriSeq] FROM [CEPRI] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV6pCMEmpCod and [CEProCod] = @AV7pCEProCod) AND ([CEPriSeq] >= @AV5cCEPriSeq) ORDER BY [CMEmpCod], [CEProCod], [CMGenCod], [CEPriSeq]  OPTION (FAST 11)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOLOCK, false, this,prmW01AR2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the fetched columns, by 1-based position, into slot 0 of the panel's buffers; the
      /// casts must match the array types set up in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
         }
      }

      /// <summary>
      /// Unboxes the parameters in execute order; the cast must match the boxed type exactly, or
      /// unboxing throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

	}

	/// <summary>
	/// One grid row, holding only its CEPriSeq value.
	/// </summary>
	public class subgx0b33w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private int CEPriSeq ;

		public int getCEPriSeq( )
		{
			return CEPriSeq ;
		}

		public void setCEPriSeq( int value )
		{
			CEPriSeq = value ;
		}

		public override void clear( )
		{
			CEPriSeq = 0 ;
		}

		/// <summary>
		/// Sort comparison for the single column: ascending by CEPriSeq, and 0 for any other column
		/// index.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                      		  int column )
		{
			switch (column)
			{
			case 0:
				if (getCEPriSeq() > ((subgx0b33w__grid1) element).getCEPriSeq() ) return 1;
				if (getCEPriSeq() < ((subgx0b33w__grid1) element).getCEPriSeq() ) return -1;
				return 0;
			}
			return 0;
		}

		/// <summary>
		/// A row with sequence 0 counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCEPriSeq() == 0 ;
		}

		public bool isRealEmpty( )
		{
			return (getCEPriSeq()==0) ;
		}

		/// <summary>
		/// Shows the sequence in the cell for column 0; other field indexes leave the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
                   			   int field )
		{
			switch (field)
			{
			case 0:
				cell.setValue( (long) getCEPriSeq() );
				break;
			}
		}

		public override String getColumn( int field )
		{
			return "" ;
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                            		int field )
		{
			switch (field)
			{
			case 0:
				return ((GUIObjectInt) cell).getValue() == getCEPriSeq();
			}
			return false;
		}

		/// <summary>
		/// Reads column 0 back from an edited cell into the row; other indexes are ignored.
		/// </summary>
		public override void setField( int i ,
                      		  com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
			case 0:
				setCEPriSeq(value.getIntValue());
				break;
			}
		}

		/// <summary>
		/// Copies column 0 from another row of the same type; other indexes are ignored.
		/// </summary>
		public override void setField( int i ,
                      		  com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
			case 0:
				setCEPriSeq(((subgx0b33w__grid1) element).getCEPriSeq());
				break;
			}
		}
	}
}

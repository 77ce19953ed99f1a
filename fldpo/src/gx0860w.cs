/*
 * Runs a modal pick list of POFor suppliers and hands the chosen code back to the caller. execute
 * clears the return code and starts the panel. screen lays out two filter fields, a two-column
 * grid and four buttons. The grid loads at startup through Gx0860w_load08 into runLoad_load08,
 * which reads cursor 0 of pr_default row by row. Choosing a row with the Confirmar button, a grid
 * action or the Enter key runs E13V18, which copies the current row's code into AV8pPOForCod and
 * closes the panel; Fechar closes it without choosing.
 */
using GeneXus.Programs;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
    /// <summary>
    /// Gx0860w, the selection list of the fuel suppliers (POFor), in no file of the first commit but its grid row
    /// subgx0860w__grid1: written as its sibling list gx0810w (code and description filters, the chosen code handed
    /// back); ttpo011 opens it.
    /// </summary>
    public class gx0860w : GXWorkpanel
    {
        /// <summary>
        /// Standalone start: this constructor creates its own context and loads the data stores, so
        /// IsMain is true and cleanup will close the connections.
        /// </summary>
        public gx0860w( int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd , jContext )
        {
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context );
            dsFendaRa = context.GetDataStore( "FendaRa" );
            dsDefault = context.GetDataStore( "Default" );
            IsMain = true ;
            this.context.SetDefaultTheme("GeneXusXEv2") ;
        }

        /// <summary>
        /// Started from another program: the panel shares the caller's context, so IsMain is false
        /// and cleanup leaves the connections open.
        /// </summary>
        public gx0860w( IGxContext context )
            : base( -1 , null )
        {
            this.context = context;
            IsMain = false ;
            dsFendaRa = context.GetDataStore( "FendaRa" );
            dsDefault = context.GetDataStore( "Default" );
        }

        public gx0860w( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd , jContext )
        {
            this.context = context;
            IsMain = false ;
            dsFendaRa = context.GetDataStore( "FendaRa" );
            dsDefault = context.GetDataStore( "Default" );
        }

        public override String getObjectName( )
        {
            return "Gx0860w" ;
        }

        public override String getFrmTitle( )
        {
            return "Gx0860w" ;
        }

        public override GXMenuBar getMenuBar( )
        {
            return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this ) ;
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
            return 529 ;
        }

        public override int getFrmHeight( )
        {
            return 370 ;
        }

        public override String getHelpId( )
        {
            return "HLP_Gx0860w.htm";
        }

        public override int getFrmBackground( )
        {
            return com.genexus.uifactory.UIFactory.getColor( 15) ;
        }

        public override int getFrmForeground( )
        {
            return com.genexus.uifactory.UIFactory.getColor( 8) ;
        }

        public override bool isMainProgram( )
        {
            return IsMain ;
        }

        public override bool isModal( )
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
        /// The code is cleared before start and read back once start returns. It therefore stays 0
        /// unless E13V18 set it, for example when the panel is closed with Fechar.
        /// </summary>
        public void execute( out short aP0_pPOForCod )
        {
            this.AV8pPOForCod = 0 ;
            executePrivate();
            aP0_pPOForCod=this.AV8pPOForCod;
        }

        private void executePrivate( )
        {
            start();
        }

       public override void standAlone( )
       {
       }

       /// <summary>
       /// Fills the grid: the typed description becomes a LIKE pattern, and each fetched row is
       /// passed on to E11V18.
       /// </summary>
       public void runLoad_load08()
       {
          // Once cleanup has run, nothing more is loaded.
          if ( this.exitExecuted )
          {
             return  ;
          }
          // Loading begins from a fresh current element. The description filter is then padded
          // with % to 20 characters. 'ABC' becomes ABC followed by seventeen %, which matches
          // descriptions starting with ABC; an empty filter becomes twenty %, which matches all.
          subGrid1_Current = new subgx0860w__grid1();
          /* Using cursor W01AG2 */
          lV6cPOForDes = StringUtil.PadR( StringUtil.RTrim( AV6cPOForDes), 20, "%");
          /* Using cursor W01AG2 */
          pr_default.execute(0, new Object[] {AV5cPOForCod, lV6cPOForDes});
          // Stops at cursor status 101, the point where the loop treats the rows as used up, or
          // once the grid holds 100000 rows.
          while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
          {
             // Copies the fetched values from the buffers shared with pr_default into the row
             // variables that loadToBuffer08 reads.
             A5059POForDes = W01AG2_A5059POForDes[0] ;
             A5057POForCod = W01AG2_A5057POForCod[0] ;
             /* Execute user event: E11V18 */
             E11V18 ();
             pr_default.readNext(0);
          }
          // The limit message shows only when rows were left unread, not when the result has
          // exactly 100000 rows.
          if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101) )
          {
             com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[] {100000}));
          }
          // Every load ends by closing cursor 0, so the next load executes it afresh with the
          // current filters.
          pr_default.close(0);
       }

       public override void GXRefresh( )
       {
          // Reads the typed filters first, so the reload uses them.
          ControlsToVariables();
          GXRefreshCommand();
       }

       protected void GXRefreshCommand( )
       {
          // A call that arrives while a refresh is running returns at once instead of starting a
          // second one.
          if ( ! gxIsRefreshing )
          {
             gxIsRefreshing = true;
             ControlsToVariables();
             this.standAlone();
             VariablesToControls();
             // Reloads the grid with the filter values now held in the variables.
             subGrid1.refresh();
             gxIsRefreshing = false;
          }
       }

       public override void refreshEvent( )
       {
       }

       public bool isLoadAtStartup_flow08( )
       {
          // The grid loads as soon as the panel opens.
          return true ;
       }

       /// <summary>
       /// Every automatic refresh reloads the grid and then resets its conditions.
       /// </summary>
       public void autoRefresh_flow08( GXSubfile subfile ,
                                       bool loadedFirstTime )
       {
          {
             subfile.refresh();
             resetSubfileConditions_flow08();
          }
       }

       public bool getSearch_flow08( )
       {
          return false ;
       }

       public void resetSubfileConditions_flow08( )
       {
       }

       public void resetSearchConditions_flow08( bool defaults )
       {
       }

       public GXSubfileElement getNewSubfileElement_flow08( )
       {
          return new subgx0860w__grid1();
       }

       public bool getSearch_flow08( GXSubfileElement subfileElement )
       {
          return true ;
       }

       public void setConditionalColor_flow08( GUIObject comp ,
                                               GXSubfileElement element )
       {
       }

       public bool getNoaccept_flow08( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
       {
          // A grid cell accepts input only when it is enabled.
          return !enabled ;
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
       /// Runs the start routine, then closes the panel if the routine asked to return.
       /// </summary>
       public override void GXStart( )
       {
          /* Execute user event: E12V18 */
          E12V18 ();
          if ( returnInSub )
          {
             if ( canCleanup( ) )
             {
                returnInSub = true;
                cleanup();
             }
          }
       }

       protected void E12V18( )
       {
          /* Start Routine */
          eventNoLevelContext();
          // Format fills %1, giving the caption Lista de Seleção Fornecedores; the empty arguments
          // fill the other slots.
          this.setCaption(StringUtil.Format( "Lista de Seleção %1", "Fornecedores", "", "", "", "", "", "", "", ""));
       }

       public override void GXEnter( )
       {
          /* Execute user event: E13V18 */
          E13V18 ();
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
       /// Confirms a choice. eventLevelContext loads the grid's current row into A5057POForCod, and
       /// that value becomes the code execute returns.
       /// </summary>
       protected void E13V18( )
       {
          /* Enter Routine */
          eventLevelContext();
          AV8pPOForCod = A5057POForCod ;
          if ( canCleanup( ) )
          {
             // Marks that the panel returns to its caller before it is closed.
             returnInSub = true;
             cleanup();
          }
       }

       /// <summary>
       /// Builds the new row in a separate element so the element that was current before the load
       /// is kept. The steps are: save it, replace it, fill the new one from A5057POForCod and
       /// A5059POForDes, add it to the grid, then restore the saved one.
       /// </summary>
       public void loadToBuffer08( )
       {
          subgx0860w__grid1 temp_subGrid1_Current = subGrid1_Current ;
          subGrid1_Current = new subgx0860w__grid1();
          variablesToSubfile08();
          ((GXSubfileBase)subGrid1).addElement(subGrid1_Current);
          subGrid1_Current = temp_subGrid1_Current ;
       }

       private void E11V18( )
       {
          // Hands the row held in A5057POForCod and A5059POForDes to the grid, which adds it
          // through Gx0860w_load08.loadToBuffer.
          subGrid1.loadCommand();
       }

       protected void closeCursors08()
       {
          // Closes the list cursor when the grid asks its load producer to release cursors.
          pr_default.close(0);
       }

       public override void screen()
       {
          // The panel is 529 by 370 pixels, the same size getFrmWidth and getFrmHeight report.
          GXPanel1 = new GXPanel(this, 10, 10, 529, 370);
          this.setIBackground(com.genexus.uifactory.UIFactory.getColor( 15));
          this.setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
          GXPanel1.setPixelsPerInch(96, 96);
          GXPanel1.refreshFrame();
          // Code filter: a two-digit numeric edit with picture Z9, bound to AV5cPOForCod.
          edtavCpoforcod = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 269, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 5, 24, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOForCod");
          ((GXEdit)((GUIObject)edtavCpoforcod).getGXComponent()).setAlignment(1) ;
          ((GUIObject)edtavCpoforcod).addFocusListener(this);
          ((GUIObject)edtavCpoforcod).getGXComponent().setHelpId("HLP_Gx0860w.htm");
          // Description filter: a 20-character edit, the same length runLoad_load08 pads its
          // pattern to.
          edtavCpofordes = new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 269, 30, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 269, 30, 150, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOForDes");
          ((GXEdit)((GUIObject)edtavCpofordes).getGXComponent()).setAlignment(0) ;
          ((GUIObject)edtavCpofordes).addFocusListener(this);
          ((GUIObject)edtavCpofordes).getGXComponent().setHelpId("HLP_Gx0860w.htm");
          // Grid over A5057POForCod and A5059POForDes. Its rows come from Gx0860w_load08 and its
          // flow hooks from Gx0860w_flow08.
          addSubfile(subGrid1 = new GXSubfile(new Gx0860w_load08(this), new Gx0860w_flow08(this), false, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 187, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5057POForCod"), "Código do Fornecedor", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) , new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5059POForDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, GXPanel1, 5, 90, 391, 240, 18));
          ((GXSubfileBase)subGrid1).addActionListener(this);
          ((GXSubfileBase)subGrid1).addFocusListener(this);
          ((GXSubfileBase)subGrid1).setSortOnClick(true);
          // The buttons stack at x 426, 30 pixels apart, and each click arrives in
          // actionEventDispatch.
          bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 426, 5, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_enter.setTooltip("Confirmar");
          bttBtn_enter.addActionListener(this);
          bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 426, 35, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_cancel.setTooltip("Fechar");
          bttBtn_cancel.addActionListener(this);
          bttBtn_cancel.setFiresEvents(false);
          bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 426, 65, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_refresh.setTooltip("Atualizar");
          bttBtn_refresh.addActionListener(this);
          bttBtn_refresh.setFiresEvents(false);
          bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 426, 95, 85, 24,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
          bttBtn_help.setTooltip("Ajuda");
          bttBtn_help.addActionListener(this);
          bttBtn_help.setFiresEvents(false);
          lblLabelpoforcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 219, 22);
          lblLabelpofordes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
          // Tab order: code filter, description filter, grid, then the four buttons.
          focusManager.setControlList(new IFocusableControl[] {edtavCpoforcod, edtavCpofordes, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
       }

       public override void setFocusFirst( )
       {
          setFocus(subGrid1, true);
       }

       public override void reloadDynamicLists(int id )
       {
       }

       protected void variablesToSubfile08( )
       {
          subGrid1_Current.setPOForCod( A5057POForCod );
          subGrid1_Current.setPOForDes( A5059POForDes );
       }

       protected void subfileToVariables08( )
       {
          A5057POForCod = subGrid1_Current.getPOForCod();
          A5059POForDes = subGrid1_Current.getPOForDes();
          if ( StringUtil.StrCmp(A5059POForDes, "") != 0)
          {
          }
       }

       /// <summary>
       /// After cleanup, the controls are no longer touched.
       /// </summary>
       public override void VariablesToControls( )
       {
          if ( cleanedUp )
          {
             return  ;
          }
          edtavCpoforcod.setValue(AV5cPOForCod);
          edtavCpofordes.setValue(AV6cPOForDes);
       }

       public override void ControlsToVariables( )
       {
          if ( cleanedUp )
          {
             return  ;
          }
          // Each value is written back right after it is read, so the control shows it as the
          // variable holds it, for example the code after its cast to short.
          AV5cPOForCod = (short)(edtavCpoforcod.getValue());
          edtavCpoforcod.setValue(AV5cPOForCod);
          AV6cPOForDes = edtavCpofordes.getValue();
          edtavCpofordes.setValue(AV6cPOForDes);
       }

       protected void eventNoLevelContext( )
       {
          ControlsToVariables();
       }

       /// <summary>
       /// Loads the filters, then the grid's current row into A5057POForCod and A5059POForDes. When
       /// no current element is valid, a new element is used instead.
       /// </summary>
       public override void eventLevelContext( )
       {
          ControlsToVariables();
          if ( ((GXSubfileBase)subGrid1).inValidElement() )
          {
             subGrid1_Current = (subgx0860w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
          }
          else
          {
             subGrid1_Current = new subgx0860w__grid1();
          }
          subfileToVariables08();
       }

       /// <summary>
       /// Fechar closes without touching AV8pPOForCod, so execute returns 0. Confirmar and a grid
       /// action both confirm the current row.
       /// </summary>
       public override void actionEventDispatch( Object eventSource )
       {
          if ( bttBtn_cancel.isEventSource(eventSource) ) {
             if ( canCleanup() )
                cleanup();
          }
          else if ( bttBtn_refresh.isEventSource(eventSource) ) {
             GXRefresh();
          }
          else if ( bttBtn_help.isEventSource(eventSource) ) {
             showHelp();
          }
          else if ( bttBtn_enter.isEventSource(eventSource) ) {
             E13V18 ();
          }
          else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
             E13V18 ();
          }
       }

       public override void setCurrentGXCursor( Object eventSource )
       {
          if ( edtavCpoforcod.isEventSource(eventSource) )
          {
             setGXCursor( edtavCpoforcod.getGXCursor() );
          }
          if ( edtavCpofordes.isEventSource(eventSource) )
          {
             setGXCursor( edtavCpofordes.getGXCursor() );
          }
       }

       public override void gotFocusEventDispatch( Object eventSource )
       {
       }

       public override void focusEventDispatch( Object eventSource )
       {
       }

       /// <summary>
       /// Keeps the matching filter variable in step with whichever edit raised the event.
       /// </summary>
       public override void updateAttributes( Object eventSource )
       {
          if ( edtavCpoforcod.isEventSource(eventSource) )
          {
             AV5cPOForCod = (short)(edtavCpoforcod.getValue());
          }
          else if ( edtavCpofordes.isEventSource(eventSource) )
          {
             AV6cPOForDes = edtavCpofordes.getValue();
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
          // Enter confirms the current row, the same as Confirmar, and reports the key as handled.
          if (triggerEventEnter(eventSource, keyCode))
          {
             E13V18 ();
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
       /* No interactive commands on lower level forms. */
          return false;
       }

       public override com.genexus.uifactory.IGXButton getCancelButton( )
       {
          return bttBtn_cancel;
       }

       public override void cleanup( )
       {
          // exitExecuted makes runLoad_load08 return at once from then on.
          if ( ! exitExecuted )
          {
             exitExecuted = true;
          }
          this.stopThreads();
          CloseOpenCursors();
          com.genexus.Application.cleanup( base.context, this,remoteHandle);
          base.cleanup();
          // Only a panel that created its own context closes its connections; a shared context
          // stays open for the caller.
          if ( IsMain )
          {
             context.CloseConnections();
          }
       }

       protected void CloseOpenCursors( )
       {
       }

       public override void initialize( )
       {
          // Every variable starts empty, and the one-element arrays are the fetch buffers of
          // cursor 0.
          subGrid1_Current = new subgx0860w__grid1();
          scmdbuf = "";
          lV6cPOForDes = "";
          AV6cPOForDes = "";
          A5059POForDes = "";
          W01AG2_A5059POForDes = new string [] {""} ;
          W01AG2_n5059POForDes = new bool[] {false} ;
          W01AG2_A5057POForCod = new short[1] ;
          // The buffers are passed in the order description, its null flag, code; each one's
          // position is the buf index that the helper's getResults writes for cursor 0.
          pr_default = new DataStoreProvider(context, new gx0860w__default(),
             new Object[][] {
                 new Object[] {
                 W01AG2_A5059POForDes, W01AG2_n5059POForDes, W01AG2_A5057POForCod
                 }
             }
          );
          reloadDynamicLists(0);
          context.Gx_err = 0 ;
       }

       /// <summary>
       /// Forwards the grid's load hooks to the panel's load08 methods.
       /// </summary>
       public class Gx0860w_load08 : GXLoadProducer
       {
          private gx0860w _sf;

          public Gx0860w_load08( gx0860w uType )
          {
             _sf = uType;
          }

          public override void loadToBuffer( )
          {
             _sf.loadToBuffer08();
          }

          public override void runLoad( )
          {
             // Skips loading once the panel window has been disposed.
             if ( ! com.genexus.uifactory.UIFactory.isDisposed (_sf.getIPanel() ) )
             {
                _sf.runLoad_load08();
             }
          }

          public override void closeCursors( )
          {
             _sf.closeCursors08();
          }
       }

       /// <summary>
       /// Forwards each grid flow hook to the panel's matching _flow08 method.
       /// </summary>
       public class Gx0860w_flow08 : GXSubfileFlow
       {
          private gx0860w _sf;

          public Gx0860w_flow08( gx0860w uType )
          {
             _sf = uType;
          }

          public bool isLoadAtStartup( )
          {
             return _sf.isLoadAtStartup_flow08();
          }

          public void autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
          {
             _sf.autoRefresh_flow08(subfile, loadedFirstTime);
          }

          public bool getSearch( )
          {
             return _sf.getSearch_flow08();
          }

          public void resetSubfileConditions( )
          {
             _sf.resetSubfileConditions_flow08();
          }

          public void resetSearchConditions( bool defaults )
          {
             _sf.resetSearchConditions_flow08(defaults);
          }

          public GXSubfileElement getNewSubfileElement( )
          {
             return _sf.getNewSubfileElement_flow08();
          }

          /// <summary>
          /// Redraws the filter controls from the variables.
          /// </summary>
          public void refreshScreen( )
          {
             _sf.VariablesToControls();
          }

          public bool getSearch( GXSubfileElement subfileElement )
          {
             return _sf.getSearch_flow08(subfileElement);
          }

          public void setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
          {
             _sf.setConditionalColor_flow08(comp, element);
          }

          public bool getNoaccept( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
          {
             return _sf.getNoaccept_flow08(col, element, enabled);
          }

          public void refresh( )
          {
             _sf.refresh_flow08();
          }
       }

       /// <summary>
       /// Code of the row being loaded or confirmed.
       /// </summary>
       protected short A5057POForCod ;
       /// <summary>
       /// Value execute hands back to the caller; 0 unless a row is confirmed.
       /// </summary>
       protected short AV8pPOForCod ;
       /// <summary>
       /// Code filter typed in the first edit, bound as the first value of cursor 0.
       /// </summary>
       protected short AV5cPOForCod ;
       protected String scmdbuf ;
       /// <summary>
       /// LIKE pattern built from AV6cPOForDes by padding it with % to 20 characters.
       /// </summary>
       protected String lV6cPOForDes ;
       protected String AV6cPOForDes ;
       protected String A5059POForDes ;
       /* Used by grid control. */
       protected subgx0860w__grid1 subGrid1_Current ;
       protected bool gxIsRefreshing ;
       /* Aux variables. */
       protected bool returnInSub;

       protected GXPanel GXPanel1 ;
       protected GUIObjectShort edtavCpoforcod ;
       protected GUIObjectString edtavCpofordes ;
       protected GXSubfile subGrid1 ;
       protected com.genexus.uifactory.IGXButton bttBtn_enter ;
       protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
       protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
       protected com.genexus.uifactory.IGXButton bttBtn_help ;
       protected com.genexus.uifactory.ILabel lblLabelpoforcod ;
       protected com.genexus.uifactory.ILabel lblLabelpofordes ;
       protected GeneXus.Data.IGxDataStore dsFendaRa ;
       protected GeneXus.Data.IGxDataStore dsDefault ;
       protected IGxContext context ;
       protected bool IsMain ;
       /// <summary>
       /// Data store provider over gx0860w__default; its cursor 0 is the supplier list.
       /// </summary>
       protected IDataStoreProvider pr_default ;
       /// <summary>
       /// Fetch buffers of cursor 0, overwritten by pr_default on each row read.
       /// </summary>
       protected string[] W01AG2_A5059POForDes ;
       protected bool[] W01AG2_n5059POForDes ;
       protected short[] W01AG2_A5057POForCod ;
   }

}

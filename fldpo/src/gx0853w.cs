/*
 * Shows a modal selection window that lists rows from cursor W018O2 in a two-column grid and
 * returns the chosen row's POBomCod to the caller. execute stores three fixed parameters and
 * zeroes the result, then start builds the screen through screen and runs GXStart. The grid calls
 * back through the nested Gx0853w_load06 and Gx0853w_flow06 adapters to load rows with
 * runLoad_load06 and to decide on reloads with autoRefresh_flow06. The A-prefixed fields act as a
 * shared current-row buffer between the cursor, the grid elements and the event handlers.
 * Confirming a row through the button, a grid action or the Enter key runs E13V18O2, which copies
 * POBomCod into the result and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx0853w : GXWorkpanel
   {
      /// <summary>
      /// Set to true only by the constructor that creates its own context; it drives isMainProgram
      /// and tells cleanup whether to close the connections.
      /// </summary>
      protected bool IsMain;
      public gx0853w( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor owns a fresh context and loads its data stores itself, which is why
         // cleanup closes the connections only when IsMain is true.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it reuses the caller's context and leaves IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0853w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0853w( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0853w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0853w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 373;
      }

      public override int getFrmHeight( )
      {
         return 345;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0853w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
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
      /// AV7pPOEmpCod, AV8pPODtaMov and AV9pPOTnqCod are copied in by execute and passed to cursor
      /// W018O2 on every load; nothing in the window changes them.
      /// </summary>
      protected short AV7pPOEmpCod ;
      protected short AV9pPOTnqCod ;
      /// <summary>
      /// AV5cPOBomCod and AV6cPOLMC1Qtd hold the filter values. They are bound to the two edit
      /// fields through ControlsToVariables, VariablesToControls and updateAttributes, and they are
      /// also passed to the cursor.
      /// </summary>
      protected short AV5cPOBomCod ;
      /// <summary>
      /// A5018POEmpCod through A5019POBomCod form the current-row buffer. They are filled from the
      /// W018O2 arrays while loading and from the selected grid element in eventLevelContext, and
      /// E13V18O2 reads them.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short A5046POTnqCod ;
      protected short A5019POBomCod ;
      /// <summary>
      /// cV5cPOBomCod and cV6cPOLMC1Qtd snapshot the filters as they stood at the last reset.
      /// autoRefresh_flow06 compares them with the live filters to decide whether to reload.
      /// </summary>
      protected short cV5cPOBomCod ;
      /// <summary>
      /// The value handed back through execute's out parameter; it is zeroed before each run and
      /// set only by E13V18O2.
      /// </summary>
      protected short AV10pPOBomCod ;
      protected int AV6cPOLMC1Qtd ;
      protected int A5062POLMC1Qtd ;
      protected int cV6cPOLMC1Qtd ;
      protected String scmdbuf ;
      protected DateTime AV8pPODtaMov ;
      protected DateTime A5032PODtaMov ;
      /// <summary>
      /// Null flag for A5062POLMC1Qtd as delivered by the cursor; subfileToVariables06 clears it
      /// only for non-zero values.
      /// </summary>
      protected bool n5062POLMC1Qtd ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from re-entering its sequence while a refresh is already
      /// running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup in E13V18O2, so GXStart and GXEnter can tell that an event
      /// closed the window.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected subgx0853w__grid1 subgx0853w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers registered with pr_default in initialize; each execute or
      /// readNext overwrites element 0 with the current row.
      /// </summary>
      protected short[] W018O2_A5046POTnqCod ;
      protected DateTime[] W018O2_A5032PODtaMov ;
      protected short[] W018O2_A5018POEmpCod ;
      protected int[] W018O2_A5062POLMC1Qtd ;
      protected bool[] W018O2_n5062POLMC1Qtd ;
      protected short[] W018O2_A5019POBomCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCpobomcod ;
      protected GUIObjectInt edtavCpolmc1qtd ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelpobomcod ;
      protected ILabel lblLabelpolmc1qtd ;
      protected short aP3_pPOBomCod ;

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Example: if the user confirms a row whose POBomCod is 7, aP3_pPOBomCod receives 7. If the
      /// user closes with the cancel button instead, it receives the 0 set here, because only
      /// E13V18O2 assigns the result.
      /// </summary>
      public void execute( short aP0_pPOEmpCod ,
                           DateTime aP1_pPODtaMov ,
                           short aP2_pPOTnqCod ,
                           out short aP3_pPOBomCod )
      {
         this.AV7pPOEmpCod = aP0_pPOEmpCod;
         this.AV8pPODtaMov = aP1_pPODtaMov;
         this.AV9pPOTnqCod = aP2_pPOTnqCod;
         this.AV10pPOBomCod = 0 ;
         executePrivate();
         // The result is read as soon as start returns, so it holds whatever E13V18O2 stored
         // before that point.
         aP3_pPOBomCod=this.AV10pPOBomCod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reached through Gx0853w_load06.runLoad; it returns at once after cleanup has set
      /// exitExecuted, so a closed window issues no query.
      /// </summary>
      public void runLoad_load06( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subgx0853w__grid1 = new subgx0853w__grid1();
         // Passes the filter, parameter and row values to the provider ahead of execute(0) so
         // cursor 0 can build its dynamic statement; the int array is passed through unchanged.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPOLMC1Qtd ,
                                              A5062POLMC1Qtd ,
                                              AV7pPOEmpCod ,
                                              AV8pPODtaMov ,
                                              AV9pPOTnqCod ,
                                              AV5cPOBomCod ,
                                              A5018POEmpCod ,
                                              A5032PODtaMov ,
                                              A5046POTnqCod } ,
                                              new int[] {3, 3, 10, 2, 8, 2, 2, 2, 8, 2}
                                              });
         /* Using cursor W018O2 */
         pr_default.execute(0, new Object[] {AV7pPOEmpCod, AV8pPODtaMov, AV9pPOTnqCod, AV5cPOBomCod, AV6cPOLMC1Qtd});
         // Reads rows until the cursor status becomes 101 or the grid holds 100000 elements. Each
         // pass copies element 0 of the buffers into the A-fields before E11V18O2 issues the
         // grid's load command for that row.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A5046POTnqCod = W018O2_A5046POTnqCod[0];
            A5032PODtaMov = W018O2_A5032PODtaMov[0];
            A5018POEmpCod = W018O2_A5018POEmpCod[0];
            A5062POLMC1Qtd = W018O2_A5062POLMC1Qtd[0];
            n5062POLMC1Qtd = W018O2_n5062POLMC1Qtd[0];
            A5019POBomCod = W018O2_A5019POBomCod[0];
            /* Execute user event: E11V18O2 */
            E11V18O2 ();
            pr_default.readNext(0);
         }
         // Shows the mlmax message only when the 100000 cap stopped the loop while the cursor
         // status was still not 101. If the last row fills the grid exactly and the cursor then
         // reports 101, no message appears.
         if (((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101)
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 after the read, whether the loop ended on the status or on the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Pulls the edited filter values first, so the refresh that follows uses what the user
         // typed.
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The sequence reads the controls, runs standAlone, writes the values back and then
         // refreshes subGrid1. The flag is cleared at the end, so any later call runs the sequence
         // again.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when either filter differs from its snapshot, or when the grid has not been
         // loaded and is not set to load at startup. isLoadAtStartup_flow06 returns true, so here
         // only a filter change triggers a reload. Example: typing 5 in the first filter while
         // cV5cPOBomCod is 0 causes a refresh, and the snapshot then becomes 5.
         if ( ( AV5cPOBomCod != cV5cPOBomCod ) || ( AV6cPOLMC1Qtd != cV6cPOLMC1Qtd ) || ! ( loadedFirstTime || isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            // Refreshing the snapshot after the reload keeps the same filter values from
            // triggering another one.
            this.resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         cV5cPOBomCod = AV5cPOBomCod;
         cV6cPOLMC1Qtd = AV6cPOLMC1Qtd;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0853w__grid1() ;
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
         // A grid cell is marked no-accept exactly when it is not enabled.
         return !enabled;
      }

      public void refresh_flow06( )
      {
         // The flow's refresh only pulls control values into the variables; it does not reload the
         // grid.
         this.GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then cleans up if that event has flagged a return and cleanup is
      /// allowed.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V18O2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V18O2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The %1 placeholder in the caption is filled with the first argument; the remaining
         // empty arguments fill nothing.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "LMC", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the same selection event as the button, grid action and Enter key, then cleans up if
      /// that event returned and cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         this.E13V18O2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The selection works in three steps: eventLevelContext loads the focused grid row into the
      /// A-fields, A5019POBomCod becomes the result, and the window closes. With no valid element
      /// selected, the values come from a new empty element instead.
      /// </summary>
      protected void E13V18O2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV10pPOBomCod = A5019POBomCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the current A-fields and appends it to the grid. It then
      /// restores the previous element reference, so loading does not replace the element the event
      /// handlers use.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0853w__grid1 bckSubfileElement = this.subgx0853w__grid1 ;
         subgx0853w__grid1 = new subgx0853w__grid1();
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx0853w__grid1) ;
         subgx0853w__grid1 = bckSubfileElement;
      }

      /// <summary>
      /// Called once per row by runLoad_load06 after the A-fields hold that row.
      /// </summary>
      private void E11V18O2( )
      {
         /* Subgrid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the controls: the two filter edits bind by name to AV5cPOBomCod and AV6cPOLMC1Qtd,
      /// and the grid columns bind to A5019POBomCod and A5062POLMC1Qtd.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 10, 10, 373, 345);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Edit length 2 with picture Z9 matches the short filter; the second edit uses length 8
         // with a grouped picture for the int filter.
         edtavCpobomcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 157, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOBomCod");
         ((GXEdit)edtavCpobomcod.getGXComponent()).setAlignment(1);
         edtavCpobomcod.addFocusListener(this);
         edtavCpobomcod.getGXComponent().setHelpId("HLP_Gx0853w.htm");
         edtavCpolmc1qtd = new GUIObjectInt(new GXEdit(8, "ZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 157, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOLMC1Qtd");
         ((GXEdit)edtavCpolmc1qtd.getGXComponent()).setAlignment(1);
         edtavCpolmc1qtd.addFocusListener(this);
         edtavCpolmc1qtd.getGXComponent().setHelpId("HLP_Gx0853w.htm");
         gx0853w parent = this;
         gx0853w target = this;
         gx0853w.Gx0853w_load06 load = new gx0853w.Gx0853w_load06(this);
         gx0853w.Gx0853w_flow06 flow = new gx0853w.Gx0853w_flow06(this);
         bool isDynFilteringSupported = false;
         GXColumnDefinition[] columnDefinitions = new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5019POBomCod"), "Código Bico", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5062POLMC1Qtd"), "Quantidade Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)};
         // The grid gets the load and flow adapters, so its loading and refresh decisions call
         // back into this window's *_load06 and *_flow06 methods.
         parent.addSubfile(target.subGrid1 = new GXSubfile(load, flow, isDynFilteringSupported, columnDefinitions, 12, 18, GXPanel1, 5, 65, 258, 240, 18));
         // Registering this window as listener routes grid actions to actionEventDispatch, where
         // they select the row like the enter button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 270, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 270, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Only the enter button keeps firing events; the cancel, refresh and help buttons are set
         // not to, and actionEventDispatch still handles all four.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 270, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 270, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpobomcod = UIFactory.getLabel(GXPanel1, "Código Bico", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 93, 22);
         lblLabelpolmc1qtd = UIFactory.getLabel(GXPanel1, "Quantidade Vendida", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
         // Sets the tab order: both filters, then the grid, then the four buttons. setFocusFirst
         // still starts the focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCpobomcod ,
                 edtavCpolmc1qtd ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
             });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile06( )
      {
        subgx0853w__grid1
           .setPOBomCod(  A5019POBomCod);
        subgx0853w__grid1
           .setPOLMC1Qtd(  A5062POLMC1Qtd);
      }

      protected void subfileToVariables06( )
      {
         A5019POBomCod = subgx0853w__grid1.getPOBomCod( ) ;
         A5062POLMC1Qtd = subgx0853w__grid1.getPOLMC1Qtd( ) ;
         // A zero value leaves the null flag as it was, so a zero read from a grid element cannot
         // be told apart from a null.
         if ( ( A5062POLMC1Qtd != 0 ) )
         {
            n5062POLMC1Qtd = false ;
         }
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so both transfer methods do nothing once
         // cleanedUp is set.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCpobomcod.setValue( AV5cPOBomCod );
         edtavCpolmc1qtd.setValue( AV6cPOLMC1Qtd );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cPOBomCod = edtavCpobomcod.getValue();
         // Writing the value straight back makes the control show the value as converted into the
         // field's type.
         edtavCpobomcod.setValue( AV5cPOBomCod );
         AV6cPOLMC1Qtd = edtavCpolmc1qtd.getValue();
         edtavCpolmc1qtd.setValue( AV6cPOLMC1Qtd );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // Uses the grid's current element when it is valid and a new empty one otherwise, so
         // subfileToVariables06 always has an element to read.
         if ( subGrid1.inValidElement( ) )
         {
            this.subgx0853w__grid1 = (subgx0853w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0853w__grid1 = new subgx0853w__grid1();
         }
         this.subfileToVariables06();
      }

      /// <summary>
      /// The reverse of eventLevelContext: it writes the A-fields into the element and repaints
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile06();
         subGrid1.refreshLineValue(this.subgx0853w__grid1 );
      }

      protected void reloadGridRow( )
      {
         // Same element choice as eventLevelContext, but without pulling the filter controls
         // first.
         if ( subGrid1.inValidElement( ) )
         {
            this.subgx0853w__grid1 = (subgx0853w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0853w__grid1 = new subgx0853w__grid1();
         }
         this.subfileToVariables06();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Buttons are checked in order. Cancel closes without touching the result, so execute
         // returns 0. Refresh reloads with the current filters. Enter and a grid action both run
         // the selection event.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            this.E13V18O2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            this.E13V18O2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCpobomcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCpobomcod.getGXCursor() );
            return  ;
         }
         if ( edtavCpolmc1qtd.isEventSource(eventSource) ) {
            setGXCursor( edtavCpolmc1qtd.getGXCursor() );
            return  ;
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
         // Only the filter whose control raised the event is copied into its variable.
         if ( edtavCpobomcod.isEventSource(eventSource) ) {
            AV5cPOBomCod = edtavCpobomcod.getValue();
            return  ;
         }
         if ( edtavCpolmc1qtd.isEventSource(eventSource) ) {
            AV6cPOLMC1Qtd = edtavCpolmc1qtd.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter runs the selection event, and returning true marks the key as handled.
         if (triggerEventEnter( eventSource ,  keyCode )){
            this.E13V18O2 ();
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

      public override void cleanup( )
      {
         // Setting exitExecuted makes any later runLoad_load06 call return without querying.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup() ;
         // Connections are closed only when this window created its own context; a borrowed
         // context stays open for the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The output arrays must exist before pr_default is built, because the provider is given
         // these same array objects and the load loop reads them after each readNext.
         subgx0853w__grid1 = new subgx0853w__grid1();
         scmdbuf = "";
         A5032PODtaMov = DateTime.MinValue;
         W018O2_A5046POTnqCod = new short[1] ;
         W018O2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W018O2_A5018POEmpCod = new short[1] ;
         W018O2_A5062POLMC1Qtd = new int[1] ;
         W018O2_n5062POLMC1Qtd = new bool[] {false} ;
         W018O2_A5019POBomCod = new short[1] ;
         pr_default = new DataStoreProvider(context, new gx0853w__default(),
            new Object[][] {
                new Object[] {
               W018O2_A5046POTnqCod, W018O2_A5032PODtaMov, W018O2_A5018POEmpCod, W018O2_A5062POLMC1Qtd, W018O2_n5062POLMC1Qtd, W018O2_A5019POBomCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Forwards the grid's load, buffer and cursor-close callbacks to the owning window.
      /// </summary>
      public class Gx0853w_load06 : GXLoadProducer
      {
         gx0853w _sf ;

         public Gx0853w_load06( gx0853w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips the query when the window's panel has already been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel())) {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Forwards every grid flow callback to the matching *_flow06 method of the owning window;
      /// refreshScreen instead calls VariablesToControls directly.
      /// </summary>
      public class Gx0853w_flow06 : GXSubfileFlow
      {
         gx0853w _sf ;

         public Gx0853w_flow06( gx0853w uType )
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
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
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
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }

   }

}
